/*
 * Binds managed wrappers to the native class "<PrivateImplementationDetails>" in
 * Unity.AI.Navigation.dll and exposes two of its static fields as fixed-size value types. The
 * static constructor first stores the native class pointer, then resolves both field handles
 * against it. Each property getter copies the current native field value into a local struct. The
 * nested structs resolve their own class pointers as nested types of that stored outer pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object {
    /// <summary>
    /// Native field handle, set once by the static constructor and read by the getter of the
    /// matching property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticArray194;
    private static readonly nint NativeFieldInfoPtr_StaticArray389;
    /// <summary>
    /// The class pointer must be stored before the field lookups, because each lookup takes it as
    /// the owning class.
    /// </summary>
    static _PrivateImplementationDetails_() {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.AI.Navigation.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_StaticArray194 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1AD895FD7B420CCE8A60030D28DD689D14BFBA284AD8DBCB3C11D942A1F865DD");
        NativeFieldInfoPtr_StaticArray389 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FFB56D58E827B1E54531BF3756F4A3BF177CA70DCF2E30990EF9AE0438E8656A");
    }
    /// <summary>
    /// Wraps an existing native object through the pointer passed to the base constructor.
    /// </summary>
    public unsafe _PrivateImplementationDetails_(nint pointer) : base(pointer) { }
    public static unsafe ValueTypeNPrivateSealed0 StaticArray194 {
        get {
            ValueTypeNPrivateSealed0 value;
            // The native value is copied into this local, so the struct's declared size must cover
            // the whole native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticArray194, (void*)(&value));
            return value;
        }
    }
    public static unsafe ValueTypeNPrivateSealed1 StaticArray389 {
        get {
            ValueTypeNPrivateSealed1 value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticArray389, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Has no managed fields; the explicit 194-byte size alone reserves room for the raw copied
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 194)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=194")]
    public struct ValueTypeNPrivateSealed0 {
        static unsafe ValueTypeNPrivateSealed0() {
            // Looked up under the outer class pointer, so that pointer must already be set.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=194");
        }
    }
    [StructLayout(LayoutKind.Explicit, Size = 389)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=389")]
    public struct ValueTypeNPrivateSealed1 {
        static unsafe ValueTypeNPrivateSealed1() {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=389");
        }
    }
}
