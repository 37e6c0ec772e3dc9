// Stand-in for the Lua binding plug-in's LuaFunction: a reference to a script function (no script runs here).
using System;
using Il2CppInterop.Runtime;

namespace LuaInterface
{
    public class LuaFunction : Il2CppSystem.Object
    {
        static LuaFunction()
        {
            Il2CppClassPointerStore<LuaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaFunction");
        }

        public LuaFunction(IntPtr pointer) : base(pointer)
        {
        }

        public LuaFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr))
        {
        }
    }
}
