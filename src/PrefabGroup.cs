/*
 * Groups enemies into a tree of GameObjects, where each parent's Bolt variable 已激活敌人列表 lists its
 * members. Neither activation nor the static 关卡生成/添加配置 spawns anything directly; they append
 * parent/info pairs to two parallel scene lists, 加载批处理父组物体 and 加载批处理info. Members join a group
 * through FromPrefabGroupToList. When OnChildDead empties a group's list, 组消灭 spawns an optional
 * follow-up and reward under the outermost group, calls 正常销毁通知父组 and returns the group to the
 * pool. 非正常销毁 instead forces every remaining member through its own 非正常销毁.
 */
using Bolt;
using System;
using System.Collections.Generic;
using UnityEngine;

public class PrefabGroup : GameElement
{
    /// <summary>
    /// Spawned when the group is wiped out; a null prefab turns this off (see 是否有死亡降生物). Its parent
    /// is overwritten at that moment with the outermost group.
    /// </summary>
    public ChlidPrefabInfo 死亡降生物 = new ChlidPrefabInfo();

    /// <summary>
    /// When true, the follow-up and reward appear at the last dead child's position; otherwise they
    /// appear at this group's position.
    /// </summary>
    public bool 死亡降生物的出生位置否跟随最后一个物体;

    public OddsConfigAsset 消灭奖励;

    [SerializeField]
    public List<ChlidPrefabInfo> chlidInfos;

    [NonSerialized]
    public Action<GameObject> enemyDeadEvent;

    [NonSerialized]
    public Action<PrefabGroup> enemyBeforeGenerateEvent;

    public override void 激活()
    {
        base.激活();
        // Re-read on every activation, so a reused pooled group picks up the 父组对象 that
        // FromPrefabGroupToList set most recently.
        v = GetComponent<Variables>().declarations;
        父组对象 = v.Get("父组对象") as GameObject;
        OnActive();
        GameTools.设定所在层(gameObject);
    }

    private void OnActive()
    {
        List<GameObject> 批处理父组物体 = Variables.ActiveScene.Get<List<GameObject>>("加载批处理父组物体");
        List<ChlidPrefabInfo> 批处理info = Variables.ActiveScene.Get<List<ChlidPrefabInfo>>("加载批处理info");
        // Listeners such as RandomEnemy rewrite chlidInfos here, so the hook must run before the
        // entries are copied into the batch lists.
        if (enemyBeforeGenerateEvent != null)
        {
            enemyBeforeGenerateEvent(this);
        }
        // Appending one parent/info pair per entry keeps the two scene lists index-aligned; for
        // example, three entries append this group three times.
        chlidInfos.ForEach(delegate (ChlidPrefabInfo item)
        {
            批处理父组物体.Add(gameObject);
            批处理info.Add(item);
        });
    }

    public void OnChildDead(GameObject child)
    {
        v.Get<List<GameObject>>("已激活敌人列表").Remove(child);
        OnChildDeadAction(child);
        // Moved under the scene's 敌人组 so it no longer sits in this group's hierarchy when the
        // group is despawned.
        child.transform.SetParent(Variables.ActiveScene.Get<GameObject>("敌人组").transform);
        if (v.Get<List<GameObject>>("已激活敌人列表").Count == 0)
        {
            组消灭(child);
        }
    }

    public void OnChildDeadAction(GameObject child)
    {
        switch (child.transform.parent.name)
        {
            case "头目":
                // The child is still parented here at this point, so a count of 1 or less means
                // the dying child is the last one under 头目.
                if (child.transform.parent.childCount <= 1)
                {
                    清理多余子物体();
                }
                break;
            default:
                if (enemyDeadEvent != null)
                {
                    enemyDeadEvent(child);
                }
                break;
        }
    }

    private void 组消灭(GameObject child)
    {
        if (是否有死亡降生物())
        {
            // Both spawns are attached to the outermost group and join its list, so the top of the
            // tree tracks them rather than this dying group.
            GameObject 最外层父组 = GameTools.获取最外层的父组对象(gameObject);
            死亡降生物.parent = 最外层父组.transform;
            GameObject go = SpawnItem(死亡降生物);
            FromPrefabGroupToList(go, 最外层父组);
            go.transform.position = (死亡降生物的出生位置否跟随最后一个物体 ? child.transform.position : transform.position);
            go.GetComponent<GameElement>().激活();
        }
        if (消灭奖励)
        {
            GameObject 最外层父组 = GameTools.获取最外层的父组对象(gameObject);
            GameObject go2 = SpawnItem(new ChlidPrefabInfo
            {
                prefab = 消灭奖励.GetARadomAward(),
                parent = 最外层父组.transform
            });
            FromPrefabGroupToList(go2, 最外层父组);
            go2.transform.position = (死亡降生物的出生位置否跟随最后一个物体 ? child.transform.position : transform.position);
            go2.GetComponent<GameElement>().激活();
        }
        正常销毁通知父组();
        清理多余子物体();
        Lean.Pool.LeanPool.Despawn(gameObject);
    }

    private void 清理多余子物体()
    {
        // Each member is moved to 敌人组 and sent 非正常销毁, which recurses for a nested PrefabGroup. The
        // list is cleared once, after the loop.
        v.Get<List<GameObject>>("已激活敌人列表").ForEach(delegate (GameObject item)
        {
            item.transform.parent = Variables.ActiveScene.Get<GameObject>("敌人组").transform;
            item.GetComponent<GameElement>().非正常销毁();
        });
        v.Get<List<GameObject>>("已激活敌人列表").Clear();
    }

