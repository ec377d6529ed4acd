/*
 * Exercises enemy groups built from prefabs. A spawned group queues its child enemies, tags each
 * with its parent group and tints it from the shared palette. Kills are simulated by sending the
 * trigger message with a ball collider after 0.6 s of scene time. The tests follow what the last
 * death brings: a follow-up and a reward spawn, a boss child clears the whole group, and a nested
 * group reports its end to its parent. Forced teardown disables colliders, and SpawnItem and
 * ChoseSameParentInfo are tested directly.
 */
using System.Linq;
using Bolt;
using UnityEngine;
using Xunit;

public class GroupTests
{
    /// <summary>
    /// Calls the enemy's own trigger handler with a ball made from the value 100; every test here
    /// treats one such hit as a kill.
    /// </summary>
    static void 击杀(GameObject enemy) => enemy.SendMessage("OnTriggerEnter2D", Scene.球(100).GetComponent<Collider2D>());

    [Fact]
    public void Group_queues_its_children_and_on_the_last_death_spawns_its_follow_up_and_reward()
    {
        Scene.Build();
        var prefab = Scene.组("敌人组合", Scene.敌人("A"), Scene.敌人("B"));
        var pg = prefab.GetComponent<PrefabGroup>();
        // The reward table has a single entry, so the reward drawn can only be the moon.
        pg.消灭奖励 = Scene.奖励表((Scene.奖励("月亮"), 1));
        pg.死亡降生物.prefab = Scene.敌人("降生");
        var level = Scene.关卡(prefab);
        var group = Scene.成员(level)[0];
        var enemies = Scene.成员(group).ToArray();
        Assert.Equal(new[] { "A(Clone)", "B(Clone)" }, enemies.Select(e => e.name));
        Assert.All(enemies, e => Assert.Same(group, Variables.Object(e).Get<GameObject>("父组对象")));
        Assert.Equal(new Vector3(-0.5f, 3, 0), enemies[0].transform.position);
        Assert.Contains(enemies[0].transform.Find("图片").GetComponent<SpriteRenderer>().color, GameConfig.I.cm.ColorGroup);

        Scene.Run(0.6f);
        击杀(enemies[0]);
        // After the first of two deaths the group stays active; only the second, last death
        // deactivates it.
        Assert.True(group.activeSelf);
        击杀(enemies[1]);
        Assert.False(group.activeSelf);
        // A dead enemy is moved back under the scene's enemy container rather than left in the
        // group.
        Assert.Same(Scene.敌人组.transform, enemies[1].transform.parent);
        // The level's first member is the group itself, so skipping it leaves what the last death
        // spawned: the follow-up first, then the reward, both at the group's position.
        var spawned = Scene.成员(level).Skip(1).ToArray();
        Assert.Equal(new[] { "降生(Clone)", "奖励月亮(Clone)" }, spawned.Select(e => e.name));
        Assert.All(spawned, e => Assert.Equal(group.transform.position, e.transform.position));
    }

    [Fact]
    public void Follow_up_can_be_born_where_the_last_child_died()
    {
        Scene.Build();
        var prefab = Scene.组("敌人组合", Scene.敌人("A"), Scene.敌人("B"));
        prefab.GetComponent<PrefabGroup>().死亡降生物.prefab = Scene.敌人("降生");
        // With this flag set the follow-up spawns at the last child to die; killing B and then A
        // makes A the last, so the spawn must sit where A was.
        prefab.GetComponent<PrefabGroup>().死亡降生物的出生位置否跟随最后一个物体 = true;
        var level = Scene.关卡(prefab);
        var enemies = Scene.成员(Scene.成员(level)[0]).ToArray();
        Scene.Run(0.6f);
        击杀(enemies[1]);
        击杀(enemies[0]);
        Assert.Equal(enemies[0].transform.position, Scene.成员(level)[1].transform.position);
    }

