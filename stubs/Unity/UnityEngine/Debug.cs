// Stand-in for UnityEngine.Debug: the engine's log, kept for reading back.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>Every message logged, in order ("Log: ...", "Warning: ...", "Error: ...").</summary>
        public static readonly List<string> Messages = new();

        private static void Write(string kind, object message)
        {
            var line = kind + ": " + message;
            lock (Messages)
                Messages.Add(line);
        }

        public static void Log(object message) => Write("Log", message);
        public static void Log(object message, Object context) => Write("Log", message);
        public static void LogFormat(string format, params object[] args) => Write("Log", string.Format(format, args));
        public static void LogWarning(object message) => Write("Warning", message);
        public static void LogWarning(object message, Object context) => Write("Warning", message);
        public static void LogWarningFormat(string format, params object[] args) => Write("Warning", string.Format(format, args));
        public static void LogError(object message) => Write("Error", message);
        public static void LogError(object message, Object context) => Write("Error", message);
        public static void LogErrorFormat(string format, params object[] args) => Write("Error", string.Format(format, args));
        public static void LogException(Exception exception) => Write("Exception", exception);
        public static void Assert(bool condition) => Assert(condition, "Assertion failed");
        public static void Assert(bool condition, object message)
        {
            if (!condition)
                Write("Assert", message);
        }
        public static void DrawLine(Vector3 start, Vector3 end)
        {
        }
        public static void DrawLine(Vector3 start, Vector3 end, Color color)
        {
        }
        public static void DrawRay(Vector3 start, Vector3 dir)
        {
        }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color)
        {
        }
    }
}
