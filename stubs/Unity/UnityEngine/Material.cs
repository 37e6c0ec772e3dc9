// Stand-in for UnityEngine.Material: a shader with its properties; keeps what the code sets
using System;
using System.Linq;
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

        private readonly MaterialPropertyBlock _properties = new();
        private readonly HashSet<string> _keywords = new();

        public Material(Shader shader) : this()
        {
            this.shader = shader;
        }

        /// <summary>A copy of <paramref name="source"/>: shader, properties, keywords and queue.</summary>
        public Material(Material source) : this()
        {
            shader = source.shader;
            name = source.name;
            renderQueue = source.renderQueue;
            CopyPropertiesFromMaterial(source);
        }

        public Shader shader { get; set; }

        public int renderQueue { get; set; } = -1;

        public Color color
        {
            get => GetColor("_Color");
            set => SetColor("_Color", value);
        }

        public Texture mainTexture
        {
            get => GetTexture("_MainTex");
            set => SetTexture("_MainTex", value);
        }

        public string[] shaderKeywords
        {
            get => _keywords.ToArray();
            set
            {
                _keywords.Clear();
                _keywords.UnionWith(value);
            }
        }

        public void CopyPropertiesFromMaterial(Material mat)
        {
            _properties.CopyFrom(mat._properties);
            shaderKeywords = mat.shaderKeywords;
        }

        /// <summary>The stand-in's shaders have every property.</summary>
        public bool HasProperty(string name) => true;

        public bool HasProperty(int nameID) => true;

        public void EnableKeyword(string keyword) => _keywords.Add(keyword);

        public void DisableKeyword(string keyword) => _keywords.Remove(keyword);

        public bool IsKeywordEnabled(string keyword) => _keywords.Contains(keyword);

        public void SetFloat(string name, float value) => _properties.SetFloat(name, value);

        public void SetFloat(int nameID, float value) => _properties.SetFloat(nameID, value);

        public float GetFloat(string name) => _properties.GetFloat(name);

        public float GetFloat(int nameID) => _properties.GetFloat(nameID);

        public void SetInt(string name, int value) => _properties.SetInt(name, value);

        public void SetInt(int nameID, int value) => _properties.SetInt(nameID, value);

        public int GetInt(string name) => (int)_properties.GetFloat(name);

        public int GetInt(int nameID) => (int)_properties.GetFloat(nameID);

        public void SetColor(string name, Color value) => _properties.SetColor(name, value);

        public void SetColor(int nameID, Color value) => _properties.SetColor(nameID, value);

        public Color GetColor(string name) => _properties.GetColor(name);

        public Color GetColor(int nameID) => _properties.GetColor(nameID);

        public void SetVector(string name, Vector4 value) => _properties.SetVector(name, value);

        public void SetVector(int nameID, Vector4 value) => _properties.SetVector(nameID, value);

        public Vector4 GetVector(string name) => _properties.GetVector(name);

        public Vector4 GetVector(int nameID) => _properties.GetVector(nameID);

        public void SetTexture(string name, Texture value) => _properties.SetTexture(name, value);

        public void SetTexture(int nameID, Texture value) => _properties.SetTexture(nameID, value);

        public Texture GetTexture(string name) => _properties.Get<Texture>(Shader.PropertyToID(name));

        public Texture GetTexture(int nameID) => _properties.Get<Texture>(nameID);
    }
}
