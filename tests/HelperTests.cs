/*
 * Covers the static helpers in GameTools and a few small scripts. It checks the aim line bouncing
 * off walls on some layers, the layer and parent-group rules kept in Bolt variables, lost-ball
 * recovery, time text, and hit and health tinting. It also covers dynamic-bone exclusions, the
 * hit-point split in MathTools, and the Vectrosity line scripts that draw at start. Tests that use
 * chance seed Unity's generator first, so their results repeat.
 */
using System.Collections.Generic;
using System.Linq;
using Bolt;
using UnityEngine;
using Vectrosity;
using Xunit;

public class HelperTests
{
    /// <summary>
    /// Gives the aim helper an empty line for a shot from the origin toward the given finger point;
    /// callers read the points it drew.
    /// </summary>
    static VectorLine 预判(Vector3 finger)
    {
        var line = new VectorLine("预判", new List<Vector2>(), 2);
        GameTools.轨迹预判(Vector3.zero, finger, line);
        return line;
    }

    static void Near(Vector3 expected, Vector3 actual) => Assert.True((expected - actual).magnitude < 1e-3, $"{expected} != {actual}");

    [Fact]
    public void Aim_line_reflects_off_a_wall_on_the_aim_layers()
    {
        Scene.Build();
        var wall = new GameObject("墙") { layer = 13 };
        wall.transform.position = new Vector3(0, 3);
        wall.AddComponent<BoxCollider2D>().size = new Vector2(10, 1);
        // The finger at (-1,-1) is down-left of the origin, so the shot runs the opposite way,
        // up-right at 45 degrees. The finger's z of 5 is not kept, since the points are drawn at z
        // 40.
        var points = 预判(new Vector3(-1, -1, 5)).drawnPoints;      // aimed up-right, away from the finger
        Assert.Equal(4, points.Count);
        Near(new Vector3(0, 0, 40), points[0]);
        Near(new Vector3(2.31f, 2.31f, 40), points[1]);               // the ball's centre touches y 2.5
        // The contact point appears twice, once ending the first segment and once starting the
        // bounce.
        Assert.Equal(points[1], points[2]);
        Near(new Vector3(2.8284f, 1.7916f, 40), points[3]);           // mirrored down for the 0.733 left of 4

        // Layer 12 gives no bounce, so the same shot draws only two points.
        wall.layer = 12;
        points = 预判(new Vector3(-1, -1)).drawnPoints;
        Assert.Equal(2, points.Count);
        Near(new Vector3(2.8284f, 2.8284f, 40), points[1]);           // 4 units long
    }

    [Fact]
    public void Layer_rules_follow_the_parent_group_or_the_scene()
    {
        Scene.Build();
        // For layer 0, -3 itself does not refresh but -3.01 does; for layer 1, -12.01 refreshes.
        Assert.False(GameTools.是否刷新下一层(0, -3));
        Assert.True(GameTools.是否刷新下一层(0, -3.01f));
        Assert.True(GameTools.是否刷新下一层(1, -12.01f));

        var (outer, middle, inner) = (new GameObject("外"), new GameObject("中"), new GameObject("内"));
        Variables.Object(outer).Set("所在层", 5);
        Variables.Object(middle).Set("父组对象", outer);
        middle.AddComponent<PrefabGroup>();
        inner.transform.SetParent(middle.transform);
        // The walk starts at inner's parent 中, which has a PrefabGroup and points through 父组对象 to
        // 外; 外 has no group, so it is the outermost parent group.
        Assert.Same(outer, GameTools.获取最外层的父组对象(inner));

        // 中 copies 5 from its parent group 外, while 内 has no 父组对象 of its own and falls back to the
        // scene's CurLayer, 7, even though its transform parent is a group.
        GameTools.设定所在层(middle);
        Assert.Equal(5, Variables.Object(middle).Get<int>("所在层"));
        Variables.ActiveScene.Set("CurLayer", 7);
        GameTools.设定所在层(inner);
        Assert.Equal(7, Variables.Object(inner).Get<int>("所在层"));
    }

