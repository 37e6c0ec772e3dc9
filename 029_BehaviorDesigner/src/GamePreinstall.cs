/*
 * Holds game preset settings as a ScriptableObject, reached through the static Data property over
 * the shared _Data field. LoadBuildForConfig fills _Data.BuildForText asynchronously, so _Data
 * must be set before its callback runs. Two static helpers map a language code and build a
 * month-day string.
 */
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Rendering;

public class GamePreinstall : ScriptableObject
{
    public static string AddressPath = "1-0.Preinstall";
    public SystemLanguage Language;
    public string ExpireTime;//设置游戏体验到期时间
    public bool UseExpire;//按需使用设置体验服的结束时间
    public string BuildForText;
    public bool IsCNR;//一个被弃用的设置(Combo Number Reset)
    public bool DevelopFunction;//测试功能
    public bool SecondaryDevelopFunction;//二次测试功能

    public bool ShowPS_HealthView;//显示PSHealthView的UI

    public static GamePreinstall _Data;
    public static BuildForInfo _BuildForInfo;
    public static GamePreinstall Data
    {
        get
        {
            return _Data;
        }
    }

    public static void LoadData()
    {
        return;//十一月份废弃使用
    }

    public static void LoadBuildForConfig()
    {
        // In the load callback, ForText is copied into _Data before Remove and Recycle are called
        // on the loaded asset.
        ResourcesLoader.LoadAsync(AddressableAssetsConfig.BuildConfigIL2CPP, tr =>
        {
            _BuildForInfo = tr.Cast<BuildForInfo>();
            _Data.BuildForText = _BuildForInfo.ForText;

            ReferencePool.Remove(_BuildForInfo);
            ResourceAllocator.Recycle(AddressableAssetsConfig.BuildConfigIL2CPP, _BuildForInfo);
        });
    }

    public static SystemLanguage HandleDefaultLanguage(string acronym)
    {
        switch (acronym)
        {
            case "zh"://中文
                return SystemLanguage.ChineseSimplified;
            case "fr"://法语
                return SystemLanguage.French;
            case "ru"://俄语
                return SystemLanguage.Russian;
            case "en"://英语
                return SystemLanguage.English;
            case "pt"://葡萄牙语
                return SystemLanguage.Portuguese;
            case "de"://德语
                return SystemLanguage.German;
            case "es"://西班牙语
                return SystemLanguage.Spanish;
        }

        // Any code not listed, including null or a different case such as "EN", falls back to
        // ChineseSimplified.
        return SystemLanguage.ChineseSimplified;
    }

    /// <summary>
    /// Pads month and day to two digits with a leading zero, e.g. m "3", d "15" gives "03-15" plus
    /// the fixed suffix; longer values are kept unchanged.
    /// </summary>
    public static string HandleExpireTime(string m,string d)
    {
        string exp = "";
        if(m.Length < 2)
            exp += "0";
        exp += m + "-";

        if (d.Length < 2)
            exp += "0";
        exp += d + " ...";

        return exp;
    }
}