    [Fact]
    public void Last_boss_child_clears_the_group()
    {
        Scene.Build();
        var prefab = Scene.组("敌人组合", Scene.敌人("头目敌人"), Scene.敌人("小兵"));
        var 头目 = new GameObject("头目");
        头目.transform.SetParent(prefab.transform);
        // Putting the first child's info under a "头目" parent makes it the boss child, and the
        // spawned boss keeps that parent, as the assertion below shows.
        prefab.GetComponent<PrefabGroup>().chlidInfos[0].parent = 头目.transform;
        var group = Scene.成员(Scene.关卡(prefab))[0];
        var (boss, minion) = (Scene.成员(group)[0], Scene.成员(group)[1]);
        Assert.Equal("头目", boss.transform.parent.name);
        Scene.Run(0.6f);

        // Killing only the boss ends the group: the minion is torn down, the member list empties
        // and the group deactivates.
        击杀(boss);
        Assert.False(minion.GetComponent<Collider2D>().enabled);   // torn down by 非正常销毁
        Assert.Empty(Scene.成员(group));
        Assert.False(group.activeSelf);
    }

    [Fact]
    public void Nested_groups_collect_only_leaves_and_tell_their_parent()
    {
        Scene.Build();
        var inner = Scene.组("内", Scene.敌人("A"), Scene.敌人("B"));
        // The outer group holds the inner group and enemy C, so the outer group's first member is
        // the inner group.
        var outerGroup = Scene.成员(Scene.关卡(Scene.组("外", inner, Scene.敌人("C"))))[0];
        var innerGroup = Scene.成员(outerGroup)[0];
        Assert.True(PrefabGroup.PrefabGroupCheck(innerGroup));
        var leaves = new System.Collections.Generic.List<GameObject>();
        // Called on the inner group, the collection still yields C beside A and B. The names are
        // sorted because their order is not what is checked.
        innerGroup.GetComponent<PrefabGroup>().GetChildrenTotal(leaves);
        Assert.Equal(new[] { "A(Clone)", "B(Clone)", "C(Clone)" }, leaves.Select(e => e.name).OrderBy(n => n));

        Scene.Run(0.6f);
        // The members are copied to a list first, since each kill changes the inner group's
        // membership.
        Scene.成员(innerGroup).ToList().ForEach(击杀);
        Assert.False(innerGroup.activeSelf);
        // Once the inner group is gone it leaves the outer group, which keeps C and stays active.
        Assert.Equal(new[] { "C(Clone)" }, Scene.成员(outerGroup).Select(e => e.name));
        Assert.True(outerGroup.activeSelf);
    }

    [Fact]
    public void Unnatural_group_death_tears_down_its_members()
    {
        Scene.Build();
        var group = Scene.成员(Scene.关卡(Scene.组("敌人组合", Scene.敌人("A"))))[0];
        var enemy = Scene.成员(group)[0];
        Scene.Run(0.6f);
        // Tears the group down directly, with no enemy killed.
        group.GetComponent<PrefabGroup>().非正常销毁();
        Assert.False(group.activeSelf);
        Assert.False(enemy.GetComponent<Collider2D>().enabled);
        Assert.Same(Scene.敌人组.transform, enemy.transform.parent);
    }

    [Fact]
    public void SpawnItem_places_rotates_and_keeps_a_given_colour()
    {
        Scene.Build();
        var parent = new GameObject("复活");
        parent.transform.position = new Vector3(1, 1);
        var info = new ChlidPrefabInfo { prefab = Scene.敌人("A"), parent = parent.transform, pos = new Vector3(0, 2), rot = new Vector3(0, 0, 90), color = new Color(1, 0, 0), Size = new Vector3(2, 3, 4) };
        // The position is the parent (1,1) plus pos (0,2), giving (1,3). The z rotation is 90, and
        // the colour goes to the child "图片" renderer. The stored original size keeps Size's x and
        // y, but z becomes 1.
        var item = PrefabGroup.SpawnItem(info);
        Assert.Equal(new Vector3(1, 3, 0), item.transform.position);
        Assert.Equal(90f, item.transform.eulerAngles.z, 3);
        Assert.Equal(new Color(1, 0, 0), item.transform.Find("图片").GetComponent<SpriteRenderer>().color);
        Assert.Equal(new Vector3(2, 3, 1), Variables.Object(item).Get<Vector3>("原始大小"));

        var pg = new GameObject("组").AddComponent<PrefabGroup>();
        pg.chlidInfos = new System.Collections.Generic.List<ChlidPrefabInfo> { info };
        // Matching goes by the parent: while it is named "复活" the info is found, and renaming it
        // to "复活2" makes the lookup return null.
        Assert.Same(info, PrefabGroup.ChoseSameParentInfo(pg, item));
        parent.name = "复活2";
        Assert.Null(PrefabGroup.ChoseSameParentInfo(pg, item));
    }
}
