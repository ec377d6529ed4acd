using System.Collections.Generic;
using Bolt;
using UnityEngine;

/// <summary>
/// Plays the scene's part: builds the scene's objects with their real components and sets the
/// Bolt scene variables the scripts read. The tests build their scenes with it too.
/// </summary>
public static class Scene
{
    public static GameObject UI控制器, 游戏控制器, 敌人组, 血条组, 高速敌人组;
    public static LevelConfig 关卡配置;
    /// <summary>Every custom event sent to UI控制器 and 游戏控制器, as "name" or "name value".</summary>
    public static readonly List<string> UI事件 = new List<string>(), 游戏事件 = new List<string>();

    public static void Build()
    {
        Host.Reset();
        UI事件.Clear();
        游戏事件.Clear();
        UI控制器 = new GameObject("UI控制器");
        游戏控制器 = new GameObject("游戏控制器");
        敌人组 = new GameObject("敌人组");
        血条组 = new GameObject("血条组");
        高速敌人组 = new GameObject("高速敌人组");
        CustomEvent.Listen(UI控制器, (name, args) => UI事件.Add(Describe(name, args)));
        CustomEvent.Listen(游戏控制器, (name, args) => 游戏事件.Add(Describe(name, args)));

        var scene = Variables.ActiveScene;
        scene.Set("UI控制器", UI控制器);
        scene.Set("游戏控制器", 游戏控制器);
        scene.Set("敌人组", 敌人组);
        scene.Set("血条组", 血条组);
        scene.Set("高速敌人组", 高速敌人组);
        scene.Set("EnableItems", new List<GameObject>());
        scene.Set("加载批处理父组物体", new List<GameObject>());
        scene.Set("加载批处理info", new List<ChlidPrefabInfo>());
        scene.Set("CurLayer", 0);
        scene.Set("当前得分", 0);

        关卡配置 = ScriptableObject.CreateInstance<LevelConfig>();
        关卡配置.能量初始上限 = 30;
        关卡配置.月亮属性能量影响因子 = 2;
        关卡配置.大属性值增加 = 5;
        关卡配置.小属性值增加 = 1;
        关卡配置.大关卡生命值曲线 = AnimationCurve.Linear(0, 3, 1, 1003);
        new GameObject("GameConfig").AddComponent<GameConfig>().关卡配置 = 关卡配置;
        new GameObject("Player").AddComponent<Player>();
        new GameObject("GameServieces").AddComponent<GameServieces>();
    }

    static string Describe(string name, object[] args) => args.Length == 0 ? name : name + " " + string.Join(" ", args);
}
