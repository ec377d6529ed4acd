using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;
using UnityEngine.SocialPlatforms;
using Bolt;

public class GameServieces :MonoBehaviour {
	/// <summary>
	/// Reassigned by every Awake, so the most recently awakened instance wins.
	/// </summary>
	public static GameServieces I=null;
	
    private bool GameCenterState;
    private string userInfo;
    /// <summary>
    /// Static, so it survives scene reloads; a later instance's Start skips initialization.
    /// </summary>
    public static bool 游戏中心已初始;



    private string gameid = "YOUR_GAME_ID";
	public string placementid = "rewardedVideo";
	/// <summary>
	/// Set from Time.unscaledTime on each finished ad, so changes to timeScale do not affect it.
	/// </summary>
	public static float lastVideoTime;
	//广告间隔时间为多少关
	public int 广告间隔 = 1;

	void Awake()
	{
		I = this;
		Application.targetFrameRate = 60;

    }
	// Use this for initialization
	void Start () {
		if (!游戏中心已初始) {
            Debug.Log("游戏中心已初始");
            游戏中心已初始 = true;
            Social.localUser.Authenticate(HandleAuthenticated);
            Advertisement.Initialize(gameid);

        }

    }
	public bool 尝试显示评分()
	{
		return false;
	}
    private void HandleAuthenticated(bool success)
    {

        GameCenterState = success;
        Debug.Log("*** HandleAuthenticated: success = " + success);
        if (success)
        {
            userInfo = "Username: " + Social.localUser.userName
                + "\nUser ID: " + Social.localUser.id
                + "\nIsUnderage: " + Social.localUser.underage;
            Debug.Log(userInfo);
        }
    }
    public void	ShowVideoByTimecheck()
	{
		// Reports a successful ad result immediately without showing an ad.
		CustomEvent.Trigger(Variables.ActiveScene.Get<GameObject>("游戏控制器"), "广告结果", true);
	}
	void HandleShowResultByTimecheck(ShowResult result)
	{
        // Failed and Skipped both send false; only Finished records the time, uploads the score
        // and sends true.
        switch (result)
        {
            case ShowResult.Failed:
                //广告播放失败
                CustomEvent.Trigger(Variables.ActiveScene.Get<GameObject>("游戏控制器"), "广告结果", false);
                break;
            case ShowResult.Skipped:
                //广告跳过，无法获得奖励
                CustomEvent.Trigger(Variables.ActiveScene.Get<GameObject>("游戏控制器"), "广告结果", false);
                break;
            case ShowResult.Finished:
                //视频播放结束，可以奖励
                lastVideoTime=Time.unscaledTime;
                上传排行榜();
                CustomEvent.Trigger(Variables.ActiveScene.Get<GameObject>("游戏控制器"), "广告结果", true);
                break;
            default:
                break;
        }

    }

    //原始调用
	public void ShowVideo()
    {
        // When ads are not initialized or the placement is not ready, nothing is shown and no
        // callback fires.
        if (Advertisement.isInitialized && Advertisement.IsReady(placementid))
        {
            ShowOptions options = new ShowOptions();
            options.resultCallback = HandleShowResult;
            Advertisement.Show(placementid, options);
        }
    }
	void HandleShowResult(ShowResult result)
	{
	    switch (result)
	    {
	        case ShowResult.Failed:
	            break;
	        case ShowResult.Skipped:

	            break;
	        case ShowResult.Finished:
	            break;
	        default:
	            break;
	    }

	}
	/// <summary>
	/// Unknown product ids change no flags but still save and refresh the UI.
	/// </summary>
	public void OnPurchaseComplete(Product p)
	{
		switch (p.definition.id)
		{
			case "RemoveADS":
				GameConfig.I.saveClass.removeADS = true;
				break;
			case "OneMoreBall":
				GameConfig.I.saveClass.vip = true;
				break;
			case "MoreBallOnce":
				GameConfig.I.saveClass.onceBall = true;
				break;
			default:
				break;
		}
		GameConfig.I.saveClass.Save();
		CustomEvent.Trigger(Variables.ActiveScene.Get<GameObject>("UI控制器"), "刷新页面");
	}
	public void 上传排行榜()
    {
        // Skipped in the editor and when not signed in; the score comes from the scene variable
        // 当前得分 and goes to leaderboard EarthSaver.
        if (!Application.isEditor && Social.localUser.authenticated)
        {
            Social.ReportScore(Variables.ActiveScene.Get<int>("当前得分"), "EarthSaver", HandleScoreReported);
        }
	}
	public void 显示排行榜()
	{
		if (Social.localUser.authenticated)
		{
			Social.ShowLeaderboardUI();
		}
	}
	public void HandleScoreReported(bool success)
    {
        Debug.Log("*** HandleScoreReported: success = " + success);
    }
}
