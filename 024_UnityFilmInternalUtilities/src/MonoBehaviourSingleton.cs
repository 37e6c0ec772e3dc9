/*
 * Binds to the native generic MonoBehaviourSingleton class closed over T. It exposes that class's
 * static instance, lock object and quitting flag, its per-object persistent flag, and its methods.
 * The static constructor builds the closed class from the open one and T's class pointer, then
 * caches field and method handles for that closed class. Each distinct T therefore gets its own
 * handles. Static methods are invoked with a zero instance pointer, while the two virtual ones are
 * dispatched through il2cpp_object_get_virtual_method. Static field getters read native storage on
 * every access, so they always reflect the native side's current values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Unity.FilmInternalUtilities;

public class MonoBehaviourSingleton<T> : UnityEngine.MonoBehaviour where T : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles belong to the class closed over this T and are filled by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;

    private static readonly IntPtr NativeFieldInfoPtr_m_lock;

    private static readonly IntPtr NativeFieldInfoPtr_m_isQuitting;

    private static readonly IntPtr NativeFieldInfoPtr_m_persistent;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateInstance_Public_Static_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_MonoBehaviourSingleton_Quit_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AwakeInternalV_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultNameV_Protected_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// T's class pointer is turned into a type and the open class into a type. MakeGenericType
    /// joins them, and the closed type's handle is converted back to a class pointer. This only
    /// works if T's own class pointer is already registered.
    /// </summary>
    static MonoBehaviourSingleton()
    {
        Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "MonoBehaviourSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // The closed class is initialised before its fields and methods are looked up from the
        // same pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, "m_instance");
        NativeFieldInfoPtr_m_lock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, "m_lock");
        NativeFieldInfoPtr_m_isQuitting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, "m_isQuitting");
        NativeFieldInfoPtr_m_persistent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, "m_persistent");
        NativeMethodInfoPtr_GetOrCreateInstance_Public_Static_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_MonoBehaviourSingleton_Quit_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_AwakeInternalV_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_Reset_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_GetDefaultNameV_Protected_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr, 100663351);
    }

    /// <summary>
    /// Wraps an existing native object, and the parameterless constructor chains here after
    /// allocating one.
    /// </summary>
    public MonoBehaviourSingleton(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe T m_instance
    {
        get
        {
            // The static field's value is copied into a local on each read, so nothing is cached
            // on the managed side.
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &ptr);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, false, false);
        }
    }

    public static unsafe Il2CppSystem.Object m_lock
    {
        get
        {
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_lock, &ptr);
            IntPtr intPtr = ptr;
            // A zero native reference maps to null; any other pointer is returned as a wrapper
            // obtained from Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            // The managed wrapper is unwrapped to its native pointer before being stored in the
            // static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_lock, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe bool m_isQuitting
    {
        get
        {
            bool result;
            // The native static bool is copied straight into the local result.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_isQuitting, &result);
            return result;
        }
    }

    public unsafe bool m_persistent
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistent);
            // The flag is held as one byte, so any non-zero byte reads as true; the setter writes
            // exactly 1 or 0.
            return *(byte*)fieldPtr != 0;
        }
        set
        {
            *(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistent)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Virtual on both sides, so a native subclass's override runs when this is called.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AwakeInternalV()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = null;
        // The method handle is resolved against this object's native class before invoking, which
        // selects the most derived override.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AwakeInternalV_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264151, XrefRangeEnd = 1264253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T GetOrCreateInstance()
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = null;
        // Static method, so the instance pointer is zero and no arguments are passed.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateInstance_Public_Static_T_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The returned native pointer is converted to the T wrapper that is handed back to the
        // caller.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264253, XrefRangeEnd = 1264257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void MonoBehaviourSingleton_Quit()
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = null;
        // Static and parameterless, so both the instance pointer and the argument array are empty.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonoBehaviourSingleton_Quit_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264257, XrefRangeEnd = 1264314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264314, XrefRangeEnd = 1264325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264325, XrefRangeEnd = 1264332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetDefaultNameV()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultNameV_Protected_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native string result is converted to a managed string before returning.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonoBehaviourSingleton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviourSingleton<T>>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A native constructor exception is rethrown here, after the native object has already
        // been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
