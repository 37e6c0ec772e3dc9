// Stand-in for UnityEngine.UISystemProfilerApi: profiler markers of the UI system (no profiler runs).
namespace UnityEngine
{
    public static class UISystemProfilerApi
    {
        public static void AddMarker(string name, Object obj)
        {
        }
    }
}
