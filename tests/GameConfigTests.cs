/*
 * Checks the configuration singleton after a scene build. It holds the scene's level config and a
 * save object. Its three level pickers each return an entry from the matching list, and its
 * palette has four colours. A second test traces the enemy hit-point formula across its three
 * input ranges, using linear curves with known values.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class GameConfigTests
{
    [Fact]
    public void Config_wakes_as_the_singleton_picks_levels_and_loads_its_palette()
    {
        Scene.Build();
        var config = GameConfig.I;
        Assert.Same(Scene.关卡配置, config.关卡配置);
        Assert.NotNull(config.saveClass);
        // Each pick list holds one group, so whatever a picker chooses, it can only return that
        // group.
        PrefabGroup Group(string name) => new GameObject(name).AddComponent<PrefabGroup>();
        var (first, normal, boss) = (Group("第一"), Group("普通"), Group("Boss"));
        Scene.关卡配置.第一小关 = new List<PrefabGroup> { first };
        Scene.关卡配置.基础普通关卡 = new List<PrefabGroup> { normal };
        Scene.关卡配置.基础Boss关卡 = new List<PrefabGroup> { boss };
        Assert.Same(first, config.第一小关选择());
        Assert.Same(normal, config.基础普通关卡选择());
        Assert.Same(boss, config.基础Boss关卡选择());
        Assert.Equal(4, config.cm.ColorGroup.Count);
        Assert.Same(config.cm, config.cm);
    }

    [Fact]
    public void Enemy_hp_formula_has_three_branches()
    {
        Scene.Build();
        var level = Scene.关卡配置;
        level.大关卡生命总比例 = 2;
        level.大关卡生命值曲线 = AnimationCurve.Linear(0, 5, 10, 10005);    // 5 + 1000 x
        level.小关卡生命值曲线 = AnimationCurve.Linear(0, 1, 3, 4);         // 1 + x
        Assert.Equal(5f, GameConfig.I.通常敌人血量(0, 50), 2);              // curve(0)
        Assert.Equal(1005f, GameConfig.I.通常敌人血量(4000, 50), 2);        // curve(1000 / 1000)
        Assert.Equal(2012f, GameConfig.I.通常敌人血量(4001, 50), 2);        // curve(1001 / 1000) × small(1)
    }
}
