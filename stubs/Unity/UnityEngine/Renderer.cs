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
        private Material[] _materials;
        internal MaterialPropertyBlock PropertyBlock;

        public bool enabled { get; set; } = true;

        public bool isVisible => false;

        public bool receiveShadows { get; set; } = true;

        public int sortingOrder { get; set; }

        public Bounds bounds => new(transform?.position ?? Vector3.zero, Vector3.zero);

        public Material sharedMaterial
        {
            get => sharedMaterials.Length > 0 ? sharedMaterials[0] : null;
            set => sharedMaterials = new[] { value };
        }

        public Material[] sharedMaterials { get; set; } = Array.Empty<Material>();

        /// <summary>This renderer's own copy of its first material, made on first use.</summary>
        public Material material
        {
            get => _material ??= sharedMaterial == null ? null : new Material(sharedMaterial);
            set
            {
                _material = value;
                sharedMaterial = value;
            }
        }

        public Material[] materials
        {
            get => _materials ??= Array.ConvertAll(sharedMaterials, m => m == null ? null : new Material(m));
            set
            {
                _materials = value;
                sharedMaterials = value;
            }
        }

        public void SetPropertyBlock(MaterialPropertyBlock properties) => PropertyBlock = properties?.Copy();

        public void GetPropertyBlock(MaterialPropertyBlock dest) => dest.CopyFrom(PropertyBlock);

        public bool HasPropertyBlock() => PropertyBlock != null && !PropertyBlock.isEmpty;
    }
}
