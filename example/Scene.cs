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

    /// <summary>A prefab: an inactive template that Lean Pool and Instantiate clone.</summary>
    public static GameObject Prefab(string name)
    {
        var go = new GameObject(name);
        go.SetActive(false);
        return go;
    }

    public static EnemyComponent 敌人配置(int 强度 = 100)
    {
        var ec = ScriptableObject.CreateInstance<EnemyComponent>();
        ec.强度 = 强度;
        ec.出生动画曲线 = AnimationCurve.Linear(0, 0, 1, 1);
        ec.死亡动画曲线 = AnimationCurve.Linear(0, 1, 1, 0);
        return ec;
    }

    /// <summary>An enemy prefab: SimpleEnemyLogic, a collider, a child 图片 with a SpriteRenderer and the Bolt variable 配置.</summary>
    public static GameObject 敌人(string name, EnemyComponent 配置 = null)
    {
        var go = Prefab(name);
        Variables.Object(go).Set("配置", 配置 ?? 敌人配置());
        go.AddComponent<SimpleEnemyLogic>().自动颜色 = true;
        go.AddComponent<CircleCollider2D>();
        var 图片 = new GameObject("图片");
        图片.AddComponent<SpriteRenderer>();
        图片.transform.SetParent(go.transform);
        return go;
    }

    /// <summary>A pickup prefab named after its 奖励类型, e.g. 奖励太阳 or 奖励分裂.</summary>
    public static GameObject 奖励(string 奖励类型)
    {
        var go = Prefab("奖励" + 奖励类型);
        var v = Variables.Object(go);
        v.Set("奖励类型", 奖励类型);
        v.Set("出生特效", Prefab("出生特效"));
        v.Set("出生动画曲线", AnimationCurve.Linear(0, 0, 1, 1));
        v.Set("死亡动画曲线", AnimationCurve.Linear(0, 1, 1, 0));
        go.AddComponent<Award>();
        go.AddComponent<CircleCollider2D>();
        return go;
    }

    public static OddsConfigAsset 奖励表(params (GameObject prefab, int odds)[] entries)
    {
        var asset = ScriptableObject.CreateInstance<OddsConfigAsset>();
        foreach (var (prefab, odds) in entries) asset.OddsConfigs.Add(new OddsConfig { prefab = prefab, Odds = odds });
        return asset;
    }

    /// <summary>A group prefab whose children are the given prefabs, side by side.</summary>
    public static GameObject 组(string name, params GameObject[] children)
    {
        var go = Prefab(name);
        var pg = go.AddComponent<PrefabGroup>();
        pg.chlidInfos = new List<ChlidPrefabInfo>();
        for (int i = 0; i < children.Length; i++)
            pg.chlidInfos.Add(new ChlidPrefabInfo { prefab = children[i], parent = go.transform, pos = new Vector3(i - 0.5f, 0) });
        return go;
    }

    /// <summary>A ball: a collider, a Rigidbody2D and the Bolt variable 攻击力.</summary>
    public static GameObject 球(float 攻击力 = 2)
    {
        var go = new GameObject("球");
        go.AddComponent<CircleCollider2D>().radius = 0.19f;
        go.AddComponent<Rigidbody2D>();
        Variables.Object(go).Set("攻击力", 攻击力);
        return go;
    }

    /// <summary>The graph's part of the batch lists: each queued entry is spawned, joins its group and is activated.</summary>
    public static void 处理批处理()
    {
        var groups = Variables.ActiveScene.Get<List<GameObject>>("加载批处理父组物体");
        var infos = Variables.ActiveScene.Get<List<ChlidPrefabInfo>>("加载批处理info");
        while (groups.Count > 0)
        {
            var (group, info) = (groups[0], infos[0]);
            groups.RemoveAt(0);
            infos.RemoveAt(0);
            var item = PrefabGroup.SpawnItem(info);
            PrefabGroup.FromPrefabGroupToList(item, group);
            item.GetComponent<GameElement>().激活();
        }
    }

    /// <summary>
    /// A level: a level config object whose chlidInfos name the prefabs goes through
    /// PrefabGroup.关卡生成, then the batch lists are processed. Returns the level's group.
    /// </summary>
    public static GameObject 关卡(params GameObject[] prefabs)
    {
        var config = new GameObject("关卡");
        config.AddComponent<PrefabGroup>().chlidInfos = new List<ChlidPrefabInfo>();
        foreach (var prefab in prefabs) config.GetComponent<PrefabGroup>().chlidInfos.Add(new ChlidPrefabInfo { prefab = prefab });
        var group = PrefabGroup.关卡生成(config, new Vector3(0, 3));
        处理批处理();
        return group;
    }

    /// <summary>The members of a group's active list.</summary>
    public static List<GameObject> 成员(GameObject group) => Variables.Object(group).Get<List<GameObject>>("已激活敌人列表");

    public static void Run(float seconds, float step = 0.02f)
    {
        for (float t = 0; t < seconds; t += step) Host.Frame(step);
    }

    static string Describe(string name, object[] args) => args.Length == 0 ? name : name + " " + string.Join(" ", args);
}
