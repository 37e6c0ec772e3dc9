using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if MONO
#else
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
#endif

public class ChangeCameraLights : CustomMonoBehaviour
{
    public unsafe UnityEngine.Color _RightLightColor
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCameraLights.NativeFieldInfoPtr__RightLightColor));
            return *(UnityEngine.Color*)fieldPtr;
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCameraLights.NativeFieldInfoPtr__RightLightColor)) = value;
        }
    }

    public unsafe UnityEngine.Color _LeftLightColor
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCameraLights.NativeFieldInfoPtr__LeftLightColor));
            return *(UnityEngine.Color*)fieldPtr;
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCameraLights.NativeFieldInfoPtr__LeftLightColor)) = value;
        }
    }

    public unsafe Light _RightLight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCameraLights.NativeFieldInfoPtr__RightLight));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeCameraLights.NativeFieldInfoPtr__RightLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Light _LeftLight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCameraLights.NativeFieldInfoPtr__LeftLight));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeCameraLights.NativeFieldInfoPtr__LeftLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276808, XrefRangeEnd = 276828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(ChangeCameraLights.NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276828, XrefRangeEnd = 276830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(ChangeCameraLights.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeCameraLights() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCameraLights>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(ChangeCameraLights.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ChangeCameraLights()
    {
        Il2CppClassPointerStore<ChangeCameraLights>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ChangeCameraLights");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeCameraLights>.NativeClassPtr);
        ChangeCameraLights.NativeFieldInfoPtr__RightLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCameraLights>.NativeClassPtr, "_RightLightColor");
        ChangeCameraLights.NativeFieldInfoPtr__LeftLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCameraLights>.NativeClassPtr, "_LeftLightColor");
        ChangeCameraLights.NativeFieldInfoPtr__RightLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCameraLights>.NativeClassPtr, "_RightLight");
        ChangeCameraLights.NativeFieldInfoPtr__LeftLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCameraLights>.NativeClassPtr, "_LeftLight");
        ChangeCameraLights.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCameraLights>.NativeClassPtr, 100684550);
        ChangeCameraLights.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCameraLights>.NativeClassPtr, 100684551);
        ChangeCameraLights.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCameraLights>.NativeClassPtr, 100684552);
    }

    public ChangeCameraLights(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__RightLightColor;

    private static readonly IntPtr NativeFieldInfoPtr__LeftLightColor;

    private static readonly IntPtr NativeFieldInfoPtr__RightLight;

    private static readonly IntPtr NativeFieldInfoPtr__LeftLight;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
