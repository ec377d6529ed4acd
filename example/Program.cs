using System;
using UnityEngine;

// The start: the scene's objects wake, run a frame, and the scene's graph initialises the player.
Scene.Build();
Host.Frame(0.02f);
Player.I.属性初始化();
Console.WriteLine($"太阳 {Player.I.太阳属性}  月亮 {Player.I.月亮属性}  星星 {Player.I.星星属性}  能量上限 {Player.I.能量上限}");
Console.WriteLine("UI控制器 received: " + string.Join(", ", Scene.UI事件));
