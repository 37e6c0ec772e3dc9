using System;
using DataRecords;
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
                // Core, Debug and Info all go to the plain log.
                case LogLevel.Core:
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
                case LogLevel.Warn:
                {
                    Debug.LogWarning(msg);
                }
                    return;
                case LogLevel.Error:
                {
                    Debug.LogError(msg);
                }
                    return;
                // Fatal is logged exactly like Error, and this target does not halt anything.
                case LogLevel.Fatal:
                {
                    Debug.LogError(msg);
                    return;
                }
                // A level outside the six handled cases throws instead of being silently dropped.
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
