// Stand-in for UnityEngine.Rendering.CommandBuffer: a list of rendering commands; none is recorded or run.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        static CommandBuffer()
        {
            Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CommandBuffer");
        }

        public CommandBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public CommandBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr))
        {
        }
    }
}
