// Stand-in for UnityEngine.Application: the running player; Quit only notes the request.
namespace UnityEngine
{
    public static class Application
    {
        /// <summary>Whether Quit was called.</summary>
        public static bool QuitRequested { get; internal set; }

        public static void Quit() => QuitRequested = true;
    }
}
