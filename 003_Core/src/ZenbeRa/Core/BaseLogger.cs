using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ZenbeRa.Core;

/// <summary>
/// Abstract logger base; Log forwards to the native static method; the Warning and Error
/// method pointers are resolved as well but nothing calls them.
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

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe void Log(System.String tag, System.String message, Color color)
    {
        // Three slots in the native signature's order: the two strings, then the colour by address.
        System.IntPtr ex = default; System.IntPtr *ex_1 = stackalloc System.IntPtr[3];
        ex_1[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
        ex_1[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        ex_1[2] = (System.IntPtr)(&color);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_String_Color_0, System.IntPtr.Zero, (void**)ex_1, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
