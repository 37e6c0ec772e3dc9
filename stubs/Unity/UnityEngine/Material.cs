// Stand-in for UnityEngine.Material: a shader with its properties; keeps what the code sets
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Material : Object
    {
        static Material()
        {
            Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        }

        public Material(IntPtr pointer) : base(pointer)
        {
        }

        public Material() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
        {
        }

        private readonly Dictionary<string, object> _properties = new();

        public Material(Shader shader) : this()
        {
            this.shader = shader;
        }

        /// <summary>A copy of <paramref name="source"/>: shader and properties.</summary>
        public Material(Material source) : this()
        {
            shader = source.shader;
            name = source.name;
            _properties = new Dictionary<string, object>(source._properties);
        }

        public Shader shader { get; set; }

        public Color color
        {
            get => GetColor("_Color");
            set => SetColor("_Color", value);
        }

        public void SetColor(string name, Color value) => _properties[name] = value;

        public Color GetColor(string name) => _properties.TryGetValue(name, out var v) && v is Color c ? c : default;
    }
}