    [Fact]
    public void Small_helpers_give_the_commented_results()
    {
        Scene.Build();
        Random.InitState(4);
        var items = Variables.ActiveScene.Get<List<GameObject>>("EnableItems");
        foreach (var p in new[] { new Vector3(4.9f, 8.9f), new Vector3(5.1f, 0), new Vector3(0, -9.1f) })
            items.Add(new GameObject("球") { transform = { position = p } });
        // The ball at (4.9, 8.9) stays put; those at x 5.1 and y -9.1 are moved to y -5 at a whole
        // x from -3 to 2.
        GameTools.检测球体丢失();
        Assert.Equal(new Vector3(4.9f, 8.9f), items[0].transform.position);
        Assert.All(items.Skip(1), i => Assert.True(i.transform.position.y == -5 && i.transform.position.x % 1 == 0 && i.transform.position.x >= -3 && i.transform.position.x <= 2));

        // 125.7 s shows as minutes and whole seconds, two digits each, with the fraction dropped.
        Assert.Equal("02:05", GameTools.GetTime(125.7f));

        var sr = new GameObject("图片").AddComponent<SpriteRenderer>();
        sr.color = new Color(0.2f, 0.3f, 0.4f, 1);
        // Together the two calls leave red at 0.25 and alpha at 0.5, with green and blue
        // untouched.
        GameTools.物体被命中特效(sr, 0.5f);
        GameTools.血条值(sr, 0.25f);
        Assert.Equal(new Color(0.25f, 0.3f, 0.4f, 0.5f), sr.color);

        var bone = new GameObject("骨骼").AddComponent<DynamicBone>();
        bone.m_Exclusions.Add(sr.transform);
        // The old exclusion is replaced rather than kept, so afterwards the list is exactly the
        // items' transforms.
        GameTools.同步动态骨骼屏蔽列表(bone.gameObject, items);
        Assert.Equal(items.Select(i => i.transform), bone.m_Exclusions);
    }

    [Fact]
    public void Hp_split_shares_the_whole_total_among_distinct_slots()
    {
        Scene.Build();
        Random.InitState(5);
        var tools = new GameObject("工具").AddComponent<MathTools>();
        // 100 splits of 3 and 100 splits of 100. Each split has 1 to 4 entries at distinct
        // positions from 0 to 6, and the hit points always sum back to the total, so even 3 is
        // fully shared out.
        foreach (var total in Enumerable.Repeat(3, 100).Concat(Enumerable.Repeat(100, 100)))
        {
            var infos = tools.RandomEnemys(total);
            Assert.InRange(infos.Count, 1, 4);
            Assert.Equal(total, infos.Sum(i => i.Hp));
            Assert.All(infos, i => Assert.InRange(i.Pos, 0, 6));
            Assert.Equal(infos.Count, infos.Select(i => i.Pos).Distinct().Count());
        }
    }

    [Fact]
    public void Line_scripts_draw_their_lines_at_start()
    {
        Scene.Build();
        var texture = new Texture();
        new GameObject("线").AddComponent<Line>();
        new GameObject("简单线").AddComponent<ReallyBasicLine>();
        var textured = Scene.Prefab("贴图线").AddComponent<UniformTexturedLine>();
        (textured.lineTexture, textured.textureScale) = (texture, 2);
        textured.gameObject.SetActive(true);
        // One 0.02 s frame runs Start on all three scripts; the textured one is activated only
        // after its texture and scale are set, and the drawn lines keep creation order.
        Host.Frame(0.02f);

        var (line, basic, tiled) = (VectorLine.drawn[0], VectorLine.drawn[1], VectorLine.drawn[2]);
        Assert.Equal(2f, line.lineWidth);
        Assert.Equal(0f, line.drawnPoints[0].x);
        // Both lines reach 1079 across, and the basic one also reaches 1919 up.
        Assert.Equal(1079f, line.drawnPoints[1].x);
        Assert.Equal(new[] { new Vector3(0, 0), new Vector3(1079, 1919) }, basic.drawnPoints);
        Assert.Equal((Color32)Color.white, basic.color);
        Assert.Same(texture, tiled.texture);
        Assert.Equal((8f, 2f), (tiled.lineWidth, tiled.textureScale));
        // The tiled line's first point lies between y 0 and 959.
        Assert.InRange(tiled.drawnPoints[0].y, 0, 959);
    }
}
