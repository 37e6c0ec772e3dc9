// Stand-in for UnityEngine.Rendering.HighDefinition.CustomPass and CustomPassContext: a pass the pipeline would execute; none runs.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class CustomPass : Il2CppSystem.Object
    {
        static CustomPass()
        {
            Il2CppClassPointerStore<CustomPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CustomPass");
        }

        public CustomPass(IntPtr pointer) : base(pointer)
        {
        }

        public CustomPass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPass>.NativeClassPtr))
        {
        }

        public virtual void Execute(CustomPassContext ctx)
        {
        }

        public virtual void Cleanup()
        {
        }

        /// <summary>The materials the inspector shows for this pass; none by default.</summary>
        public virtual Il2CppSystem.Collections.Generic.IEnumerable<Material> RegisterMaterialForInspector() => null;
    }

    /// <summary>What a custom pass gets to render with.</summary>
    public class CustomPassContext : Il2CppSystem.ValueType
    {
        static CustomPassContext()
        {
            Il2CppClassPointerStore<CustomPassContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CustomPassContext");
        }

        public CustomPassContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
