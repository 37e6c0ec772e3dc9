// Stand-in for UnityEngine.Renderer: the base of renderers: enabled, materials, bounds; nothing draws
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Renderer : Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        public Renderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Renderer>.NativeClassPtr))
        {
        }

        private Material _material;

        public bool enabled { get; set; } = true;

        public bool receiveShadows { get; set; } = true;

        public Material sharedMaterial { get; set; }

        /// <summary>This renderer's own copy of its material, made on first use.</summary>
        public Material material
        {
            get => _material ??= sharedMaterial == null ? null : new Material(sharedMaterial);
            set
            {
                _material = value;
                sharedMaterial = value;
            }
        }
    }
}
