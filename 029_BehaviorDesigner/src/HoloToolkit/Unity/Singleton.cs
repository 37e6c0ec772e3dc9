/*
 * Keeps one static reference per type T to the component stored in Awake, reached through
 * Instance. IsInitialized reports whether it is set. Overrides of Awake or OnDestroy must call the
 * base method.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace HoloToolkit.Unity
{
    public class Singleton<T> : CustomMonoBehaviour where T : Singleton<T>
    {
        private static T instance;

        public static T Instance
        {
            get
            {
                return Singleton<T>.instance;
            }
        }

        public static bool IsInitialized
        {
            get
            {
                return Singleton<T>.Instance != null;
            }
        }

        public virtual void Awake()
        {
            // When several objects wake, the last one to wake replaces the stored reference.
            Singleton<T>.instance = base.GetComponent<T>();
        }

        public virtual void OnDestroy()
        {
            // The shared reference is cleared only when the instance it points to is destroyed.
            if (Singleton<T>.instance == this)
            {
                Singleton<T>.instance = default(T);
            }
        }
    }
}
