/*
 * Static AISAC control names, shared through the class itself rather than through instances.
 */
using UnityEngine;

public class AudioAISACDefine
{
    public static string PlayerHP_AISAC_Name;
    public static string PlayerMP_AISAC_Name;

    public static string Reverb_AISAC_Name;
    public static string WallBlocking_AISAC_Name;

    public static string LoskidRank_AISAC_Name;
};
