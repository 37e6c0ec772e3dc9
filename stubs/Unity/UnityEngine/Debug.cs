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
            // Messages are only kept in this list; Unity writes them to the console and the player
            // log.
            var line = kind + ": " + message;
            lock (Messages)
                Messages.Add(line);
        }

        public static void Log(object message) => Write("Log", message);
        public static void LogFormat(string format, params object[] args) => Write("Log", string.Format(format, args));
        public static void LogWarning(object message) => Write("Warning", message);
        public static void LogWarning(object message, Object context) => Write("Warning", message);
        public static void LogError(object message) => Write("Error", message);
        public static void LogException(Exception exception) => Write("Exception", exception);
    }
}
