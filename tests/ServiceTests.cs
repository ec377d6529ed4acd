/*
 * Covers saving, platform services and localisation, each test saving under its own temporary
 * folder that Dispose deletes after restoring the environment and UI culture. It checks that saved
 * flags survive a rebuild and that services set up once. It checks handling when no ad is ready,
 * the mapping of product ids to save flags, leaderboard use only after sign-in, and text looked up
 * by key in the current UI culture.
 */
using System;
using System.Globalization;
using System.IO;
using RuntimeInspectorNamespace;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using Xunit;

public class ServiceTests : IDisposable
{
    /// <summary>
    /// A new Guid per instance, and xUnit makes one instance per test, so no two tests share this
    /// folder.
    /// </summary>
    readonly string data = Path.Combine(Path.GetTempPath(), "save-" + Guid.NewGuid());
    /// <summary>
    /// Kept so Dispose can restore whatever the process had, null included.
    /// </summary>
    readonly string oldData = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
    readonly CultureInfo oldCulture = CultureInfo.CurrentUICulture;

    /// <summary>Each test saves under its own data folder.</summary>
    public ServiceTests() => Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", oldData);
        CultureInfo.CurrentUICulture = oldCulture;
        // Directory.Delete throws on a missing folder, which is the case for tests that never
        // save.
        if (Directory.Exists(data)) Directory.Delete(data, true);
    }

    [Fact]
    public void Saved_flags_and_highscore_come_back_on_the_next_run()
    {
        Scene.Build();
        var save = GameConfig.I.saveClass;
        Assert.False(save.removeADS || save.vip || save.onceBall || save.isShowStoreReview);
        Assert.Equal(0, save.highscore);
        (save.removeADS, save.highscore) = (true, 321);
        save.Save();

        Scene.Build();                                               // the next run loads it in GameConfig.Awake
        Assert.True(GameConfig.I.saveClass.removeADS);
        Assert.Equal(321, GameConfig.I.saveClass.highscore);
        // SaveClass.Create reads the stored record, where vip was left false.
        Assert.False(SaveClass.Create().vip);
    }

    [Fact]
    public void Services_set_up_once_and_answer_ads_and_purchases()
    {
        // Resetting the static flag makes this build count as the first start; the second
        // GameServieces added next must not authenticate or set up ads again.
        GameServieces.游戏中心已初始 = false;
        Scene.Build();
        new GameObject("第二个").AddComponent<GameServieces>();
        Host.Frame(0.02f);
        Assert.Equal((1, 1), (Social.authenticateCalls, Advertisement.initializeCalls));
        Assert.Equal(60, Application.targetFrameRate);

        GameServieces.I.ShowVideo();                                  // no ad is ever ready
        GameServieces.I.ShowVideoByTimecheck();
        // Together the two calls raise a single 广告结果 True event.
        Assert.Equal(new[] { "广告结果 True" }, Scene.游戏事件);
        // No review prompt is shown here.
        Assert.False(GameServieces.I.尝试显示评分());

        // OneMoreBall sets only vip; RemoveADS and MoreBallOnce set the other two flags, and each
        // purchase refreshes the page once.
        GameServieces.I.OnPurchaseComplete(new Product("OneMoreBall"));
        var save = GameConfig.I.saveClass;
        Assert.Equal((false, true, false), (save.removeADS, save.vip, save.onceBall));
        GameServieces.I.OnPurchaseComplete(new Product("RemoveADS"));
        GameServieces.I.OnPurchaseComplete(new Product("MoreBallOnce"));
        Assert.Equal((true, true, true), (save.removeADS, save.vip, save.onceBall));
        Assert.Equal(new[] { "刷新页面", "刷新页面", "刷新页面" }, Scene.UI事件);
        // The purchase is stored, so a fresh save object already has onceBall.
        Assert.True(SaveClass.Create().onceBall);
    }

    [Fact]
    public void Unknown_product_sets_no_flag_but_saves_and_refreshes()
    {
        Scene.Build();
        // Gold matches no product, yet the save key is still written and the page refreshed.
        GameServieces.I.OnPurchaseComplete(new Product("Gold"));
        Assert.Equal(new[] { "刷新页面" }, Scene.UI事件);
        var saved = SaveClass.Create();
        Assert.False(saved.removeADS || saved.vip || saved.onceBall);
        Assert.True(ES3.KeyExists("SaveClass"));
    }

    [Fact]
    public void Leaderboard_is_used_only_when_signed_in()
    {
        Scene.Build();
        Bolt.Variables.ActiveScene.Set("当前得分", 88);
        GameServieces.I.上传排行榜();
        GameServieces.I.显示排行榜();
        // Before sign-in neither call reaches the social platform.
        Assert.Equal((0, 0), (Social.reportedScores.Count, Social.leaderboardShown));

        Social.SignInForTest("玩家", "7");
        GameServieces.I.上传排行榜();
        GameServieces.I.显示排行榜();
        var (score, board) = Assert.Single(Social.reportedScores);
        Assert.Equal(88, score);
        // The board id is only checked to be non-empty.
        Assert.False(string.IsNullOrEmpty(board));
        Assert.Equal(1, Social.leaderboardShown);
    }

    [Fact]
    public void Text_key_is_replaced_in_the_system_language_at_start()
    {
        Scene.Build();
        // The culture is set after the build, so the key 开始 is replaced in Japanese when Start
        // runs on the next frame.
        CultureInfo.CurrentUICulture = new CultureInfo("ja-JP");
        var text = Scene.Prefab("文字").AddComponent<Text>();
        text.text = "开始";
        text.gameObject.AddComponent<LangTextSet>();
        text.gameObject.SetActive(true);
        Host.Frame(0.02f);
        Assert.Equal("スタート", text.text);
    }

    [Theory]
    [InlineData("zh", "开始")]
    [InlineData("zh-CN", "开始")]
    [InlineData("zh-TW", "開始")]
    [InlineData("ru-RU", "Start")]
    public void GetContent_picks_the_language_field(string culture, string expected)
    {
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        // zh and zh-CN give simplified text, zh-TW traditional, and ru-RU the English word.
        Assert.Equal(expected, LocalConfig.GetContent("开始"));
    }

    /// <summary>
    /// A key absent from the table throws instead of returning a default.
    /// </summary>
    [Fact]
    public void GetContent_throws_for_a_missing_key() =>
        Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => LocalConfig.GetContent("没有"));

    [Fact]
    public void Inspector_shows_the_level_config()
    {
        Scene.Build();
        var created = new GameObject("Created").AddComponent<Created>();
        created.i = new GameObject("Inspector").AddComponent<RuntimeInspector>();
        // show points the assigned inspector at the scene's level config.
        created.show();
        Assert.Same(Scene.关卡配置, created.i.InspectedObject);
    }
}
