/*
 * Holds a static Instance, a stack of VibrationInfo entries, the current vibration, a timer and
 * flag fields.
 */
using System.Collections.Generic;

public class VibrationManager
{
    public static VibrationManager Instance;

    private Stack<VibrationInfo> _VibrationInfos;
    public VibrationInfo CurrentVibration;
    private float _Timer;
    private bool _PCOpen;
    private bool _Stop;
    private float _VibrationFix;
}
