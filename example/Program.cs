using System;
using System.Collections.Generic;
using Bolt;
using UnityEngine;

// The start: the scene's objects wake, run a frame, and the scene's graph initialises the player.
Scene.Build();
Host.Frame(0.02f);
Player.I.属性初始化();
Console.WriteLine($"太阳 {Player.I.太阳属性}  月亮 {Player.I.月亮属性}  星星 {Player.I.星星属性}  能量上限 {Player.I.能量上限}");
Console.WriteLine("UI控制器 received: " + string.Join(", ", Scene.UI事件));

// A level: the level config object names a group of two enemies whose kill reward is a sun pickup.
var 组合 = Scene.组("敌人组合", Scene.敌人("敌人A"), Scene.敌人("敌人B"));
组合.GetComponent<PrefabGroup>().消灭奖励 = Scene.奖励表((Scene.奖励("太阳"), 1));
var 根 = Scene.关卡(组合);
Scene.Run(0.6f);

// A ball hits each enemy until it dies.
var 球 = Scene.球();
foreach (var 敌人 in new List<GameObject>(Scene.成员(Scene.成员(根)[0])))
{
    var v = Variables.Object(敌人);
    Console.Write($"{敌人.name} HP {v.Get<float>("生命值")}");
    while (v.Get<float>("生命值") > 0)
    {
        敌人.SendMessage("OnTriggerEnter2D", 球.GetComponent<Collider2D>());
        Console.Write($" -> {v.Get<float>("生命值")}");
    }
    Console.WriteLine();
}
Console.WriteLine("游戏控制器 received: " + string.Join(", ", Scene.游戏事件));

// The group's reward appears; the ball collects it once its collider is on.
var 奖励 = Scene.成员(根)[^1];
Scene.Run(0.6f);
Console.WriteLine($"pickup: {奖励.name}, collider on: {奖励.GetComponent<Collider2D>().enabled}");
奖励.SendMessage("OnTriggerEnter2D", 球.GetComponent<Collider2D>());
Console.WriteLine($"太阳 after collection: {Player.I.太阳属性}");
