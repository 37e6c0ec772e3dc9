/*
 * Wraps a native IL2CPP object of class CanDestroyObjectGroup so managed code can read and write
 * its CanDestroyObjects array and call its Awake, DestroyAllObject, GetLowCenter and constructor.
 * The static constructor resolves the class, field and method handles once, and the members below
 * depend on them. Each method call passes this.Pointer and its handle to il2cpp_runtime_invoke,
 * then turns any native exception into a managed throw. The object's state lives on the native
 * side, and this class holds only the pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CanDestroyObjectGroup : CustomMonoBehaviour
{
    /// <summary>
    /// The field handle is kept so the field's byte offset can be looked up on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CanDestroyObjects;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DestroyAllObject_Public_Void_CanDestroyObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLowCenter_Public_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CanDestroyObjectGroup()
    {
        // The class pointer must be stored and the native class initialized before the field and
        // method lookups below, which all take this pointer.
        Il2CppClassPointerStore<CanDestroyObjectGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CanDestroyObjectGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanDestroyObjectGroup>.NativeClassPtr);
        CanDestroyObjectGroup.NativeFieldInfoPtr_CanDestroyObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanDestroyObjectGroup>.NativeClassPtr, "CanDestroyObjects");
        // Methods are resolved by metadata token, so each token must match the native method named
        // in its field.
        CanDestroyObjectGroup.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanDestroyObjectGroup>.NativeClassPtr, 100676479);
        CanDestroyObjectGroup.NativeMethodInfoPtr_DestroyAllObject_Public_Void_CanDestroyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanDestroyObjectGroup>.NativeClassPtr, 100676480);
        CanDestroyObjectGroup.NativeMethodInfoPtr_GetLowCenter_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanDestroyObjectGroup>.NativeClassPtr, 100676481);
        CanDestroyObjectGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanDestroyObjectGroup>.NativeClassPtr, 100676482);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public CanDestroyObjectGroup(IntPtr pointer) : 
            base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<CanDestroyObject> CanDestroyObjects
    {
        get
        {
            IntPtr objectPointer = this.Pointer;
            // The field's address is the object's base address plus the field's offset within the
            // native object.
            IntPtr fieldPtr = (objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CanDestroyObjectGroup.NativeFieldInfoPtr_CanDestroyObjects));
            IntPtr objectPointer1 = *((IntPtr*)fieldPtr);
            Il2CppReferenceArray<CanDestroyObject> unboxedObject;
            // A zero native reference becomes null; otherwise the pool returns a managed wrapper
            // for that native array.
            if ((objectPointer1 == IntPtr.Zero))
            {
                unboxedObject = null;
            }
            else
            {
                unboxedObject = Il2CppObjectPool.Get<Il2CppReferenceArray<CanDestroyObject>>(objectPointer1);
            }
            return unboxedObject;
        }
        set
        {
            IntPtr objectPointer = this.Pointer;
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CanDestroyObjectGroup.NativeFieldInfoPtr_CanDestroyObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161515, XrefRangeEnd = 161525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr il2cppException = default;
        // Awake takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(CanDestroyObjectGroup.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161525, XrefRangeEnd = 161536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyAllObject(CanDestroyObject canDestroyObject)
    {
        // A one-slot argument array on the stack holds the native pointer of the argument, since
        // the invoke call reads its arguments as void**.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(canDestroyObject);
        IntPtr il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(CanDestroyObjectGroup.NativeMethodInfoPtr_DestroyAllObject_Public_Void_CanDestroyObject_0, this.Pointer, ((void**)(intPtr)), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161550, RefRangeEnd = 161551, XrefRangeStart = 161536, XrefRangeEnd = 161550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector3 GetLowCenter()
    {
        IntPtr il2cppException = default(IntPtr);
        // A Vector3 result comes back boxed as a native object pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanDestroyObjectGroup.NativeMethodInfoPtr_GetLowCenter_Public_Vector3_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Unboxing yields a pointer to the struct's data, which is copied out into the returned
        // value.
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanDestroyObjectGroup() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanDestroyObjectGroup>.NativeClassPtr))
    {
        IntPtr il2cppException = default;
        IL2CPP.il2cpp_runtime_invoke(CanDestroyObjectGroup.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
