using Sirenix.OdinInspector;
using Sirenix.Serialization;
using System;
using UnityEngine;

public class GameConfig : Sirenix.OdinInspector.SerializedMonoBehaviour
{
    public static GameConfig I;
    public LevelConfig 关卡配置;

    [NonSerialized]
    public SaveClass saveClass;
    ColorMatching _cm;
    /// <summary>
    /// Loaded on first access. Unity's null check means it loads again if the cached asset has been
    /// destroyed.
    /// </summary>
    public ColorMatching cm => _cm?_cm : _cm = Resources.Load<ColorMatching>("DataAsset/ColorMatching/American");

    public string 测试语言 = "Chinese";

    void Awake()
    {
        // Singleton is set in Awake. Anything reading GameConfig.I earlier gets null.
        I = this;
        saveClass = SaveClass.Create();
    }

    public PrefabGroup 基础普通关卡选择()
    {
        // The integer Random.Range excludes its max, so any index can be picked. An empty list
        // throws.
        return 关卡配置.基础普通关卡[UnityEngine.Random.Range(0, 关卡配置.基础普通关卡.Count)];
    }

    public PrefabGroup 基础Boss关卡选择()
    {
        return 关卡配置.基础Boss关卡[UnityEngine.Random.Range(0, 关卡配置.基础Boss关卡.Count)];
    }

    public PrefabGroup 第一小关选择()
    {
        return 关卡配置.第一小关[UnityEngine.Random.Range(0, 关卡配置.第一小关.Count)];
    }
    
    [Button]
    public void test()
    {
        
        Debug.Log(Vector2.Distance(new Vector2(-7.1f,-0.8f).normalized,Vector2.zero));
    }

    /// <summary>
    /// The big curve is sampled at 大周期/1000 (e.g. floor 250 gives 大周期 63, so 0.063). Beyond
    /// floor 4000 the small curve joins in, e.g. floor 4001 gives 大周期 1001 and 小周期 1. The small
    /// curve is sampled at floor % 4 (0–3). 百分比 50 halves the result.
    /// </summary>
    public float 通常敌人血量(int 当前层数, int 百分比 = 100)
    {
        //把1-4分为一个小周期
        int 大周期 = (当前层数-1)/4+1;
        int 小周期 = 当前层数 % 4;
        if (当前层数 == 0)
        {
            return 关卡配置.大关卡生命总比例 * 关卡配置.大关卡生命值曲线.Evaluate(0) * 百分比 / 100f;
        }
        if (大周期 <=1000)
        {
            return 关卡配置.大关卡生命总比例 * 关卡配置.大关卡生命值曲线.Evaluate(大周期 / 1000f) * 百分比 / 100f;
        }
        else
        {
            return 关卡配置.大关卡生命总比例 * 关卡配置.大关卡生命值曲线.Evaluate(大周期 / 1000f) * 关卡配置.小关卡生命值曲线.Evaluate(小周期) * 百分比 / 100f;
        }
    }
}
