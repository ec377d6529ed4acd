/*
 * A singleton holding the player's energy and three attributes. Each attribute setter pushes a UI
 * sync event and sends "属性改变" to every object in the scene's "EnableItems" list. Energy rises
 * through regeneration and collisions and falls through strengthen costs and slowing. Each change
 * clamps energy at the bound it moves toward. The per-frame flag, cleared in Update, limits the
 * strengthen cost to once per frame.
 */
using System;
using Bolt;
using System.Collections.Generic;
using DG.Tweening;
using Lean.Pool;
using Sirenix.OdinInspector;
using UnityEngine;

public class Player : MonoBehaviour
{
    public static Player I;

    [NonSerialized]
    public float 能量;
    [LabelText("能量伤害")]
    [ShowInInspector]
    public float 能量伤害
    {
        get
        {
            if(Application.isPlaying)
                return _月亮属性 * GameConfig.I.关卡配置.能量伤害因子*(能量/能量上限);
            return 0;
        }
    }

    [ShowInInspector]
    [NonSerialized]
    public int 获得分裂次数;

    [ShowInInspector]
    float _太阳属性=10;
    public float 太阳属性
    {                
        get => _太阳属性;
        set{
            _太阳属性 = value;
            // The UI is synced before 属性改变 notifies the enabled items.
            CustomEvent.Trigger(Variables.ActiveScene.Get<GameObject>("UI控制器"), "同步太阳", true);
            属性改变();
        }
    }

    [ShowInInspector]
    float _月亮属性=10;
    public float 月亮属性
    {                
        get => _月亮属性;
        set{
            _月亮属性 = value;
            CustomEvent.Trigger(Variables.ActiveScene.Get<GameObject>("UI控制器"), "同步月亮", true);
            属性改变();
        }
    }

    [ShowInInspector]
    float _星星属性=10;
    public float 星星属性
    {                
        get => _星星属性;
        set{
            _星星属性 = value;
            CustomEvent.Trigger(Variables.ActiveScene.Get<GameObject>("UI控制器"), "同步星星", true);
            属性改变();
        }
    }

    public int 能量上限
    {
        get
        {
            // E.g. initial cap 20, with moon 15 against an initial 10 and factor 0.5, gives
            // floor(22.5) = 22.
            return Mathf.FloorToInt(GameConfig.I.关卡配置.能量初始上限 + (_月亮属性 - GameConfig.I.关卡配置.初始月亮属性值) * GameConfig.I.关卡配置.月亮属性能量影响因子);
        }
    }

    public void 强化能量消耗()
    {
        // Despite its name, true means the cost was already taken, and Update clears it; repeated
        // calls before then charge only once.
        if (!当前帧是否可以强化)
        {
            当前帧是否可以强化 = true;
            // E.g. energy 20, 每次能量削弱值 8 and percentage 0.1 give 20 − (8 + 1.2) = 10.8.
            能量 -= GameConfig.I.关卡配置.每次能量削弱值 + (能量 - GameConfig.I.关卡配置.每次能量削弱值) * GameConfig.I.关卡配置.每次强化导致能量削减百分比;
            能量 = 能量 < 0 ? 0 : 能量;
            CustomEvent.Trigger(UI控制器, "同步能量", false);
        }
    }

    public bool 当前帧是否可以强化;
    float lastStrongTimes;

    public bool 是否可以强化()
    {
        // With the defaults 8 and 2, at least 10 energy is needed.
        return 能量 >= GameConfig.I.关卡配置.每次能量削弱值 + GameConfig.I.关卡配置.进入能量削减; 
    }

    public void 能量自然回复()
    {        
        // With cap 20 and both rates at 1, this adds 21 × deltaTime.
        能量 += Time.deltaTime * (GameConfig.I.关卡配置.每秒能量固定回复 + 能量上限 * GameConfig.I.关卡配置.每秒能量百分比回复);
        能量 = 能量 > 能量上限 ? 能量上限 : 能量;
        CustomEvent.Trigger(UI控制器, "同步能量", false);
    }

    public void 进入强化暂停能量惩罚()
    {
        能量 -= GameConfig.I.关卡配置.进入能量削减;
        能量 = 能量 < 0 ? 0 : 能量;
        CustomEvent.Trigger(UI控制器, "同步能量", false);
    }

    public void 减速消耗能量()
    {
        // Drains at 减速消耗能量倍率 times the regeneration rate, five times it by default.
        能量 -= GameConfig.I.关卡配置.减速消耗能量倍率 * Time.deltaTime * (GameConfig.I.关卡配置.每秒能量固定回复 + 能量上限 * GameConfig.I.关卡配置.每秒能量百分比回复);
        能量 = 能量 < 0 ? 0 : 能量;
        CustomEvent.Trigger(UI控制器, "同步能量", false);
    }

    public void Update()
    {
        当前帧是否可以强化 = false;
    }

    float 上次增加能量时间;
    public void 碰撞增加能量(int 增强幅度)
    {
        // A gain counts only once the curve interval at the moon attribute has passed; rejected
        // calls do not reset the timer. Negative amounts lower energy, clamped at 0.
        if (上次增加能量时间 + GameConfig.I.关卡配置.月亮能量间隔曲线.Evaluate(月亮属性) < Time.time)
        {
            上次增加能量时间 = Time.time;
            if (增强幅度 >= 0)
            {
                能量 = 能量 + 增强幅度 > 能量上限 ? 能量上限 : 能量 + 增强幅度;
            }
            else
            {
                能量 = 能量 + 增强幅度 < 0 ? 0 : 能量 + 增强幅度;
            }

            CustomEvent.Trigger(UI控制器, "同步能量", true);
        }
    }
    void Awake()
    {
        I = this;
    }

    GameObject UI控制器 => Variables.ActiveScene.Get<GameObject>("UI控制器");
    void 属性改变()
    {
        // The scene must hold an "EnableItems" list.
        Variables.ActiveScene.Get<List<GameObject>>("EnableItems").ForEach(item => CustomEvent.Trigger(item, "属性改变"));
        CustomEvent.Trigger(UI控制器, "同步能量", false);
    }

    public void 属性初始化()
    {
        // Each assignment runs its setter, so the UI sync and 属性改变 run three times.
        太阳属性 = GameConfig.I.关卡配置.初始太阳属性值;
        月亮属性 = GameConfig.I.关卡配置.初始月亮属性值;
        星星属性 = GameConfig.I.关卡配置.初始星星属性值;
    }
}
