using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ZenbeRa.Core;

/// <summary>
/// Abstract logger base; only the native class pointer and the method pointers for the static Log,
/// Warning and Error methods are resolved here, and no managed wrappers call them.
/// </summary>
public abstract unsafe class BaseLogger : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_String_Color_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_String_Color_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_String_Color_0;
    
    /// <summary>
    /// Every native method pointer is looked up by metadata token, so the tokens have to match the
    /// loaded native assembly.
    /// </summary>
    static BaseLogger()
    {
        Il2CppClassPointerStore<BaseLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZenbeRa.Core.Runtime.dll", "ZenbeRa.Core", "BaseLogger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseLogger>.NativeClassPtr);
        NativeMethodInfoPtr_Log_Public_Static_Void_String_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLogger>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Warning_Public_Static_Void_String_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLogger>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_Error_Public_Static_Void_String_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseLogger>.NativeClassPtr, 100663303);
    }
    public BaseLogger(System.IntPtr pointer) : base(pointer) { }
}
