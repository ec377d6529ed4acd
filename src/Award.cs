/*
 * A pickup driven by Bolt variables: the "奖励类型" string decides both what activation grants and
 * what contact does. On activation, split types add split counts to the player, then a spawn scale
 * animation plays with the collider off, and the pickup switches to 激活 to turn the collider on. On
 * trigger contact it raises a player attribute or clones the touching pooled object. It then
 * reports itself to its parent group, plays the death animation and returns to the pool. Every
 * state change goes through SetState, which stops both running coroutines first, so only one state
 * runs at a time.
 */
using System.Collections;
using System.Collections.Generic;
using Bolt;
using Lean.Pool;
using UnityEngine;

public class Award : SimpleState
{
    /// <summary>
    /// Handle of the scale animation started inside the current state, kept so SetState can stop it
    /// when the state changes mid-animation.
    /// </summary>
    protected Coroutine 动画Coroutine;
    protected Coroutine 状态Coroutine;

    void Awake()
    {
        // Every reward type, curve and effect prefab below is read from these declarations, so the
        // object needs a Variables component.
        v = GetComponent<Variables>().declarations;
    }


    public override void 激活()
    {
        base.激活();
        // "三分裂" grants two extra split counts and "分裂" one; every other type grants nothing here
        // and only acts on contact.
        switch (v.Get<string>("奖励类型"))
        {
            case "三分裂":
                Player.I.获得分裂次数 += 2;
                break;
            case "分裂":
                Player.I.获得分裂次数 += 1;
                break;
            default:
                break;
        }

        SetState("出生动画");
    }

    public override void 非正常销毁()
    {
        base.非正常销毁();
        SetState("死亡动画");
    }

    public override void SetState(string state)
    {
        this.state = state;
        // The parent group is re-read on every state change, so a value assigned after activation
        // is still current when the trigger notifies it.
        父组对象 = v.Get("父组对象") as GameObject;

        // Stopping both coroutines first means a contact during the spawn animation cuts it short
        // and goes straight to the death animation.
        StopCoroutineIfRunning(状态Coroutine);
        StopCoroutineIfRunning(动画Coroutine);
        状态Coroutine = StartCoroutine(OnEnterState());
    }

    IEnumerator OnEnterState()
    {
        switch (state)
        {
            case "出生动画":
                GetComponent<Collider2D>().enabled = false;
                // The spawn effect is only shown below y = 8; it is shifted 30 units along
                // negative z and returned to the pool after 1 second.
                if (transform.position.y < 8)
                {
                    var go = LeanPool.Spawn(v.Get<GameObject>("出生特效"));
                    go.transform.position = transform.position;
                    go.transform.Translate(-Vector3.forward * 30);
                    LeanPool.Despawn(go, 1);
                }

                动画Coroutine = StartCoroutine(缩放动画(0.5f, v.Get<AnimationCurve>("出生动画曲线")));
                yield return 动画Coroutine;

                // The collider stays disabled until this switch to 激活 turns it on.
                SetState("激活");
                break;
            case "激活":
                GetComponent<Collider2D>().enabled = true;
                break;
            case "死亡动画":
                GetComponent<Collider2D>().enabled = false;
                动画Coroutine = StartCoroutine(缩放动画(0.5f, v.Get<AnimationCurve>("死亡动画曲线")));
                yield return 动画Coroutine;

                LeanPool.Despawn(gameObject);
                // Clearing the handles after despawning keeps a later reuse from the pool from
                // stopping stale coroutines.
                状态Coroutine = null;
                动画Coroutine = null;
                break;
        }
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        switch (v.Get<string>("奖励类型"))
        {
            case "太阳":
                Player.I.太阳属性 += GameConfig.I.关卡配置.大属性值增加;
                break;
            case "太阳小":
                Player.I.太阳属性 += GameConfig.I.关卡配置.小属性值增加;
                break;
            case "月亮":
                Player.I.月亮属性 += GameConfig.I.关卡配置.大属性值增加;
                break;
            case "月亮小":
                Player.I.月亮属性 += GameConfig.I.关卡配置.小属性值增加;
                break;
            case "星星":
                Player.I.星星属性 += GameConfig.I.关卡配置.大属性值增加;
                break;
            case "星星小":
                Player.I.星星属性 += GameConfig.I.关卡配置.小属性值增加;
                break;
            case "三分裂":
                // Only objects that came from a Lean pool are split. The original keeps its course
                // and two clones leave at ±45°. E.g. velocity (0,5) gives clones at about
                // (-3.54,3.54) and (3.54,3.54).
                if (LeanGameObjectPool.TryFindPoolByClone(collision.gameObject, out var pool))
                {
                    var cloneGo1 = pool.Spawn(collision.transform.position, collision.transform.rotation, collision.transform.parent);
                    var cloneGo2 = pool.Spawn(collision.transform.position, collision.transform.rotation, collision.transform.parent);
                    CustomEvent.Trigger(cloneGo1, "激活");
                    CustomEvent.Trigger(cloneGo2, "激活");
                    Vector3 recordV = collision.GetComponent<Rigidbody2D>().velocity;
                    cloneGo1.GetComponent<Rigidbody2D>().velocity = Quaternion.AngleAxis(45, Vector3.forward) * recordV;
                    cloneGo2.GetComponent<Rigidbody2D>().velocity = Quaternion.AngleAxis(45, Vector3.back) * recordV;
                }

                break;
            // One clone is spawned, and the original and the clone are turned 45° in opposite
            // directions, so they split symmetrically.
            case "分裂":
                if (LeanGameObjectPool.TryFindPoolByClone(collision.gameObject, out var pool1))
                {
                    var cloneGo1 = pool1.Spawn(collision.transform.position, collision.transform.rotation, collision.transform.parent);
                    CustomEvent.Trigger(cloneGo1, "激活");
                    Vector3 recordV = collision.GetComponent<Rigidbody2D>().velocity;
                    collision.GetComponent<Rigidbody2D>().velocity = Quaternion.AngleAxis(45, Vector3.forward) * recordV;
                    cloneGo1.GetComponent<Rigidbody2D>().velocity = Quaternion.AngleAxis(45, Vector3.back) * recordV;
                }

                break;
            default:
                break;
        }

        // Every contact, whatever the type, reports this object to its parent group and starts the
        // death animation.
        CustomEvent.Trigger(父组对象, "组成员消灭", gameObject);
        SetState("死亡动画");
    }
}
