/*
 * Exposes shader property names stored as static strings on the IL2CPP-side BaseMeshSync class,
 * plus managed wrappers for four nested IL2CPP classes that hold lambda state and lambda bodies.
 * Every member here forwards to the IL2CPP runtime. Static strings are read and written through
 * cached field-info pointers. Instance fields are reached by adding a field offset to the native
 * object address. Methods run through il2cpp_runtime_invoke with an argument array of native
 * pointers. Each nested class's static constructor must resolve its class pointer before any field
 * or method pointer it caches can be looked up, so that lookup comes first.
 */
using System;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;


namespace Unity.MeshSync {
    public partial class BaseMeshSync : MonoBehaviour {
        /// <summary>
        /// Getter and setter both go straight to the native static field, so nothing is cached on
        /// the managed side. A value written here is seen by IL2CPP code that reads the same field.
        /// </summary>
        public unsafe static string _EMISSION
{
    get
    {
        IntPtr num;
        // The static field holds a native string reference, so the runtime writes that pointer
        // into num rather than returning the string itself.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EMISSION, (void*)(&num));
        // Turns the native string pointer into a managed string, so each read builds a string from
        // the current native value.
        return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
        // The managed value is first turned into a native IL2CPP string, and that string's pointer
        // becomes the new static field value.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EMISSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
/// <summary>
/// Same read and write path as _EMISSION, bound to a different native field pointer.
/// </summary>
public unsafe static string _Metallic
{
    get
    {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Metallic, (void*)(&num));
        return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Metallic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
public unsafe static string _Glossiness
{
    get
    {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Glossiness, (void*)(&num));
        return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Glossiness, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
public unsafe static string _MetallicGlossMap
{
    get
    {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MetallicGlossMap, (void*)(&num));
        return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MetallicGlossMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
/// <summary>
/// This is a separate native field from _MetallicGlossMap, with its own field-info pointer. The two
/// names differ only in case, so writing one leaves the other unchanged.
/// </summary>
public unsafe static string _METALLICGLOSSMAP
{
    get
    {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__METALLICGLOSSMAP, (void*)(&num));
        return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__METALLICGLOSSMAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
public unsafe static string _BumpMap
{
    get
    {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BumpMap, (void*)(&num));
        return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BumpMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
/// <summary>
/// Same path as _BumpMap but bound to its own field pointer, so the two names are stored
/// independently.
/// </summary>
public unsafe static string _NORMALMAP
{
    get
    {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NORMALMAP, (void*)(&num));
        return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__NORMALMAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
/// <summary>
/// Wraps the native nested class "&lt;&gt;c". Its singleton instance (__9) and a cached
/// Func&lt;MaterialHolder, int&gt; (__9__76_0) are reached through static fields, and the lambda
/// body runs natively through _AfterUpdateScene_b__76_0.
/// </summary>
[Serializable]
[ObfuscatedName("Unity.MeshSync.BaseMeshSync/<>c")]
public sealed class __c : Il2CppSystem.Object
{
    static __c()
    {
        // The nested type is found by name under BaseMeshSync's class pointer. This needs
        // BaseMeshSync's pointer to be set already, and every later lookup in this constructor
        // depends on the result.
        Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMeshSync>.NativeClassPtr, "<>c");
        // Runs the native class initializer so the static fields read below hold their initialized
        // values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
        NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
        NativeFieldInfoPtr___9__76_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_0");
        // Methods are resolved by metadata token, while fields are resolved by name. The two
        // tokens here belong to this class only.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr__AfterUpdateScene_b__76_0_Internal_Int32_MaterialHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663436);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native parameterless constructor on it. A
    /// native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists. No allocation happens and no native constructor
    /// runs.
    /// </summary>
    public __c(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A zero pointer in the static field maps to null. Otherwise the object pool returns a managed
    /// wrapper for that address.
    /// </summary>
    public static unsafe BaseMeshSync.__c __9
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
            IntPtr intPtr = num;
            BaseMeshSync.__c result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BaseMeshSync.__c>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Func&lt;MaterialHolder, int&gt; on the native side. It reads as null until something
    /// stores a delegate there.
    /// </summary>
    public static unsafe Il2CppSystem.Func<MaterialHolder, int> __9__76_0
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_0, (void*)(&num));
            IntPtr intPtr = num;
            Il2CppSystem.Func<MaterialHolder, int> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<MaterialHolder, int>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native lambda body on this instance with one MaterialHolder argument and returns
    /// its int result.
    /// </summary>
    [CallerCount(0)]
    public unsafe int _AfterUpdateScene_b__76_0(MaterialHolder v)
    {
        // The result is discarded. The call is kept only for the check it makes on this wrapper
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // A one-slot stack array carries the argument, because runtime_invoke takes an array of
        // pointers. Reference-type arguments go in as their native object pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AfterUpdateScene_b__76_0_Internal_Int32_MaterialHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // This check must come before the unbox below. When the native call throws, the returned
        // pointer is not a usable boxed value.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native call returns the int boxed as an object. Unboxing gives the address of the
        // raw value, which is then read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Set only by the static constructor and then reused by every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;

    private static readonly IntPtr NativeFieldInfoPtr___9__76_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__AfterUpdateScene_b__76_0_Internal_Int32_MaterialHolder_0;
}
/// <summary>
/// Wraps the native nested class "&lt;&gt;c__DisplayClass101_0". It carries an owning BaseMeshSync
/// (__4__this) and an Identifier value as instance fields, and its method takes an
/// InstanceInfoRecord.
/// </summary>
[ObfuscatedName("Unity.MeshSync.BaseMeshSync/<>c__DisplayClass101_0")]
public sealed class __c__DisplayClass101_0 : Il2CppSystem.Object
{
    static __c__DisplayClass101_0()
    {
        Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMeshSync>.NativeClassPtr, "<>c__DisplayClass101_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr);
        // Field names are looked up as the native class spells them, so "<>4__this" includes its
        // angle brackets.
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "identifier");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr__EraseInstanceInfoRecord_b__0_Internal_Void_InstanceInfoRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100663438);
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass101_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public __c__DisplayClass101_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native field stores an object reference. Its address is the object pointer plus the
    /// runtime-reported field offset, and the pointer stored there is wrapped, or mapped to null
    /// when zero.
    /// </summary>
    public unsafe BaseMeshSync __4__this
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr = *(IntPtr*)num;
            BaseMeshSync result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BaseMeshSync>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier instead of a raw store, so the
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Identifier is read and written as a raw value at its field offset. Getting it returns a
    /// copy, so changing that copy does not touch the native object until it is assigned back.
    /// </summary>
    public unsafe Identifier identifier
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier));
            return *(Identifier*)(void*)num;
        }
        set
        {
            *(Identifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)) = value;
        }
    }

    /// <summary>
    /// Passes one InstanceInfoRecord to the native lambda body. The method returns void, so the
    /// invoke result is ignored, and only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176214, XrefRangeEnd = 1176219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _EraseInstanceInfoRecord_b__0(InstanceInfoRecord record)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
        // Any state the lambda uses, such as identifier or __4__this, comes from this instance's
        // native fields. Those fields should be set before calling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EraseInstanceInfoRecord_b__0_Internal_Void_InstanceInfoRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr_identifier;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__EraseInstanceInfoRecord_b__0_Internal_Void_InstanceInfoRecord_0;
}
/// <summary>
/// Has the same layout and calling path as __c__DisplayClass101_0, with its own class pointer and
/// field offsets. Its method takes an EntityRecord instead of an InstanceInfoRecord.
/// </summary>
[ObfuscatedName("Unity.MeshSync.BaseMeshSync/<>c__DisplayClass102_0")]
public sealed class __c__DisplayClass102_0 : Il2CppSystem.Object
{
    static __c__DisplayClass102_0()
    {
        Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMeshSync>.NativeClassPtr, "<>c__DisplayClass102_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr);
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "identifier");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr__EraseInstancedEntityRecord_b__0_Internal_Void_EntityRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100663440);
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass102_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public __c__DisplayClass102_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference at this class's own "&lt;&gt;4__this" offset. That offset is looked up
    /// separately, because the value from the previous class does not carry over.
    /// </summary>
    public unsafe BaseMeshSync __4__this
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr = *(IntPtr*)num;
            BaseMeshSync result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BaseMeshSync>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Identifier identifier
    {
        get
        {
            // Returns a copy of the Identifier stored in this object, taken from the offset
            // resolved in this class's static constructor.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier));
            return *(Identifier*)(void*)num;
        }
        set
        {
            *(Identifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)) = value;
        }
    }

    /// <summary>
    /// Passes one EntityRecord to the native lambda body and rethrows any native exception. Nothing
    /// is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176219, XrefRangeEnd = 1176224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _EraseInstancedEntityRecord_b__0(EntityRecord record)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EraseInstancedEntityRecord_b__0_Internal_Void_EntityRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr_identifier;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__EraseInstancedEntityRecord_b__0_Internal_Void_EntityRecord_0;
}
[ObfuscatedName("Unity.MeshSync.BaseMeshSync/<>c__DisplayClass104_0")]
public sealed partial class __c__DisplayClass104_0 : Il2CppSystem.Object
{
    /// <summary>
    /// Resolves the class pointer, the "src" field pointer and two method tokens. As in the other
    /// nested classes, the class pointer lookup must come before the others.
    /// </summary>
    static __c__DisplayClass104_0()
    {
        Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMeshSync>.NativeClassPtr, "<>c__DisplayClass104_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr);
        NativeFieldInfoPtr_src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "src");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr__ApplyMaterialList_b__0_Internal_Boolean_MaterialHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100663442);
    }

    /// <summary>
    /// Allocates the native object and runs its native constructor. Any native field, such as src,
    /// keeps whatever that constructor leaves in it.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass104_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public __c__DisplayClass104_0(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs the native predicate on one MaterialHolder and returns a bool read from the boxed
    /// result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _ApplyMaterialList_b__0(MaterialHolder holder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(holder);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyMaterialList_b__0_Internal_Boolean_MaterialHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Checking for a native exception first keeps the unbox below from reading a result that
        // was never produced.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed Boolean is unboxed to its value address and read as a C# bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Resolved by name in the static constructor. No member in this class reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_src;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ApplyMaterialList_b__0_Internal_Boolean_MaterialHolder_0;
}
    }
}
