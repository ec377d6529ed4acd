/// <summary>
/// What a wave (WaveEffect) or a collision (CollisionEffect) does to what it reaches.
/// </summary>
public enum WaveType
{
    冰冻,
    失控,
    恢复,
    污染
}
