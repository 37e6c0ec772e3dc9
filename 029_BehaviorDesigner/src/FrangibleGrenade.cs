/*
 * Wraps a native FrangibleGrenade instance held by the IL2CPP runtime. It exposes its owner,
 * rigidbody, damage radius, buff id and list of hit actors as properties that read and write
 * native memory at resolved field offsets. It also forwards Awake, OnTriggerEnter, HurtEnemy and
 * Destroy to the native implementations. The static constructor resolves the native class and all
 * handles once; every property and method here depends on it having run first. Each method call
 * goes through il2cpp_runtime_invoke with arguments packed as native pointers, and a native
 * exception comes back through ret and is rethrown as a managed exception.
 */
using System;
using BehaviorDesigner.Runtime;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;

/// <summary>
/// The managed object carries no grenade state of its own; everything read or written here is
/// stored in the native instance behind the wrapper's pointer.
/// </summary>
public class FrangibleGrenade : CustomMonoBehaviour
{
    /// <summary>
    /// Native field handles set once in the static constructor; il2cpp_field_get_offset converts
    /// each to the byte offset used by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Owner;
    private static readonly IntPtr NativeFieldInfoPtr__Rigidbody;
    private static readonly IntPtr NativeFieldInfoPtr_DamageRadius;
    private static readonly IntPtr NativeFieldInfoPtr_BuffID;
    private static readonly IntPtr NativeFieldInfoPtr_HitActorList;
    /// <summary>
    /// Method handles resolved by metadata token. These methods are all invoked directly rather
    /// than through virtual lookup, so a native override would not be picked up.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_IActor_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IActor _Owner
    {
        get
        {
            // Field address is the native object pointer plus the field's offset;
            // Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner));
            IntPtr value = *(IntPtr*)fieldPointer;
            IActor result;
            // Zero means the native field is null, so the getter returns null instead of building
            // a wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed IActor wrapper for the stored native
                // pointer.
                result = Il2CppObjectPool.Get<IActor>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the garbage collector's write barrier because the field holds an
            // object reference; a raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rigidbody _Rigidbody
    {
        get
        {
            // Same offset-and-null read as _Owner, producing a Rigidbody wrapper when the pointer
            // is non-zero.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody));
            IntPtr value = *(IntPtr*)fieldPointer;
            Rigidbody result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rigidbody>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected reference store, as in _Owner's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float DamageRadius
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageRadius));
            // Plain float read at the field offset; no null case, and the setter writes in place
            // without a write barrier because no reference is involved.
            return *(float*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageRadius)) = value;
        }
    }
    public unsafe int BuffID
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffID));
            // Plain int read at the field offset; the setter writes the new id directly into
            // native memory.
            return *(int*)fieldPointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffID)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IActor> HitActorList
    {
        get
        {
            // The field holds a reference to a native Il2CppSystem list, read with the same
            // offset-and-null pattern as the other reference fields.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitActorList));
            IntPtr value = *(IntPtr*)fieldPointer;
            Il2CppSystem.Collections.Generic.List<IActor> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned wrapper points at the native list itself, so Add or Clear called
                // through it change the list the native code sees.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IActor>>(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier; the old list is not cleared or
            // copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitActorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264730, XrefRangeEnd = 264736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Result discarded; the call checks that a native object exists before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Direct invoke with no arguments, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264736, XrefRangeEnd = 264845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One argument slot, filled with the collider's native pointer in the order the native
        // signature expects.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Invoked directly through the handle, so only FrangibleGrenade's own OnTriggerEnter runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out var ret);
        // A non-zero ret carries the native exception, which is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 264865, RefRangeEnd = 264866, XrefRangeStart = 264845, XrefRangeEnd = 264865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HurtEnemy(BaseGetHit getHit)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Holds getHit as its single native pointer argument.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(getHit);
        // Direct, non-virtual invoke of the native HurtEnemy implementation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arguments, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264866, XrefRangeEnd = 264878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Runs the native Destroy on this instance directly; no arguments are passed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264878, XrefRangeEnd = 264886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FrangibleGrenade()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr))
    {
        // The chained constructor allocates the native object; this call then runs its native
        // parameterless constructor, since il2cpp_object_new runs no constructor code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static FrangibleGrenade()
    {
        // Storing the class pointer and running il2cpp_runtime_class_init must come first, since
        // every following lookup takes that pointer.
        Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FrangibleGrenade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr);
        // Fields are looked up by name, so each string must match a field of the native class.
        NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, "_Owner");
        NativeFieldInfoPtr__Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, "_Rigidbody");
        NativeFieldInfoPtr_DamageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, "DamageRadius");
        NativeFieldInfoPtr_BuffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, "BuffID");
        NativeFieldInfoPtr_HitActorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, "HitActorList");
        // Methods are looked up by metadata token, one token per handle.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_IActor_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, 100683679);

        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, 100683680);

        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, 100683681);

        NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, 100683682);

        NativeMethodInfoPtr_Destroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, 100683683);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrangibleGrenade>.NativeClassPtr, 100683684);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public FrangibleGrenade(IntPtr pointer)
        : base(pointer)
    {
    }
}
