/*
 * Wraps a native IL2CPP attribute class that holds a prefab name string, so managed code can read
 * and construct it. The static constructor resolves the native class, the field and two method
 * handles once. The `prefab` getter and the string constructor then call into the runtime through
 * `il2cpp_runtime_invoke`. `m_Prefab` reads and writes the native field directly at its runtime
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace GameplayInterface;

public unsafe class ManagerDefaultPrefabAttribute : global::Il2CppSystem.Attribute
{
    /// <summary>
    /// Each member depends on these handles, which are set only by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Prefab;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_prefab_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public System.String prefab
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Gets the native object pointer, throwing if the wrapper holds none instead of
            // handing null to the runtime.
            var __thisType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;

            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prefab_Public_get_String_0, __thisType, (void**)null, out __exception);
            // Turns any native exception into a managed one before the result string is converted.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it with the converted name.
    /// </summary>
    [CallerCount(30), CachedScanResults(RefRangeStart = 581910, RefRangeEnd = 581940, XrefRangeStart = 581910, XrefRangeEnd = 581940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ManagerDefaultPrefabAttribute(System.String prefabName) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerDefaultPrefabAttribute>.NativeClassPtr))
    {
        System.IntPtr __exception;
        // A one-slot argument array on the stack for the single string parameter.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
        var __thisType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, __thisType, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static ManagerDefaultPrefabAttribute()
    {
        // The class pointer must be stored first because the init call and every lookup below use
        // it.
        Il2CppClassPointerStore<ManagerDefaultPrefabAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "ManagerDefaultPrefabAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerDefaultPrefabAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_m_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerDefaultPrefabAttribute>.NativeClassPtr, "m_Prefab");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_get_prefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerDefaultPrefabAttribute>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerDefaultPrefabAttribute>.NativeClassPtr, 100663340);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ManagerDefaultPrefabAttribute(IntPtr pointer) : base(pointer) {}
    
    public System.String m_Prefab
    {
        get
        {
            var __thisType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the runtime field offset, and that slot
            // holds an IL2CPP string pointer.
            var __cppReturn = (System.IntPtr*)((byte*)__thisType + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Prefab));
            return IL2CPP.Il2CppStringToManaged(*__cppReturn);
        }
        
        set
        {
            var __thisType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, which tells the collector about the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisType, (IntPtr)((byte*) __thisType + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Prefab)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
