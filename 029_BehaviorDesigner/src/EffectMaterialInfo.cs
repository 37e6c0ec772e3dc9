using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public sealed class EffectMaterialInfo : Il2CppSystem.ValueType
{
    static EffectMaterialInfo()
    {
        Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EffectMaterialInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr);
        NativeFieldInfoPtr_MaterialInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr, "MaterialInst");
        NativeFieldInfoPtr_ShaderPropertyIdKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr, "ShaderPropertyIdKey");
        NativeFieldInfoPtr_StartValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr, "StartValue");
        NativeFieldInfoPtr_EndValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr, "EndValue");
        NativeFieldInfoPtr_AllTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr, "AllTime");
        NativeFieldInfoPtr_AccumulateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr, "AccumulateTime");
        NativeFieldInfoPtr_materialValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr, "materialValueType");
        NativeFieldInfoPtr_StartColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr, "StartColor");
        NativeFieldInfoPtr_EndColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr, "EndColor");
    }

    private static readonly IntPtr NativeFieldInfoPtr_MaterialInst;

    private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertyIdKey;

    private static readonly IntPtr NativeFieldInfoPtr_StartValue;

    private static readonly IntPtr NativeFieldInfoPtr_EndValue;

    private static readonly IntPtr NativeFieldInfoPtr_AllTime;

    private static readonly IntPtr NativeFieldInfoPtr_AccumulateTime;

    private static readonly IntPtr NativeFieldInfoPtr_materialValueType;

    private static readonly IntPtr NativeFieldInfoPtr_StartColor;

    private static readonly IntPtr NativeFieldInfoPtr_EndColor;

    public EffectMaterialInfo(IntPtr pointer) : base(pointer)
    {
    }

    public EffectMaterialInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectMaterialInfo>.NativeClassPtr))
    {
    }

    public unsafe Material MaterialInst
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialInst));
            var value = *(IntPtr*)ptr;
            var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
            return result!;
        }

        set
        {
            var offset = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialInst));
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), offset, Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int ShaderPropertyIdKey
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderPropertyIdKey));
            var result = *(int*)ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderPropertyIdKey));
            *(int*)ptr = value;
        }
    }

    public unsafe float StartValue
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue));
            var result = *(float*)ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartValue));
            *(float*)ptr = value;
        }
    }

    public unsafe float EndValue
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue));
            var result = *(float*)ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndValue));
            *(float*)ptr = value;
        }
    }

    public unsafe float AllTime
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllTime));
            var result = *(float*)ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllTime));
            *(float*)ptr = value;
        }
    }

    public unsafe float AccumulateTime
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccumulateTime));
            var result = *(float*)ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccumulateTime));
            *(float*)ptr = value;
        }
    }

    public unsafe Global.MaterialValueType materialValueType
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueType));
            var result = *(Global.MaterialValueType*)ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueType));
            *(Global.MaterialValueType*)ptr = value;
        }
    }

    public unsafe Color StartColor
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartColor));
            var result = *(UnityEngine.Color*)ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }

    public unsafe Color EndColor
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndColor));
            var result = *(UnityEngine.Color*)ptr;
            return result;
        }

        set
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }
}
