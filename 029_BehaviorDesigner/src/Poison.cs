/*
 * Wraps a native trigger component. The two trigger callbacks pass the touching collider to native
 * methods. Three properties expose native fields: a dictionary from Collider to IActor, a single
 * IActor reference, and a float Damage value. The static constructor resolves the class, field and
 * method handles once, and every member relies on them. Reference-typed properties go through the
 * object pool when read and through a garbage-collector write barrier when written. Damage is read
 * and written as raw memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

public class Poison : CustomMonoBehaviour
{
  
    /// <summary>
    /// Handles to the ActorCache, _Actor and Damage fields. Each property access turns its handle
    /// into an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActorCache;
    private static readonly nint NativeFieldInfoPtr__Actor;
    private static readonly nint NativeFieldInfoPtr_Damage;
    /// <summary>
    /// Handles to the native trigger methods. Each takes one Collider argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    //
    // Summary:
    //     OnTriggerEnter is called when the Collider other enters the trigger.
    //
    //
    // Parameters:
    //   other:
    //     The other Collider involved in this collision.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
      XrefRangeStart = 273150, XrefRangeEnd = 273183,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc;
        // A one-slot argument array on the stack holds the collider's native pointer. A null
        // collider is passed as a zero pointer rather than throwing, unlike the NotNull call used
        // for this object.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
        // The native method reads its single argument from the array. The stack memory is valid
        // only for the duration of this call.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     OnTriggerStay is called once per physics update for every Collider other that
    //     is touching the trigger.
    //
    // Parameters:
    //   other:
    //     The other Collider involved in the collision.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273183,
      XrefRangeEnd = 273210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
        // Runs once for each call to OnTriggerStay. The next line rethrows any exception from
        // native code as a managed one.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same two-step pattern as PetRobot: allocate and bind the native instance, then run
    /// its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273210, XrefRangeEnd = 273218,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Poison()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Poison>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Poison()
    {
        // The class is resolved and initialized first, because the three field lookups and three
        // method lookups that follow all use its pointer.
        Il2CppClassPointerStore<Poison>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Poison"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Poison>.NativeClassPtr); NativeFieldInfoPtr_ActorCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Poison>.NativeClassPtr, "ActorCache"); NativeFieldInfoPtr__Actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Poison>.NativeClassPtr, "_Actor"); NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Poison>.NativeClassPtr, "Damage"); NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Poison>.NativeClassPtr, 100684155); NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Poison>.NativeClassPtr, 100684156); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Poison>.NativeClassPtr, 100684157);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any constructor.
    /// </summary>
    public Poison(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Holds a native dictionary keyed by Collider with IActor values.
    /// </summary>
    public unsafe Dictionary<UnityEngine.Collider, IActor> ActorCache
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorCache);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field holds no dictionary, and it maps to null. Any other
            // pointer is turned into a wrapper by Il2CppObjectPool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<UnityEngine.Collider, IActor>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier so the collector
            // records the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorCache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like ActorCache, mapping a zero pointer to null on read and using the write barrier on
    /// write, but for a single IActor reference.
    /// </summary>
    public unsafe IActor _Actor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actor);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IActor>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain float field, written directly without a barrier because it holds no reference.
    /// Nothing here checks its range.
    /// </summary>
    public unsafe float Damage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
        }
    }
}
