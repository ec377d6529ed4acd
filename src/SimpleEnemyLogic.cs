/*
 * Runs one pooled enemy through string states. 出生动画 enables the collider, spawns a health bar,
 * sets max health from the group's 所在层 and ec.强度, plays the birth scale curve, then switches to
 * 激活. In 激活, Update fires the 激活事件 hook each frame, and hits reduce 生命值; at zero the enemy
 * notifies its parent and enters 死亡动画. 死亡动画 runs the 死亡前 hook, drops an optional reward, plays the
 * death effect and despawns.
 */
using Bolt;
using Lean.Pool;
using System;
using System.Collections;
using UnityEngine;

public class SimpleEnemyLogic : SimpleState
{
    protected SpriteRenderer spriteRender;

    public int 正常消灭得分 = 1;

    public OddsConfigAsset 掉落奖励;

    public bool 自动颜色;

    protected Coroutine 动画Coroutine;

    protected Coroutine 状态Coroutine;

    protected Coroutine 血条Coroutine;

    protected EnemyComponent ec;

    protected GameObject 血条;

    private void Awake()
    {
        // The hooks must exist as keys before WaveEffect.OnEnable and CollisionEffect.OnEnable append handlers to them.
        actionDict["激活事件"] = null;
        actionDict["死亡前"] = null;
        actionDict["碰撞事件"] = null;
        spriteRender = GetComponentInChildren<SpriteRenderer>();
        v = GetComponent<Variables>().declarations;
        ec = v.Get<EnemyComponent>("配置");
    }

    public override void 激活()
    {
        base.激活();
        SetState("出生动画");
    }

    public override void SetState(string state)
    {
        this.state = state;
        // Re-read on every state change, because a pooled enemy may have been registered under a
        // different group since Awake.
        父组对象 = v.Get("父组对象") as GameObject;
        // Stopping both coroutines first lets a state change interrupt any running birth scale or
        // hit flash.
        StopCoroutineIfRunning(状态Coroutine);
        StopCoroutineIfRunning(动画Coroutine);
        状态Coroutine = StartCoroutine(OnEnterState());
    }

    private IEnumerator OnEnterState()
    {
        switch (state)
        {
            case "出生动画":
                GetComponent<Collider2D>().enabled = true;
                注册血条();
                v.Set("最大生命值", GameConfig.I.通常敌人血量(获取父组对象属性<int>("所在层"), ec.强度));
                v.Set("生命值", v.Get<float>("最大生命值"));
                // The birth effect plays only below y = 8; it is moved 30 units along -Z and
                // returned to the pool after 1 second.
                if (transform.position.y < 8f && ec.出生特效)
                {
                    GameObject pgo = LeanPool.Spawn(ec.出生特效, true);
                    pgo.transform.position = transform.position;
                    pgo.transform.Translate(-Vector3.forward * 30f);
                    LeanPool.Despawn(pgo, 1f);
                }
                动画Coroutine = StartCoroutine(缩放动画(0.5f, ec.出生动画曲线));
                // The switch to 激活 waits for the animation; if SetState runs meanwhile, this
                // coroutine is stopped and the switch never happens.
                yield return 动画Coroutine;
                SetState("激活");
                break;
            // default is written before the 激活 case, but cases match by value, so only unmatched
            // states arrive here.
            default:
                if (state == "死亡动画")
                {
                    if (actionDict["死亡前"] != null)
                    {
                        actionDict["死亡前"](gameObject);
                    }
                    if (掉落奖励 != null)
                    {
                        GameObject 最外层父组 = GameTools.获取最外层的父组对象(gameObject);
                        GameObject item = PrefabGroup.SpawnItem(new ChlidPrefabInfo
                        {
                            prefab = 掉落奖励.GetARadomAward(),
                            parent = 最外层父组.transform
                        });
                        PrefabGroup.FromPrefabGroupToList(item, 最外层父组);
                        item.transform.position = transform.position;
                        item.GetComponent<GameElement>().激活();
                    }
                    GetComponent<Collider2D>().enabled = false;
                    动画Coroutine = StartCoroutine(死亡动画());
                    yield return 动画Coroutine;
                    LeanPool.Despawn(gameObject);
                    // Handles are cleared after despawn so the next use from the pool does not
                    // stop stale coroutines.
                    状态Coroutine = null;
                    动画Coroutine = null;
                    血条Coroutine = null;
                }
                break;
            case "激活":
                break;
        }
    }

    public override void 非正常销毁()
    {
        base.非正常销毁();
        SetState("死亡动画");
    }

    private void Update()
    {
        // Nothing fires outside 激活, so hooks such as WaveEffect's pulse pause during birth and
        // death.
        if (state == "激活" && actionDict["激活事件"] != null)
        {
            actionDict["激活事件"](gameObject);
        }
    }

    private IEnumerator 死亡动画()
    {
        if (ec.死亡特效)
        {
            GameObject pgo = LeanPool.Spawn(ec.死亡特效, true);
            LeanPool.Despawn(pgo, 1f);
            ParticleSystem ps = pgo.GetComponent<ParticleSystem>();
            ParticleSystem.ShapeModule sm = ps.shape;
            sm.spriteRenderer = GetComponentInChildren<SpriteRenderer>();
            GetComponentInChildren<SpriteRenderer>().enabled = false;
            yield return new WaitForSeconds(0.6f);
            LeanPool.Despawn(血条, 0f);
            yield return new WaitForSeconds(0.5f);
            GetComponentInChildren<SpriteRenderer>().enabled = true;
        }
        else
        {
            yield return StartCoroutine(缩放动画(0.5f, ec.死亡动画曲线));
            LeanPool.Despawn(血条, 0f);
        }
    }

