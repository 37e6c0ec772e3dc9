// Stand-in for UnityEngine.ScriptableObject: an engine object that holds data, made with CreateInstance
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's ScriptableObject, this has no CreateInstance; it has only the interop
    /// constructors.
    /// </summary>
    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr))
        {
        }
    }
}
