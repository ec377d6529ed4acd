/*
 * Tests components attached to group prefabs. EnemyDeadEven runs its death handlers: 定时复活 respawns
 * a child whose info sits under a revive parent, and a recording handler logs each target.
 * EnemyEmitter waits until its level is low enough, then its delay, then sends an item every
 * interval into its group and the fast enemy container. RandomEnemy swaps children for picks from
 * a table, with rotations on whole degrees.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class SpawnerTests
{
    /// <summary>Counts the deaths it is told about; not serializable, so every group clone shares it.</summary>
    class 记录 : DeadEven
    {
        public readonly List<GameObject> 死者 = new List<GameObject>();
        public override void OnEnemyDeadEven(GameObject target, PrefabGroup pg) => 死者.Add(target);
    }

    /// <summary>
    /// Builds a two-enemy group whose first child info hangs under "左复活". It adds a 1 s revive and
    /// the recorder as death handlers, spawns the level and runs 0.6 s.
    /// </summary>
    static GameObject 复活组(记录 record)
    {
        var prefab = Scene.组("守卫组", Scene.敌人("A"), Scene.敌人("B"));
        var spot = new GameObject("左复活");
        spot.transform.SetParent(prefab.transform);
        prefab.GetComponent<PrefabGroup>().chlidInfos[0].parent = spot.transform;
        var even = prefab.AddComponent<EnemyDeadEven>();
        even.evenList.Add(new 定时复活 { 复活时间 = 1 });
        even.evenList.Add(record);
        var group = Scene.成员(Scene.关卡(prefab))[0];
        Scene.Run(0.6f);
        return group;
    }

    static void 击杀(GameObject enemy) => enemy.SendMessage("OnTriggerEnter2D", Scene.球(100).GetComponent<Collider2D>());

    [Fact]
    public void Death_handlers_run_and_a_child_under_a_revive_parent_respawns_after_its_time()
    {
        Scene.Build();
        var record = new 记录();
        var group = 复活组(record);
        var a = Scene.成员(group)[0];
        // The recorder is called with A itself.
        击杀(a);
        Assert.Equal(new[] { a }, record.死者);
        // 0.9 s after the kill A is still gone; by 1.1 s it is back as a second member under its
        // revive parent, active and with 3 hit points.
        Scene.Run(0.9f);
        Assert.Single(Scene.成员(group));
        Scene.Run(0.2f);
        var revived = Scene.成员(group)[1];
        Assert.Equal("左复活", revived.transform.parent.name);
        Assert.True(revived.activeSelf);
        Assert.Equal(3f, Bolt.Variables.Object(revived).Get<float>("生命值"));
    }

    [Fact]
    public void A_child_elsewhere_does_not_respawn()
    {
        Scene.Build();
        var group = 复活组(new 记录());
        // B's info has no revive parent, so after 2 s only A remains.
        击杀(Scene.成员(group)[1]);
        Scene.Run(2);
        Assert.Equal(new[] { "A(Clone)" }, Scene.成员(group).Select(e => e.name));
    }

    static GameObject 发射组()
    {
        var prefab = Scene.组("发射组");
        var emitter = prefab.AddComponent<EnemyEmitter>();
        (emitter.发射间隔, emitter.发射延迟, emitter.随机旋转) = (1, 0.5f, false);
        // With a 1 s interval and a 0.5 s delay set above, the emitter sends only 飞, unrotated.
        emitter.发射物体组 = new List<ChlidPrefabInfo> { new ChlidPrefabInfo { prefab = Scene.敌人("飞") } };
        return Scene.关卡(prefab);
    }

    [Fact]
    public void Emitter_sends_an_item_every_interval_into_its_group_and_the_fast_group()
    {
        Scene.Build();
        var group = Scene.成员(发射组())[0];
        // The first item appears between 0.45 and 0.55 s, after the delay. It sits in the fast
        // container yet counts as a group member, at the group's position (0,3,0), and one more
        // follows each second.
        Scene.Run(0.45f);
        Assert.Equal(0, Scene.高速敌人组.transform.childCount);
        Scene.Run(0.1f);
        Assert.Equal(1, Scene.高速敌人组.transform.childCount);
        var item = Scene.高速敌人组.transform.GetChild(0).gameObject;
        Assert.Equal(new[] { item }, Scene.成员(group));
        Assert.Equal(new Vector3(0, 3, 0), item.transform.position);
        Scene.Run(1);
        Assert.Equal(2, Scene.高速敌人组.transform.childCount);
    }

    [Fact]
    public void Emitter_waits_until_it_is_low_enough_then_its_delay()
    {
        Scene.Build();
        var level = 发射组();
        // At height 10 nothing is emitted in 2 s; once the level is at 5 the 0.5 s delay starts,
        // so the first item comes between 0.45 and 0.55 s later.
        level.transform.position = new Vector3(0, 10);
        Scene.Run(2);
        Assert.Equal(0, Scene.高速敌人组.transform.childCount);
        level.transform.position = new Vector3(0, 5);
        Scene.Run(0.45f);
        Assert.Equal(0, Scene.高速敌人组.transform.childCount);
        Scene.Run(0.1f);
        Assert.Equal(1, Scene.高速敌人组.transform.childCount);
    }

    [Fact]
    public void Random_group_repicks_its_children_before_queuing_them()
    {
        Scene.Build();
        var prefab = Scene.组("随机组", Scene.敌人("A"), Scene.敌人("B"));
        var random = prefab.AddComponent<RandomEnemy>();
        (random.随机组, random.随机旋转) = (Scene.奖励表((Scene.敌人("X"), 1)), true);
        // The one-entry table turns both children into X.
        var members = Scene.成员(Scene.成员(Scene.关卡(prefab))[0]);
        Assert.Equal(new[] { "X(Clone)", "X(Clone)" }, members.Select(e => e.name));
        // Each z rotation lies within 0.01 of a whole degree.
        Assert.All(members, e => Assert.Equal(e.transform.localEulerAngles.z, Mathf.Floor(e.transform.localEulerAngles.z + 0.01f), 2));
    }
}
