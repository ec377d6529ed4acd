/*
 * Checks the motion components over simulated frames. It covers the back-and-forth tween between
 * two points, with facing and a travel time derived from distance, and the curve-driven local move
 * and rotation. It also covers ConfigObjectTool's sp spin, the origin rotation and drift helpers,
 * and the swinging colour of a core sprite. Each component is added to an inactive prefab object
 * and configured before activation, so it starts with the set values.
 */
using System;
using System.Reflection;
using DG.Tweening;
using UnityEngine;
using Xunit;

public class MotionTests
{
    /// <summary>
    /// Adds T to an inactive object, lets the caller set fields, then activates it so startup reads
    /// those fields.
    /// </summary>
    static T 部件<T>(Action<T> setup) where T : Component
    {
        var go = Scene.Prefab(typeof(T).Name);
        setup(go.AddComponent<T>());
        go.SetActive(true);
        return go.GetComponent<T>();
    }

    static void Near(Vector3 expected, Vector3 actual) => Assert.True((expected - actual).magnitude < 1e-3, $"{expected} != {actual}");

    [Fact]
    public void Loop_moves_between_its_points_facing_each_target()
    {
        Scene.Build();
        // Duration 4 acts as a speed: the 2 units to (2,0) take 0.5 s, so each 0.25 s frame covers
        // half a leg. On the way back the object faces its next target, the origin, giving 180
        // degrees.
        var loop = 部件<BetweenToPointLoop>(l => (l.to1, l.to2, l.duration, l.ease, l.lookAtTarget) = (new Vector3(2, 0), Vector3.zero, 4, Ease.Linear, true));
        Host.Frame(0.25f);
        Near(new Vector3(1, 0), loop.transform.localPosition);
        Host.Frame(0.25f);
        Near(new Vector3(2, 0), loop.transform.localPosition);
        Assert.Equal(180f, loop.transform.localEulerAngles.z, 2);
        Host.Frame(0.25f);
        Near(new Vector3(1, 0), loop.transform.localPosition);
        Host.Frame(0.25f);
        Near(Vector3.zero, loop.transform.localPosition);
        Assert.Equal(0f, loop.transform.localEulerAngles.z, 2);
    }

    [Fact]
    public void Loop_speed_sets_the_travel_time_and_disabling_stops_it()
    {
        Scene.Build();
        // From the origin to (3,4) is 5 units.
        var loop = 部件<BetweenToPointLoop>(l => (l.to1, l.to2, l.duration, l.ease) = (new Vector3(3, 4), Vector3.zero, 5, Ease.InQuad));
        Host.Frame(0.5f);                                            // 5 units at 5 per second: half way, eased to a quarter
        Near(new Vector3(0.75f, 1), loop.transform.localPosition);
        // Deactivating stops the tween, so a further second leaves the object where it was.
        loop.gameObject.SetActive(false);
        Host.Frame(1);
        Near(new Vector3(0.75f, 1), loop.transform.localPosition);
    }

    [Fact]
    public void Curves_move_and_turn_the_transform_with_time()
    {
        Scene.Build();
        var move = 部件<CurveLocalMove>(m => (m.x曲线, m.y曲线, m.transform.localPosition) = (AnimationCurve.Linear(0, 0, 1, 1), AnimationCurve.Linear(0, 0, 1, 2), new Vector3(1, 1)));
        // 设置初始位置 is private, so reflection records the starting point (1,1); curve values at 0.68
        // add (0.68, 1.36) to give (1.68, 2.36).
        typeof(CurveLocalMove).GetMethod("设置初始位置", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(move, null);
        var turn = 部件<CurveRotation>(r => r.旋转曲线 = AnimationCurve.Linear(0, 0, 1, 1));
        var spin = new GameObject("sp").transform;
        // Resets the static time that sp adds to.
        ConfigObjectTool._Time = 0;
        Host.Frame(3.4f);                                            // phase frac(3.4 × 0.2) = 0.68
        Near(new Vector3(1.68f, 2.36f), move.transform.localPosition);
        // 0.68 of a full turn: 0.68 × 360 = 244.8 degrees.
        Assert.Equal(244.8f, turn.transform.eulerAngles.z, 2);

        ConfigObjectTool.sp(spin);                                   // 100 × 3.4 s, only the last angle stays
        Assert.Equal(340f, ConfigObjectTool._Time, 2);
        Assert.Equal((float)(Math.Sin(340 / 1.23) * 3.45 + 360) % 360, spin.localEulerAngles.z, 2);

        GameTools.原点旋转(spin, 0.5f, 10, 0, AnimationCurve.Linear(0, 0, 1, 1));
        Assert.Equal(262f, spin.eulerAngles.z, 2);                    // 0.7 × 360 + 10
    }

    [Fact]
    public void Drift_stays_near_its_origin_and_the_core_colour_swings()
    {
        Scene.Build();
        var drift = new GameObject("漂移").transform;
        var core = new GameObject("核心").AddComponent<SpriteRenderer>();
        var seen = new System.Collections.Generic.HashSet<Vector3>();
        for (int i = 0; i < 20; i++)
        {
            Host.Frame(0.1f);
            GameTools.原点漂移(drift, 1, 1, 0.3f, new Vector3(2, 2));
            // Every step stays within 0.71 of (2,2), while more than ten distinct positions over
            // 20 steps show that it keeps moving.
            Assert.True((drift.localPosition - new Vector3(2, 2)).magnitude <= 0.71f);
            seen.Add(drift.localPosition);
        }
        Assert.True(seen.Count > 10);
        GameTools.变色核心(core, new Color(0, 0, 0), new Color(1, 1, 1), 0.5f);
        // From black to white, red equals the swing value itself: |sin(2 × 0.5)|, about 0.841.
        Assert.Equal(Math.Abs(Math.Sin(2 * 0.5)), core.color.r, 3);     // time 2
    }
}
