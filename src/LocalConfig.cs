/*
 * Looks up localized strings from a single LocalConfig asset loaded from Resources. GetContent
 * fetches the Laug entry for a key and returns the field that matches the language. That language
 * is the editor test language from GameConfig in the editor, or the system language in builds.
 * Every unmatched language returns English.
 */
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using Sirenix.Serialization;

[CreateAssetMenu(menuName = "LocalConfig")]
public class LocalConfig : SerializedScriptableObject
{
    private static LocalConfig _localConfig = null;
    private static LocalConfig localConfig
    {
        get
        {
            // Loaded lazily on first use and cached; if no asset exists, the load is retried on
            // each call.
            if (_localConfig == null)
                _localConfig = Resources.Load<LocalConfig>("LocalConfig");
            return _localConfig;
        }
    }
    public Dictionary<string, Laug> configs = new Dictionary<string, Laug>();
    static Dictionary<string,int> di;
    public static string GetContent(string key)
    {
        // A key missing from configs throws KeyNotFoundException.
        var laug = localConfig.configs[key];
        // In the editor, GameConfig.I.测试语言 stands in for the device language, so it must use the
        // same SystemLanguage names.
        var defLangType = Application.isEditor?GameConfig.I.测试语言:Application.systemLanguage.ToString();
        switch (defLangType)
        {
            // Chinese and ChineseSimplified both map to sChinese, while ChineseTraditional maps to
            // Chinese.
            case "Chinese":
            case "ChineseSimplified":
                return laug.sChinese;
            case "ChineseTraditional":
                return laug.Chinese;
            case "Japanese":
                return laug.Japanese;
            case "Korean":
                return laug.Korean;
            case "Spanish":
                return laug.Spanish;
            case "Arabic":
                return laug.Arabic;
            case "Italian":
                return laug.Italian;
            case "German":
                return laug.German;
            case "French":
                return laug.French;
            default: break;
        }
        // Any other language, for example Portuguese, falls back to English.
        return laug.English;
    }
}
public class Laug
{
    public string Chinese;
    public string English;
    public string Japanese;
    public string Korean;
    public string Spanish;
    public string Arabic;
    public string Italian;
    public string German;
    public string French;
    public string Russian;
    public string sChinese;

}
