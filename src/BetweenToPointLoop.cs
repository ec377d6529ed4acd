/*
 * Moves the object back and forth between two local positions without end: each tween's completion
 * starts the tween to the other point. Disabling kills both tweens, which breaks the chain.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.Serialization;

public class BetweenToPointLoop : MonoBehaviour
{
    public Vector3 to1;
    public Vector3 to2;
    public float duration;
    public Ease ease;
    public bool lookAtTarget;


    Tween tween;
    Tween tween2;

    void OnEnable()
    {
        ToTarget1();
    }

    void ToTarget1()
    {
        // Because of SetSpeedBased, duration is read as units per second, so a longer path takes
        // longer.
        tween = transform.DOLocalMove(to1, duration).SetEase(ease).SetSpeedBased().SetAutoKill(true);
        SetLookAt(to1);
        tween.onComplete = ToTarget2;
    }

    void ToTarget2()
    {
        tween2 = transform.DOLocalMove(to2, duration).SetEase(ease).SetSpeedBased().SetAutoKill(true);
        SetLookAt(to2);
        tween2.onComplete = ToTarget1;
    }

    void SetLookAt(Vector3 to)
    {
        if (lookAtTarget)
        {
            // Vector3.Angle is unsigned, from 0 to 180, so direction (0,-1) gives 90 degrees, the
            // same as (0,1).
            var v = to - transform.localPosition;
            transform.localEulerAngles = new Vector3(0, 0, Vector3.Angle(Vector3.right, v));
        }
    }

    void OnDisable()
    {
        tween?.Kill();
        tween2?.Kill();
    }
}
