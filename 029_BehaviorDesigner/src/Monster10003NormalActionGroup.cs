/*
 * Exposes a native IL2CPP monster action-group class to managed code through Il2CppInterop.
 * Instance properties read or write the native object's memory at a field offset, static
 * properties go through the class's static storage, and each wrapper method packs its arguments
 * into a pointer array and calls the native method with il2cpp_runtime_invoke. The static
 * constructor must finish first: it resolves the class pointer, initializes the native class and
 * fills every handle field the other members read. Public virtual methods are dispatched on the
 * object's runtime class, while private ones are invoked directly by handle. A native exception
 * from any invoke is rethrown on the managed side right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper whose state lives in the native object; the instance holds only the native
/// pointer passed to the base class, and every member works through that pointer.
/// </summary>
public class Monster10003NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Native field handles, set once by the static constructor; instance accessors turn them into
    /// byte offsets, and static accessors pass them to the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LastHp;
    private static readonly IntPtr NativeFieldInfoPtr__RecentGetHit;
    private static readonly IntPtr NativeFieldInfoPtr_dirList;
    private static readonly IntPtr NativeFieldInfoPtr_rotationList;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; wrappers
    /// either pass them straight to il2cpp_runtime_invoke or first resolve the override for the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HpChanged_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveList_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0;
    private static readonly IntPtr NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RollLogic_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_M10002_SpecialAttack1_Check_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Private_RollDir_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ParrySuccess_b__9_0_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__R8_b__17_0_Private_Void_Param_0;

    /// <summary>
    /// Value-type field read and written in place in native memory, so no managed copy exists to go
    /// stale; a float holds no object reference, so the setter needs no GC write barrier.
    /// </summary>
    public unsafe float _LastHp
    {
        get
        {
            // The offset is fetched from the field handle on every access, then added to the
            // object's base address; the NotNull conversion rejects a wrapper whose native pointer
            // is zero before any memory is touched.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10003NormalActionGroup.NativeFieldInfoPtr__LastHp));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10003NormalActionGroup.NativeFieldInfoPtr__LastHp)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot holds a native object pointer, so reads must turn it into a
    /// wrapper and writes must notify the collector.
    /// </summary>
    public unsafe SharedBool _RecentGetHit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10003NormalActionGroup.NativeFieldInfoPtr__RecentGetHit));
            // The slot is dereferenced once to get the stored object pointer; zero there means the
            // native field is unset.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SharedBool result;
            if (intPtr2 == IntPtr.Zero)
            {
                // A zero slot becomes null here instead of a wrapper around a zero pointer, so
                // callers can test the property against null.
                result = null;
            }
            else
            {
                // Otherwise Il2CppObjectPool supplies the managed SharedBool wrapper for that
                // native pointer.
                result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a garbage-collected object goes through
            // il2cpp_gc_wbarrier_set_field so the collector sees the new reference; the value uses
            // the plain conversion, so assigning null writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster10003NormalActionGroup.NativeFieldInfoPtr__RecentGetHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field shared by all instances, kept in the native class's static storage rather than
    /// at an object offset, so no instance pointer is involved.
    /// </summary>
    public unsafe static Il2CppStructArray<MonsterRollState.RollDir> dirList
    {
        get
        {
            IntPtr intPtr;
            // The static value is copied into the local intPtr; for this array field it is the
            // pointer to the native array object, or zero if unset.
            IL2CPP.il2cpp_field_static_get_value(Monster10003NormalActionGroup.NativeFieldInfoPtr_dirList, (void*)(&intPtr));
            Il2CppStructArray<MonsterRollState.RollDir> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a struct array of RollDir values, whose
                // elements are read straight from native memory.
                result = Il2CppObjectPool.Get<Il2CppStructArray<MonsterRollState.RollDir>>(intPtr);
            }
            return result;
        }
        set
        {
            // Assigning null stores a zero pointer and clears the static array for every instance
            // at once.
            IL2CPP.il2cpp_field_static_set_value(Monster10003NormalActionGroup.NativeFieldInfoPtr_dirList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as dirList, with Quaternion elements held by value in the native
    /// array.
    /// </summary>
    public unsafe static Il2CppStructArray<Quaternion> rotationList
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Monster10003NormalActionGroup.NativeFieldInfoPtr_rotationList, (void*)(&intPtr));
            Il2CppStructArray<Quaternion> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapped only when the static slot is non-zero; an unset field yields null
                // instead of an empty array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Monster10003NormalActionGroup.NativeFieldInfoPtr_rotationList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Enter on this object; the managed override only forwards, so the behaviour
    /// is whatever the native class chain does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21940, XrefRangeEnd = 21956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
        // The result is discarded: the call exists to fail early when the wrapper has no native
        // object, before any lookup or invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method looks up the method for the object's runtime class, so
        // a further native override runs instead of this class's body; null is passed as the
        // argument array because there are no parameters, and intPtr receives any thrown native
        // exception.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is raised as a managed exception here; without this line a
        // failing native call would return silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native Exit on this object, using the same virtual dispatch and exception handling as Enter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21956, XrefRangeEnd = 21972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Private native method, so the handle is invoked directly with no virtual lookup; a null
    /// param is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22000, XrefRangeEnd = 22006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveList(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array holds one pointer-sized slot per parameter, in declaration order; it
        // lives on the stack for the length of the call only.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Unlike the virtual wrappers, this passes the stored handle as is, so it always runs this
        // class's own native body.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster10003NormalActionGroup.NativeMethodInfoPtr_RemoveList_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the parry target to the native override; the IActor wrapper is reduced to its
    /// native object pointer, and null becomes zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22022, XrefRangeEnd = 22033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ParrySuccess(IActor target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Virtual dispatch with one argument: the slot built above is the only entry in the
        // argument array.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// L1Down and the R-series wrappers below all share one shape: no arguments, virtual lookup on
    /// the runtime class, invoke, then rethrow of any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22033, XrefRangeEnd = 22037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void L1Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards R1Down to the native override for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22037, XrefRangeEnd = 22041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R1Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards R2Down to the native override for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22041, XrefRangeEnd = 22045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R2Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards R4 to the native override; there is no wrapper named R3 on this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22045, XrefRangeEnd = 22049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards R5 to the native override for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22049, XrefRangeEnd = 22053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards R6 to the native override for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22053, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards R7 to the native override for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22057, XrefRangeEnd = 22061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards R8 to the native override for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22061, XrefRangeEnd = 22084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards R9 to the native override for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22084, XrefRangeEnd = 22088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards R10 to the native override for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22088, XrefRangeEnd = 22092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a float computed natively; il2cpp_runtime_invoke hands back value-type results
    /// boxed, so the result must be unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22092, XrefRangeEnd = 22096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float StandUpFromDownTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the value inside the box, which is read as a
        // float; this runs only after the exception check, so a failed call throws instead of
        // reading an empty result.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same boxed-float return path as StandUpFromDownTime, for the native method spelled
    /// StandUpFormLieTime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22096, XrefRangeEnd = 22100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float StandUpFormLieTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Virtual attack entry taking an optional Param; null is sent as a zero pointer, and the
    /// native override decides how that case is handled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22152, XrefRangeEnd = 22154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Attack(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10003NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Private native check invoked directly by handle, so no override on a derived class can
    /// replace it; it takes no arguments and returns nothing, so any effect shows only in native
    /// state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 22212, RefRangeEnd = 22213, XrefRangeStart = 22154, XrefRangeEnd = 22212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void M10002_SpecialAttack1_Check()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster10003NormalActionGroup.NativeMethodInfoPtr_M10002_SpecialAttack1_Check_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a RollDir enum value computed natively; like the float getters, the result comes
    /// back boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22213, XrefRangeEnd = 22238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterRollState.RollDir DetectObstacleAndSetRollDir()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster10003NormalActionGroup.NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Private_RollDir_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unboxed address is read as MonsterRollState.RollDir, relying on the managed enum
        // having the same underlying layout as the native one.
        return *(MonsterRollState.RollDir*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it for the class pointer and the
    /// IntPtr constructor wraps it, then the native constructor is invoked on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster10003NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10003NormalActionGroup>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so the invoke that follows is
        // needed to initialize native fields; it must come after the base constructor has stored
        // the pointer, because the NotNull conversion reads it.
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster10003NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Private native method taking one Param, invoked directly by handle; the name is kept exactly
    /// as the native class declares it so the handle lookup matches.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _ParrySuccess_b__9_0(Param param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Direct invoke with the single argument slot; there is no virtual lookup, matching the
        // private native declaration.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster10003NormalActionGroup.NativeMethodInfoPtr__ParrySuccess_b__9_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Private one-argument native method, wrapped the same way as _ParrySuccess_b__9_0 and invoked
    /// directly by its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22238, XrefRangeEnd = 22261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _R8_b__17_0(Param param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Any native exception is surfaced by the next line before the method returns.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Monster10003NormalActionGroup.NativeMethodInfoPtr__R8_b__17_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before first use of the type, and fills every static handle; the order matters,
    /// because the class pointer must exist before fields and methods can be looked up on it.
    /// </summary>
    static Monster10003NormalActionGroup()
    {
        // Finds the native class by assembly file and class name with an empty namespace, and
        // stores it where Il2CppInterop and the parameterless constructor read it.
        Il2CppClassPointerStore<Monster10003NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10003NormalActionGroup");
        // Runs the native class's static initialization so that static fields such as dirList and
        // rotationList hold their values before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10003NormalActionGroup>.NativeClassPtr);
        // Cached in a local so each lookup below reads the same class pointer.
        IntPtr classPtr = Il2CppClassPointerStore<Monster10003NormalActionGroup>.NativeClassPtr;
        // Field handles are resolved by name, so each string must match the native field name
        // exactly.
        Monster10003NormalActionGroup.NativeFieldInfoPtr__LastHp = IL2CPP.GetIl2CppField(classPtr, "_LastHp");
        Monster10003NormalActionGroup.NativeFieldInfoPtr__RecentGetHit = IL2CPP.GetIl2CppField(classPtr, "_RecentGetHit");
        Monster10003NormalActionGroup.NativeFieldInfoPtr_dirList = IL2CPP.GetIl2CppField(classPtr, "dirList");
        Monster10003NormalActionGroup.NativeFieldInfoPtr_rotationList = IL2CPP.GetIl2CppField(classPtr, "rotationList");
        // Method handles are resolved by metadata token, not by name, so each token must match the
        // method of that name in the loaded assembly.
        Monster10003NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_HpChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_RemoveList_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_RollLogic_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_M10002_SpecialAttack1_Check_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
        Monster10003NormalActionGroup.NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Private_RollDir_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
        Monster10003NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
        Monster10003NormalActionGroup.NativeMethodInfoPtr__ParrySuccess_b__9_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
        Monster10003NormalActionGroup.NativeMethodInfoPtr__R8_b__17_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// uses this path, and the parameterless constructor chains to it after allocating.
    /// </summary>
    public Monster10003NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }
}
