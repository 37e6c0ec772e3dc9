// Stand-in for UnityEngine.MaterialPropertyBlock: per-renderer material overrides; keeps what is set
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        static MaterialPropertyBlock()
        {
            Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
        }

        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }

        public MaterialPropertyBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr))
        {
        }

        internal Dictionary<int, object> Values = new();

        public bool isEmpty => Values.Count == 0;

        public void Clear() => Values.Clear();

        internal MaterialPropertyBlock Copy() => new() { Values = new Dictionary<int, object>(Values) };

        internal void CopyFrom(MaterialPropertyBlock other) => Values = other == null ? new Dictionary<int, object>() : new Dictionary<int, object>(other.Values);

        internal T Get<T>(int id) => Values.TryGetValue(id, out var v) && v is T t ? t : default;

        public void SetFloat(string name, float value) => Values[Shader.PropertyToID(name)] = value;

        public void SetFloat(int nameID, float value) => Values[nameID] = value;

        public float GetFloat(string name) => Get<float>(Shader.PropertyToID(name));

        public float GetFloat(int nameID) => Get<float>(nameID);

        public void SetInt(string name, int value) => Values[Shader.PropertyToID(name)] = (float)value;

        public void SetInt(int nameID, int value) => Values[nameID] = (float)value;

        public void SetColor(string name, Color value) => Values[Shader.PropertyToID(name)] = value;

        public void SetColor(int nameID, Color value) => Values[nameID] = value;

        public Color GetColor(string name) => Get<Color>(Shader.PropertyToID(name));

        public Color GetColor(int nameID) => Get<Color>(nameID);

        public void SetVector(string name, Vector4 value) => Values[Shader.PropertyToID(name)] = value;

        public void SetVector(int nameID, Vector4 value) => Values[nameID] = value;

        public Vector4 GetVector(string name) => Get<Vector4>(Shader.PropertyToID(name));

        public Vector4 GetVector(int nameID) => Get<Vector4>(nameID);

        public void SetTexture(string name, Texture value) => Values[Shader.PropertyToID(name)] = value;

        public void SetTexture(int nameID, Texture value) => Values[nameID] = value;
    }
}
