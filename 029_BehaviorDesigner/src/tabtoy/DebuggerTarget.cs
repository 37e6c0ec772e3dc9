using System;
using UnityEngine;
using SysaTec;

namespace tabtoy
{
    public class DebuggerTarget : LogTarget
    {
        public override void WriteLog(LogLevel lvl, string msg)
        {
            
            switch (lvl)
            {
                // Debug and Info both go to the plain log.
                case LogLevel.Debug:
                {
                    Debug.Log(msg);
                    return;
                }
                case LogLevel.Info:
                {
                    Debug.Log(msg);
                }
                    return;
                case LogLevel.Warnning:
                {
                    Debug.LogWarning(msg);
                }
                    return;
                case LogLevel.Error:
                {
                    Debug.LogError(msg);
                }
                    return;
                // A level outside the four handled cases throws instead of being silently dropped.
                default:
                {
                    throw new ArgumentOutOfRangeException(nameof(lvl), lvl, null);
                }
            }
        }

        public DebuggerTarget()
        {
        }
    }
}
