/*
 * Base for elements driven by a string state: subclasses override SetState and share a coroutine
 * that scales localScale from the stored 原始大小 along a curve.
 */
using System.Collections;
using UnityEngine;

public abstract class SimpleState : GameElement
{
    protected string state;

    protected void StopCoroutineIfRunning(Coroutine c)
    {
        if (c != null)
        {
            StopCoroutine(c);
        }
    }

    public virtual void SetState(string state)
    {
    }

    public IEnumerator 缩放动画(float tickTime, AnimationCurve 动画曲线)
    {
        float inTime = Time.time;
        Vector3 原始大小 = v.Get<Vector3>("原始大小");
        while (Time.time - inTime < tickTime)
        {
            // The curve input is elapsed time divided by 0.5, clamped to 0..1, so 0.25 s gives
            // 0.5. Once tickTime has passed, the scale is set exactly to 原始大小.
            float p = Mathf.InverseLerp(0f, 0.5f, Time.time - inTime);
            transform.localScale = 动画曲线.Evaluate(p) * 原始大小;
            yield return new WaitForEndOfFrame();
        }
        transform.localScale = 原始大小;
    }
}
