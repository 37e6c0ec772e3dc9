/*
 * Generic base for the enum reference wrappers: each member forwards to the matching method,
 * operator or field of a closed native generic class built for T. The static constructor builds
 * that class from the open native generic and T's native class, initializes it, and caches one
 * field pointer and the method pointers. Instance calls pass the wrapped object pointer, while
 * static operators pass their operands as arguments. Results come back boxed or as native strings
 * and are converted here. Static fields are separate for each closed type, so each T keeps its own
 * set of pointers.
 */
using System;
using UnityEngine;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameDef.EnumerableTypeRef;

/// <summary>
/// Generic base for typed enum references; T is a game enum, whose native class is the one its
/// class pointer store names.
/// </summary>
public class EnumTypeRef<T> : Il2CppSystem.Object where T : System.Enum
{
    /// <summary>
    /// Field and method handles for the closed native class of this T. They are set once in the
    /// static constructor and read by the members below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnumTypeName;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumType_Public_Virtual_New_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_EnumTypeRef_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_EnumTypeRef_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EnumTypeRef_1_T_EnumTypeRef_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EnumTypeRef_1_T_EnumTypeRef_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnumTypeRef()
    {
        // Gets the open native generic class. Its type and T's native type are turned into runtime
        // Type objects so that MakeGenericType can close the generic over T.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef.EnumerableTypeRef", "EnumTypeRef`1");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // T's native class pointer is read from T's class pointer store, so it must already be
        // registered there.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Turns the constructed Type's handle back into a native class pointer. The
        // initialization, field lookup, method lookups and allocations that follow all use this
        // pointer.
        Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr);
        // The field is found by name on the closed class, while the methods below are found by
        // metadata token on that same class.
        NativeFieldInfoPtr_EnumTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr, "EnumTypeName");
        NativeMethodInfoPtr_GetEnumType_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr, 100691821);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr, 100691822);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr, 100691823);
        NativeMethodInfoPtr_op_Implicit_Public_Static_T_EnumTypeRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr, 100691824);
        NativeMethodInfoPtr_op_Implicit_Public_Static_String_EnumTypeRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr, 100691825);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EnumTypeRef_1_T_EnumTypeRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr, 100691826);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EnumTypeRef_1_T_EnumTypeRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr, 100691827);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr, 100691828);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362976, XrefRangeEnd = 362985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual T GetEnumType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Dispatches virtually on the native object, so a subclass's native override runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumType_Public_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // T is generic, so the boxed result is read through the generic value helper rather than
        // the direct pointer cast the derived classes use.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362985, XrefRangeEnd = 362987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = stackalloc void*[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer();
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362987, XrefRangeEnd = 362990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Calls the native GetHashCode override and reads the unboxed int.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CachedScanResults(RefRangeStart = 362991, RefRangeEnd = 363036, XrefRangeStart = 362990, XrefRangeEnd = 362991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(45)]
    public unsafe static implicit operator T(EnumTypeRef<T> enumTypeRef)
    {
        IntPtr exception = IntPtr.Zero;
        void** args = stackalloc void*[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(enumTypeRef).ToPointer();
        // This is a static native method, so the instance slot is a zero pointer and the reference
        // is the only argument. A null reference arrives as a zero pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_EnumTypeRef_1_T_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the boxed result to T in the same way GetEnumType does.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(0)]
    public unsafe static implicit operator string(EnumTypeRef<T> enumTypeRef)
    {
        IntPtr exception = IntPtr.Zero;
        void** args = stackalloc void*[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(enumTypeRef).ToPointer();
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_EnumTypeRef_1_T_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns a native string, which is converted to a managed string here.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363036, XrefRangeEnd = 363041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static bool operator ==(EnumTypeRef<T> enumTypeRef1, EnumTypeRef<T> enumTypeRef2)
    {
        IntPtr exception = IntPtr.Zero;
        void** args = stackalloc void*[2];
        // Operands go in the order they were declared. Because == is overloaded, even a check such
        // as x == null reaches the native operator, with null sent as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(enumTypeRef1).ToPointer();
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(enumTypeRef2).ToPointer();
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EnumTypeRef_1_T_EnumTypeRef_1_T_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363041, XrefRangeEnd = 363043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static bool operator !=(EnumTypeRef<T> enumTypeRef1, EnumTypeRef<T> enumTypeRef2)
    {
        IntPtr exception = IntPtr.Zero;
        void** args = stackalloc void*[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(enumTypeRef1).ToPointer();
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(enumTypeRef2).ToPointer();
        // Same call shape as ==, but it invokes the separate native inequality operator instead of
        // negating the equality result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EnumTypeRef_1_T_EnumTypeRef_1_T_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2702)]
    public unsafe EnumTypeRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumTypeRef<T>>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public EnumTypeRef(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string EnumTypeName
    {
        get
        {
            // The field's address is the object pointer plus the field offset taken from the
            // closed class. The value stored there is a native string pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumTypeName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is written through the GC write barrier, so the native
            // collector records the reference instead of seeing a raw memory store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumTypeName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
