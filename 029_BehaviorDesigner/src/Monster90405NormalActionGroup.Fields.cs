/*
 * Exposes the native instance fields of Monster90405NormalActionGroup as managed properties that
 * read and write straight into the IL2CPP object's memory, plus a nested __c wrapper whose methods
 * forward calls into native code. Each property finds its field by adding the offset the runtime
 * reports for a stored field-info handle to the object's native pointer, recomputed on every
 * access, so reads always reflect what native code last wrote. Bool, float and Vector3 fields are
 * copied in and out directly, while object fields go through the garbage collector's write barrier
 * on store and the object pool on load. The __c methods pack their arguments into a native pointer
 * array, invoke through the runtime and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

#pragma warning disable CS0109

public partial class Monster90405NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Holds no managed copy: both accessors go to the native field each time, so a change made by
    /// native code shows on the next read.
    /// </summary>
    public unsafe bool _MoveSwitch
    {
        get
        {
            // Field address is the native object pointer plus the runtime field offset; for
            // example, an object at 4096 with offset 24 puts this flag at byte 4120. The NotNull
            // conversion fails first if this wrapper has no native object.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch);
            // The native field is one byte and is reinterpreted in place as a managed bool.
            return *(bool*)(void*)value;
        }
        set
        {
            // Writes exactly 1 or 0 into that single byte, so neighbouring fields in the native
            // layout are left untouched.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch);
            *(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same one-byte flag access as _MoveSwitch, against this field's own handle.
    /// </summary>
    public unsafe bool _ReverseMoveTotargetSwitch
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseMoveTotargetSwitch);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseMoveTotargetSwitch);
            *(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag, read and written in place like the other bool properties.
    /// </summary>
    public unsafe bool _CanRushCombo
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRushCombo);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRushCombo);
            *(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag; the setter always stores 1 or 0.
    /// </summary>
    public unsafe bool _IsArrivalState
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsArrivalState);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsArrivalState);
            *(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag using the same offset arithmetic as the flags above.
    /// </summary>
    public unsafe bool _CanRushAttack1_2
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRushAttack1_2);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRushAttack1_2);
            *(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The native slot holds a pointer to a List&lt;Vector3&gt;, not the list itself, so the getter
    /// hands back a wrapper over the same native list and edits made through it are seen by native
    /// code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _FireStormCreatPoint
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCreatPoint);
            // Reads the raw object pointer stored in the slot.
            IntPtr pointer = *(IntPtr*)(void*)value;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the collector learns a reference changed. Il2CppObjectBaseToPtr, unlike the
            // NotNull form, turns a null value into a zero pointer, which clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCreatPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second pointer slot holding a List&lt;Vector3&gt;, with the same null-to-zero and
    /// write-barrier handling as _FireStormCreatPoint.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _FireStormCheckPoint
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCheckPoint);
            IntPtr pointer = *(IntPtr*)(void*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCheckPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a value type of three floats, so the getter copies all 12 bytes out; changing the
    /// returned copy leaves the native field alone until it is assigned back.
    /// </summary>
    public unsafe Vector3 _FireStormCenterPoint
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCenterPoint);
            return *(Vector3*)(void*)value;
        }
        set
        {
            // Overwrites all three components in one struct copy; no write barrier is needed
            // because no reference is stored.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCenterPoint);
            *(Vector3*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Object slot typed as Transform, following the same pointer-read and write-barrier pattern as
    /// the list fields.
    /// </summary>
    public unsafe Transform _FirePointLeft
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirePointLeft);
            IntPtr pointer = *(IntPtr*)(void*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirePointLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot; a zero native pointer reads back as null.
    /// </summary>
    public unsafe Transform _FirePointRight
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirePointRight);
            IntPtr pointer = *(IntPtr*)(void*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirePointRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot; assigning null stores a zero pointer through the write barrier.
    /// </summary>
    public unsafe Transform _FirePointMid
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirePointMid);
            IntPtr pointer = *(IntPtr*)(void*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirePointMid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot handled like the other Transform properties.
    /// </summary>
    public unsafe Transform _Hand
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hand);
            IntPtr pointer = *(IntPtr*)(void*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot; the getter returns a wrapper over whatever native object the slot currently
    /// points to.
    /// </summary>
    public unsafe Transform _Inside
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside);
            IntPtr pointer = *(IntPtr*)(void*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot; stores go through il2cpp_gc_wbarrier_set_field like every reference field
    /// here.
    /// </summary>
    public unsafe Transform _Outside
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside);
            IntPtr pointer = *(IntPtr*)(void*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag, read and written in place.
    /// </summary>
    public unsafe bool _LockPointIn
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn);
            *(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag; the setter normalises to 1 or 0.
    /// </summary>
    public unsafe bool _IsSecond
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecond);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecond);
            *(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag, accessed like the other bool fields.
    /// </summary>
    public unsafe bool _FixedMoveForward
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward);
            *(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Four-byte float read and written in place with no conversion or range check, so negative or
    /// NaN values pass through unchanged.
    /// </summary>
    public unsafe float _FixedMoveSpeed
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed);
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// One-byte flag, accessed through the same offset arithmetic.
    /// </summary>
    public unsafe bool _FixedMoveRight
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveRight);
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveRight);
            *(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Float field written and read directly, with no clamping.
    /// </summary>
    public unsafe float _FixedRightMoveSpeed
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedRightMoveSpeed);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedRightMoveSpeed);
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer instead of allocating one; every property above
    /// addresses memory relative to this pointer.
    /// </summary>
    public Monster90405NormalActionGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handles for slots of __c; being static readonly, they can be assigned
        /// only during type initialization.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__45_48;

        private static readonly nint NativeFieldInfoPtr___9__45_49;

        private static readonly nint NativeFieldInfoPtr___9__45_50;

        private static readonly nint NativeFieldInfoPtr___9__73_2;

        private static readonly nint NativeFieldInfoPtr___9__73_3;

        private static readonly nint NativeFieldInfoPtr___9__74_2;

        private static readonly nint NativeFieldInfoPtr___9__74_4;

        private static readonly nint NativeFieldInfoPtr___9__78_0;

        private static readonly nint NativeFieldInfoPtr___9__78_1;

        /// <summary>
        /// Method-info handle that the parameterless constructor below passes to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method-info handles used by the three _SetAttackParams_b__45_* wrappers below, one
        /// handle per wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__45_48_Internal_Void_GameObject_Object_0;

        private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__45_49_Internal_Void_GameObject_Object_0;

        private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__45_50_Internal_Void_GameObject_Object_0;

        private static readonly nint NativeMethodInfoPtr__DodgeBUllet_b__73_2_Internal_Single_Single_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr__DodgeBUllet_b__73_3_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;

        private static readonly nint NativeMethodInfoPtr__WindBUllet_b__74_2_Internal_Single_Single_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr__WindBUllet_b__74_4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;

        private static readonly nint NativeMethodInfoPtr__WhirlWindAttack_b__78_0_Internal_Single_Single_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr__WhirlWindAttack_b__78_1_Internal_Void_GameObject_BulletFactory_0;

        /// <summary>
        /// Allocates a fresh native __c with il2cpp_object_new, binds this wrapper to it through
        /// the IntPtr constructor chain, then runs the native constructor; allocation alone does
        /// not run it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90405NormalActionGroup.__c>.NativeClassPtr))
        {
            // exc receives a native exception pointer, which stays zero when the call completes
            // normally.
            nint exc;
            // Invoked with a null argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts a non-zero exc into a managed exception, so native failures reach the
            // caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards effect and obj to the native _SetAttackParams_b__45_48 method on this instance;
        /// it returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetAttackParams_b__45_48(UnityEngine.GameObject effect, Il2CppSystem.Object obj)
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Native invoke takes an array of argument pointers in parameter order, so two slots
            // hold effect and obj.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
            // Reference arguments are passed as their object pointers; a null argument becomes a
            // zero pointer rather than an error.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // This object's native pointer is the receiver, and the handle selects which native
            // method runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_48_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Rethrows any native exception as a managed one after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as _SetAttackParams_b__45_48, but dispatches through the _b__45_49
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetAttackParams_b__45_49(UnityEngine.GameObject effect, Il2CppSystem.Object obj)
        {
            // Checks this wrapper has a native object before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Two argument slots, effect first and obj second, matching the native signature.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Runs the native method with the packed arguments, capturing any exception in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_49_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-argument forwarding, dispatched through the _b__45_50 handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetAttackParams_b__45_50(UnityEngine.GameObject effect, Il2CppSystem.Object obj)
        {
            // Checks for a native object before marshalling, as in the sibling wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The stack array is released when this method returns, so it only lives for the
            // duration of the call.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Invokes with this object as receiver and the two packed arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_50_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Surfaces a native exception as a managed one before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
