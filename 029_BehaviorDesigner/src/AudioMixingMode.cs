/*
 * Holds static DSP effect names for each speaker mixing preset and turns a numeric mix code into
 * one of them. The switch reads the fields when it is called, so it returns whatever names have
 * been assigned by then.
 */
using UnityEngine;

public class AudioMixingMode
{
    public static string MIX_HomeTheater_DSPName;
    public static string MIX_TV_Speakers_DSPName;
    public static string MIX_Headphone_DSPName;
    public static string MIX_StereoSpeakers_DSPName;
    public static string MIX_NightMode_DSPName;

    public static string GetDSPNameByIndex(int mixCode)
    {
        switch (mixCode)
        {
            case 1:
                return MIX_HomeTheater_DSPName;
            case 2:
                return MIX_TV_Speakers_DSPName;
            case 3:
                return MIX_Headphone_DSPName;
            case 4:
                return MIX_StereoSpeakers_DSPName;
            // Codes 5 and 6, and any code outside 1–6, such as 0 or -1, return the home-theater
            // name.
            case 5:
                return MIX_HomeTheater_DSPName;
            case 6:
                return MIX_HomeTheater_DSPName;
            default:
                return MIX_HomeTheater_DSPName;
        }
    }
};
