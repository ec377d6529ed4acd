/// <summary>
/// Purchase flags and the high score, loaded and saved as a whole under the "SaveClass" key through
/// ES3. Create returns the stored copy or a fresh default; Save writes this instance back.
/// </summary>
public class SaveClass {
    //正式版的是否移除广告
    public bool removeADS;

    //VIP用户
    public bool vip;
    //天才的用户
    public bool onceBall;
    //HightScore地图历史最高
    public int highscore;
    // 是否展示
    public bool isShowStoreReview;
    public static SaveClass Create() {
        SaveClass sv = null;
        // With no stored key, every flag starts false and highscore starts at 0.
        if (ES3.KeyExists("SaveClass")) {
            sv = ES3.Load<SaveClass>("SaveClass");
        }
        else {
            sv = new SaveClass();
        }

        return sv;
    }
    public void Save() {
        ES3.Save<SaveClass>("SaveClass", this);
    }
}
