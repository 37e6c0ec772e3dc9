/*
 * Base log sink that discards messages; subclasses override WriteLog to route them by level.
 */
using System;
using UnityEngine;
using SysaTec;
using Object = Il2CppSystem.Object;

namespace tabtoy
{
    public class LogTarget : Object
    {
        /// <summary>
        /// The default discards every message; DebuggerTarget overrides it to reach the Unity
        /// console.
        /// </summary>
        public virtual void WriteLog(LogLevel lvl, string msg)
        {
        }

        public LogTarget()
        {
        }
    }
}
