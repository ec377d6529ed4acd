/*
 * Loops the local position through x and y curve offsets around a stored start position, one cycle
 * every 1/频率 seconds.
 */
using UnityEngine;
using Sirenix.OdinInspector;

public class CurveLocalMove : MonoBehaviour
{
    public Vector3 初始位置;


    public AnimationCurve x曲线;

    public AnimationCurve y曲线;

    public float 频率=0.2f;


    // Update is called once per frame
    void Update()
    {
        // t is the fractional part of time × frequency, in [0,1); e.g. time 7 at 0.2 gives 1.4, so
        // t = 0.4.
        float t = Time.time * 频率 - Mathf.Floor(Time.time * 频率);
        transform.localPosition = 初始位置 + new Vector3(x曲线.Evaluate(t), y曲线.Evaluate(t));
    }

    /// <summary>
    /// Editor button that stores the current local position as the loop's centre.
    /// </summary>
    [Button]
    void 设置初始位置()
    {
        初始位置 = transform.localPosition;
    }
}
