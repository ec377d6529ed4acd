/*
 * An asset of level tuning values read through GameConfig.I.关卡配置: attribute gains, energy costs
 * and regeneration, speeds, health curves, and the pools that level prefab groups are picked from
 * at random.
 */
using Sirenix.OdinInspector;
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu]
public class LevelConfig : Sirenix.OdinInspector.SerializedScriptableObject
{
    /// <summary>
    /// Energy cap gained per moon point above 初始月亮属性值, used by Player.能量上限.
    /// </summary>
    public float 月亮属性能量影响因子;
    public float 能量初始上限;
    /// <summary>
    /// 小属性值增加 and 大属性值增加 are added to the sun, moon or star attribute by the small and large reward
    /// pickups.
    /// </summary>
    public float 小属性值增加;
    public float 大属性值增加;

    public PrefabGroup 开始关卡;
    public GameObject 分裂prefab;

    /// <summary>
    /// Multiplier on the natural regeneration rate that slowing drains instead.
    /// </summary>
    public float 减速消耗能量倍率 = 5f;
    public float 污染时间 = 2;
    public float 强化状态持续时间 = 3;
    public float 冰冻状态打破次数 = 1;
    public float 失控时间 = 3;
    /// <summary>
    /// Energy taken on entering strengthen; 是否可以强化 also requires it on top of 每次能量削弱值.
    /// </summary>
    public int 进入能量削减 = 2;
    public int 每次能量削弱值 = 8;
    /// <summary>
    /// Fraction of the energy above 每次能量削弱值 that each strengthen also removes; e.g. energy 20,
    /// value 8 and 0.1 remove 8 + 1.2 = 9.2.
    /// </summary>
    public float 每次强化导致能量削减百分比 = 0.1f;
    public float 初始速度 = 5;
    public float 月亮属性速度因子 = 0.01f;
    public float 强化速度 = 6;
    public float 月亮属性强化速度因子 = 0.02f;

    public AnimationCurve 月亮减速曲线 = new AnimationCurve();

    public float 初始太阳属性值 = 10;
    public float 初始月亮属性值 = 10;
    public float 初始星星属性值 = 10;

    public AnimationCurve 太阳属性碰撞次数伤害曲线 = new AnimationCurve();


    /// <summary>
    /// Evaluated at the moon attribute to give the minimum seconds between accepted collision
    /// energy gains.
    /// </summary>
    public AnimationCurve 月亮能量间隔曲线 = new AnimationCurve();


    public float 星星属性增幅因子=8;


    /// <summary>
    /// Regeneration per second is this value plus cap × 每秒能量百分比回复; with both at 1 and cap 20 that
    /// is 21.
    /// </summary>
    public float 每秒能量固定回复 = 1;
    public float 每秒能量百分比回复 = 1;


    public float 每次碰撞回能 = 1;

    public float 能量伤害因子=0.5f;


    public AnimationCurve 分裂获取曲线=new AnimationCurve();

    public AnimationCurve 球上限数量=new AnimationCurve();

    public AnimationCurve 球下限数量=new AnimationCurve();

    /// <summary>
    /// Sampled at floor % 4, and only once 大周期 exceeds 1000.
    /// </summary>
    public AnimationCurve 小关卡生命值曲线 = new AnimationCurve();
    public float 大关卡生命总比例 = 1;
    /// <summary>
    /// Sampled at 大周期/1000, then scaled by 大关卡生命总比例.
    /// </summary>
    public AnimationCurve 大关卡生命值曲线 = new AnimationCurve();



    public List<PrefabGroup> 第一小关=new List<PrefabGroup>();
    public List<PrefabGroup> 基础普通关卡=new List<PrefabGroup>();
    public List<PrefabGroup> 基础Boss关卡=new List<PrefabGroup>();
}