    public void CollisionExcuet(GameObject target, ContactPoint2D[] cp2ds)
    {
        switch (state)
        {
            case "激活":
                if (actionDict["碰撞事件"] != null)
                {
                    actionDict["碰撞事件"](target);
                }
                float 生命值 = v.Get<float>("生命值");
                // Damage is the target's 攻击力 plus Player.I.能量伤害, floored at 0; for example, 10
                // health, 4 attack and 3 energy leave 3.
                float 剩余生命值 = 生命值 - 获取其他物体对象属性<float>(target, "攻击力") - Player.I.能量伤害;
                剩余生命值 = 剩余生命值 < 0f ? 0f : 剩余生命值;
                v.Set("生命值", 剩余生命值);
                if (ec.撞击特效)
                {
                    // The hit effect goes at the first contact point with Z set to -20, so cp2ds
                    // needs at least one entry.
                    LeanPool.Despawn(LeanPool.Spawn(ec.撞击特效, new Vector3(cp2ds[0].point.x, cp2ds[0].point.y, -20f)), 1f);
                    命中特效(0.2f);
                }
                血条特效();
                if (剩余生命值 <= 0f)
                {
                    // A kill through this path scores the fixed 正常消灭得分; the trigger path instead
                    // scores the damage it dealt.
                    Variables.ActiveScene.Get<GameObject>("游戏控制器").Trigger("得分", 正常消灭得分);
                    正常销毁通知父组();
                    SetState("死亡动画");
                }
                break;
        }
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.layer != 14)
        {
            if (state == "激活")
            {
                float 生命值 = v.Get<float>("生命值");
                float 剩余生命值 = 生命值 - 获取其他物体对象属性<float>(collision.gameObject, "攻击力");
                剩余生命值 = 剩余生命值 < 0f ? 0f : 剩余生命值;
                v.Set("生命值", 剩余生命值);
                // The score equals the health actually removed, so overkill is not counted: 5
                // health hit by 8 attack scores 5.
                Variables.ActiveScene.Get<GameObject>("游戏控制器").Trigger("得分", 生命值 - 剩余生命值);
                if (ec.撞击特效)
                {
                    LeanPool.Despawn(LeanPool.Spawn(ec.撞击特效, new Vector3(collision.transform.position.x, collision.transform.position.y, -20f)), 1f);
                    命中特效(0.2f);
                }
                血条特效();
                if (剩余生命值 <= 0f)
                {
                    正常销毁通知父组();
                    SetState("死亡动画");
                }
            }
        }
    }

    public void 血条特效()
    {
        // Restarting the 5-second hide timer on each call keeps the bar visible while hits keep
        // coming.
        StopCoroutineIfRunning(血条Coroutine);
        SpriteRenderer 血条图片 = 血条.GetComponent<SpriteRenderer>();
        血条图片.enabled = true;
        // The bar shows the health fraction; for example, 30 of 120 gives 0.25.
        GameTools.血条值(血条图片, v.Get<float>("生命值") / v.Get<float>("最大生命值"));
        血条Coroutine = StartCoroutine(血条消失());
    }

    private IEnumerator 血条消失()
    {
        yield return new WaitForSeconds(5f);
        血条.GetComponent<SpriteRenderer>().enabled = false;
    }

    private void LateUpdate()
    {
        if (血条)
        {
            // Placed in LateUpdate so the bar follows the position after the Update phase, offset
            // 0.2 up and to -20 in Z.
            血条.transform.position = transform.position + new Vector3(0f, 0.2f, -20f);
        }
    }

    public void 注册血条()
    {
        血条 = LeanPool.Spawn(Resources.Load<GameObject>("prefab/血条/普通血条"), Vector3.zero, default(Quaternion), Variables.ActiveScene.Get<GameObject>("血条组").transform);
        血条.GetComponent<SpriteRenderer>().enabled = false;
    }

    public void 命中特效(float 持续时间)
    {
        // 之前被命中 is true only when no animation coroutine was running; stopping a running one cuts
        // short the birth scale or an earlier flash.
        bool 之前被命中 = false;
        if (动画Coroutine != null)
        {
            StopCoroutine(动画Coroutine);
        }
        else
        {
            之前被命中 = true;
        }
        动画Coroutine = StartCoroutine(I命中特效(持续时间, 之前被命中));
    }

    public IEnumerator I命中特效(float WaitTime, bool 之前被命中)
    {
        // Sets intensity 1, then 0.5 one frame later for WaitTime seconds, then back to 1;
        // clearing the handle lets the next hit start cleanly.
        GameTools.物体被命中特效(spriteRender, 1f);
        yield return new WaitForEndOfFrame();
        GameTools.物体被命中特效(spriteRender, 0.5f);
        yield return new WaitForSeconds(WaitTime);
        GameTools.物体被命中特效(spriteRender, 1f);
        动画Coroutine = null;
    }

    public void 恢复生命值(float 参考持续时间, float 参考回复总量)
    {
        float 生命值 = v.Get<float>("生命值");
        float 最大生命值 = v.Get<float>("最大生命值");
        // Called every frame, this heals 参考回复总量 of max health over 参考持续时间, capped at max; for
        // example, 100 max, 1.5 over 0.5 s and a 0.02 s frame add 6.
        生命值 += 最大生命值 * 参考回复总量 / 参考持续时间 * Time.deltaTime;
        v.Set("生命值", 生命值 > 最大生命值 ? 最大生命值 : 生命值);
        血条特效();
    }
}