    public override void 非正常销毁()
    {
        base.非正常销毁();
        清理多余子物体();
        Lean.Pool.LeanPool.Despawn(gameObject);
    }

    public void GetChildrenTotal(List<GameObject> saveList)
    {
        // Always starts from the outermost group's list, whichever group it is called on.
        GetChildrenTotal(GameTools.获取最外层的父组对象(gameObject).GetComponent<Variables>().declarations.Get<List<GameObject>>("已激活敌人列表"), saveList);
    }

    /// <summary>
    /// Depth-first flatten: nested PrefabGroups are expanded and every other member is appended, so
    /// saveList ends up with leaf objects only.
    /// </summary>
    private void GetChildrenTotal(List<GameObject> enemyList, List<GameObject> saveList)
    {
        enemyList.ForEach(delegate (GameObject item)
        {
            PrefabGroup childGroup = item.GetComponent<PrefabGroup>();
            if (childGroup)
            {
                GetChildrenTotal(childGroup.v.Get<List<GameObject>>("已激活敌人列表"), saveList);
            }
            else
            {
                saveList.Add(item);
            }
        });
    }

    public static bool PrefabGroupCheck(GameObject go)
    {
        return (bool)go.GetComponent<PrefabGroup>();
    }

    public bool 是否有死亡降生物()
    {
        return 死亡降生物.prefab != null;
    }

    public static GameObject SpawnItem(ChlidPrefabInfo info)
    {
        // The Euler angles in info.rot give the rotation. Size is stored as 原始大小 with Z forced to
        // 1, and SimpleState.缩放动画 scales toward that value.
        GameObject go = Lean.Pool.LeanPool.Spawn(info.prefab, info.pos, Quaternion.Euler(info.rot.x, info.rot.y, info.rot.z), info.parent);
        Variables.Object(go).Set("原始大小", new Vector3(info.Size.x, info.Size.y, 1f));
        Transform 图片 = go.transform.Find("图片");
        if (图片)
        {
            SimpleEnemyLogic logic = go.GetComponent<SimpleEnemyLogic>();
            // White means no colour was given: an auto-coloured SimpleEnemyLogic then gets a
            // random ColorGroup entry, and any other object keeps info.color.
            if (logic && logic.自动颜色 && info.color == Color.white)
            {
                图片.GetComponent<SpriteRenderer>().color = GameConfig.I.cm.ColorGroup[UnityEngine.Random.Range(0, GameConfig.I.cm.ColorGroup.Count)];
            }
            else
            {
                图片.GetComponent<SpriteRenderer>().color = info.color;
            }
        }
        return go;
    }

    public static GameObject 关卡生成(GameObject 关卡配置物体, Vector3 pos)
    {
        GameObject 组物体 = new GameObject();
        // The new group root is tagged with the scene's current layer; SimpleEnemyLogic reads 所在层
        // through its parent group to size its health.
        Variables.Object(组物体).Set("所在层", Variables.ActiveScene.Get<int>("CurLayer"));
        组物体.transform.parent = Variables.ActiveScene.Get<GameObject>("敌人组").transform;
        组物体.transform.localPosition = pos;
        // The config object's own entries are reparented in place, not copied, so they now point
        // at this new group.
        List<ChlidPrefabInfo> 配置 = 关卡配置物体.GetComponent<PrefabGroup>().chlidInfos;
        for (int i = 0; i < 配置.Count; i++)
        {
            配置[i].parent = 组物体.transform;
        }
        添加配置(组物体, 配置);
        return 组物体;
    }

    public static void 添加配置(GameObject 父组物体, List<ChlidPrefabInfo> 配置)
    {
        for (int i = 0; i < 配置.Count; i++)
        {
            Variables.ActiveScene.Get<List<GameObject>>("加载批处理父组物体").Add(父组物体);
            Variables.ActiveScene.Get<List<ChlidPrefabInfo>>("加载批处理info").Add(配置[i]);
        }
    }

    public static void FromPrefabGroupToList(GameObject target, GameObject 父组物体)
    {
        // Links both ways: the target stores its parent in 父组对象, and the parent's 已激活敌人列表, created
        // on first use, gains the target.
        Variables.Object(target).Set("父组对象", 父组物体);
        VariableDeclarations variableDeclarations = Variables.Object(父组物体);
        if (!variableDeclarations.IsDefined("已激活敌人列表"))
        {
            variableDeclarations.Set("已激活敌人列表", new List<GameObject>());
        }
        variableDeclarations.Get<List<GameObject>>("已激活敌人列表").Add(target);
    }

    public static ChlidPrefabInfo ChoseSameParentInfo(PrefabGroup pg, GameObject go)
    {
        // Only children under a transform named 复活 are matched; the first entry whose parent is
        // that transform is returned, otherwise null.
        if (go.transform.parent.name != "复活")
        {
            return null;
        }
        foreach (ChlidPrefabInfo chlidInfo in pg.chlidInfos)
        {
            if (chlidInfo.parent == go.transform.parent)
            {
                return chlidInfo;
            }
        }
        return null;
    }

    public List<GameObject> ListTestFunc()
    {
        return new List<GameObject>();
    }
}
