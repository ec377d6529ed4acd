/*
 * Walks through the player's stat and energy formulas. Initialisation sends sync events to the UI
 * and three 属性改变 events to the enabled item. Energy cap, damage, boost cost, pause penalty,
 * regeneration and slow-down cost are each checked with worked numbers. Collision energy is
 * limited to one change per interval taken from the level curve and clamped between 0 and the cap.
 * The tests share static scene state, so the assembly disables parallel runs.
 */
using System.Collections.Generic;
using Bolt;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PlayerTests
{
    [Fact]
    public void Stats_sync_the_UI_and_items_and_energy_follows_the_formulas()
    {
        Scene.Build();
        var item = new GameObject("ball");
        var itemEvents = new List<string>();
        CustomEvent.Listen(item, (name, args) => itemEvents.Add(name));
        Variables.ActiveScene.Get<List<GameObject>>("EnableItems").Add(item);
        Host.Frame(0.1f);
        var player = Player.I;

        player.属性初始化();
        Assert.Equal(new[] { "同步太阳 True", "同步能量 False", "同步月亮 True", "同步能量 False", "同步星星 True", "同步能量 False" }, Scene.UI事件);
        Assert.Equal(new[] { "属性改变", "属性改变", "属性改变" }, itemEvents);

        player.月亮属性 = 15;
        Assert.Equal(40, player.能量上限);                      // floor(30 + (15 − 10) × 2)
        player.能量 = 20;
        Assert.Equal(3.75f, player.能量伤害, 3);                // 15 × 0.5 × 20/40
        // 20 energy allows a boost here, while the 8.8 left after the penalty below does not.
        Assert.True(player.是否可以强化());

        player.强化能量消耗();
        player.强化能量消耗();                                   // charged once per frame
        Assert.Equal(10.8f, player.能量, 3);                    // 20 − (8 + 12 × 0.1)
        // The pause penalty takes a flat 2.
        player.进入强化暂停能量惩罚();
        Assert.Equal(8.8f, player.能量, 3);
        Assert.False(player.是否可以强化());

        player.能量自然回复();                                   // + 0.1 s × (1 + 40 × 1)
        Assert.Equal(12.9f, player.能量, 3);
        player.减速消耗能量();                                   // − 5 × 0.1 × 41
        // The cost of 20.5 exceeds 12.9, so energy clamps at 0 instead of going negative.
        Assert.Equal(0f, player.能量);
    }

    [Fact]
    public void Collision_energy_is_rate_limited_and_clamped_and_Update_allows_a_new_charge()
    {
        Scene.Build();
        Scene.关卡配置.月亮能量间隔曲线 = AnimationCurve.Linear(0, 1, 100, 1);
        var player = Player.I;
        player.能量 = 28;
        Host.Frame(0.5f);
        player.碰撞增加能量(5);                                    // within the first 1 s interval
        Assert.Equal(28f, player.能量);
        Host.Frame(0.6f);
        // At 1.1 s the first 1 s interval has passed; 28 + 5 would be 33, above the cap of 30.
        player.碰撞增加能量(5);
        Assert.Equal(30f, player.能量);                             // clamped at the cap
        Assert.Equal("同步能量 True", Scene.UI事件[^1]);
        // A loss within the same interval is ignored as well; after another 1.1 s it applies and
        // clamps at 0.
        player.碰撞增加能量(-50);
        Assert.Equal(30f, player.能量);
        Host.Frame(1.1f);
        player.碰撞增加能量(-50);
        Assert.Equal(0f, player.能量);

        player.能量 = 20;
        player.强化能量消耗();
        Host.Frame(0.02f);                                          // Update clears the per-frame flag
        player.强化能量消耗();
        Assert.Equal(2.52f, player.能量, 3);                       // 10.8 − (8 + 2.8 × 0.1)
    }
}
