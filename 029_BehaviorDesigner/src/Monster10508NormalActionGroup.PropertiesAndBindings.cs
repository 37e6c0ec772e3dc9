/*
 * Wraps a native IL2CPP monster action-group object so managed code can read and write its timing
 * and flag fields and call its native methods. The static constructor resolves the native class
 * first, then looks up field handles by name and method handles by metadata token, and every
 * accessor and wrapper below depends on those handles. Each property accessor adds a field offset,
 * queried from the runtime, to the object's base pointer and reads or writes raw memory there.
 * Each method wrapper packs argument object pointers into a stack array and calls
 * il2cpp_runtime_invoke on this object's pointer. It then rethrows any reported native exception
 * as a managed one, and the nested type wraps its `_Dead_b__N` methods the same way.
 */
using Il2CppSystem.Collections.Generic;
using Bullets;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Monster10508NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// The value lives only in native memory, so reads and writes go straight to the object's
    /// storage and no managed copy exists to fall out of step.
    /// </summary>
    public unsafe float _Time
    {
        // The offset is requested from the runtime on every access rather than cached; for
        // example, if it returned 0x48, the getter would read the four bytes at Pointer + 0x48 as
        // a float.
        get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time));
        // Writes in place, so native code sees the new value at once with no separate sync step.
        set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time)) = value;
    }

    /// <summary>
    /// Same access pattern as _Time, but the native field is read and written as a one-byte bool at
    /// its own offset.
    /// </summary>
    public unsafe bool _StartTiming
    {
        // The offset comes from the handle resolved for "_StartTiming" in the static constructor,
        // so each property reaches only its own field.
        get => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTiming));
        set => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTiming)) = value;
    }

    /// <summary>
    /// Native flag reached the same way as _StartTiming; no managed logic here sets or clears it.
    /// </summary>
    public unsafe bool _R2Start
    {
        get => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R2Start));
        set => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R2Start)) = value;
    }

    /// <summary>
    /// Another native flag with the same one-byte access, looked up under "_R6Start".
    /// </summary>
    public unsafe bool _R6Start
    {
        get => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R6Start));
        set => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R6Start)) = value;
    }

    /// <summary>
    /// Flag accessed through the handle resolved for "_BigBoom".
    /// </summary>
    public unsafe bool _BigBoom
    {
        get => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigBoom));
        set => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigBoom)) = value;
    }

    /// <summary>
    /// Flag accessed through the handle resolved for "_Signal".
    /// </summary>
    public unsafe bool _Signal
    {
        get => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Signal));
        set => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Signal)) = value;
    }

    /// <summary>
    /// Wraps an existing native object by its address; no native constructor runs, so the fields
    /// keep whatever state they already hold.
    /// </summary>
    public Monster10508NormalActionGroup(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a fresh native instance in three steps: il2cpp_object_new allocates it from the
    /// class pointer set in the static constructor, the pointer constructor wraps it, and only then
    /// does the body run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Monster10508NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        // Converts an exception reported by the native call into a managed throw, so failures in
        // the native constructor surface to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Runs once before the type is first used. Order matters here: the class pointer must be
    /// stored before class_init and before any field or method lookup, because each lookup takes it
    /// as input.
    /// </summary>
    static Monster10508NormalActionGroup()
    {
        Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10508NormalActionGroup");
        // Makes the runtime run the native class's static initialisation before any instance or
        // member is touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr);
        // Field handles are resolved by exact native field name; these six feed the property
        // accessors above.
        NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "_Time");
        NativeFieldInfoPtr__StartTiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "_StartTiming");
        NativeFieldInfoPtr__R2Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "_R2Start");
        NativeFieldInfoPtr__R6Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "_R6Start");
        NativeFieldInfoPtr__BigBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "_BigBoom");
        NativeFieldInfoPtr__Signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "_Signal");
        // Method handles are resolved by metadata token, one handle per native method; the tokens
        // here run consecutively, each one higher than the last.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664294);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664298);
        NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664299);
        NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664300);
        NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664301);
        NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664302);
        NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664303);
        NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664304);
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664305);
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664306);
        NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664307);
        NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664308);
        NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664309);
        NativeMethodInfoPtr_OnMonsterUnActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664310);
        NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664311);
        NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664315);
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_R6CreatBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr_CreatTrailBullet_Public_Void_IActor_String_String_Vector3_Func_1_Quaternion_Single_BulletType_Single_DamageSourceType_Single_Transform_Single_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664318);
        // The native parameterless constructor's handle, which the public constructor above
        // invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664319);
        // Handle for the native method that _R6CreatBullet_b__29_0 below forwards to.
        NativeMethodInfoPtr__R6CreatBullet_b__29_0_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, 100664320);
    }

    /// <summary>
    /// Forwards a GameObject and a BulletFactory to the native method of the same name, running it
    /// on this instance.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27691, XrefRangeEnd = 27717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _R6CreatBullet_b__29_0(UnityEngine.GameObject Go, Bullets.BulletFactory obj)
    {
        IntPtr il2cppException;
        // The native invoke takes an array of argument pointers. Go goes in slot 0, and obj in
        // slot 1 at byte offset sizeof(IntPtr), which is 8 in a 64-bit process. The array lives on
        // the stack only for this call.
        var intPtr4 = stackalloc IntPtr[2];
        *intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(Go);
        *(IntPtr*)((ulong)intPtr4 + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // this.Pointer is the native instance the method runs on; the slot order must match the
        // native parameter order or the arguments arrive swapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R6CreatBullet_b__29_0_Private_Void_GameObject_BulletFactory_0, this.Pointer, (void**)intPtr4, out il2cppException);
        // Surfaces any exception from the native method as a managed exception after the call
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    #region SharedClass


    [ObfuscatedName("Monster10508NormalActionGroup/<>c__DisplayClass24_0")]
    public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static handle names one native field or method of the nested type; the handles are
        /// shared by all instances, while per-instance data stays in native memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___9__5;

        private static readonly IntPtr NativeFieldInfoPtr___9__7;

        private static readonly IntPtr NativeFieldInfoPtr___9__8;

        private static readonly IntPtr NativeFieldInfoPtr___9__12;

        private static readonly IntPtr NativeFieldInfoPtr___9__16;

        private static readonly IntPtr NativeFieldInfoPtr___9__19;

        private static readonly IntPtr NativeFieldInfoPtr___9__22;

        private static readonly IntPtr NativeFieldInfoPtr___9__23;

        /// <summary>
        /// Handle that the nested constructor uses to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the native _Dead_b__N methods; the wrappers below pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__0_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__5_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__1_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__7_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__8_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__12_Internal_Void_GameObject_BulletFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__16_Internal_Void_GameObject_BulletFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__2_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__19_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__20_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__22_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__3_Internal_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__23_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Dead_b__4_Internal_Void_Param_0;

        /// <summary>
        /// Same three-step creation as the outer constructor: allocate from the nested class
        /// pointer, wrap the new address, then run the native constructor.
        /// </summary>
        [CallerCount(2702), CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // No arguments are passed, so the array pointer is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Two-argument wrapper; Effect and Obj travel as object pointers, so the
        /// Il2CppSystem.Object parameter can carry any native object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26761, XrefRangeEnd = 26770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Dead_b__0(UnityEngine.GameObject Effect, Il2CppSystem.Object Obj)
        {
            IntPtr il2cppException;
            // Two pointer slots: Effect at offset 0, and Obj one pointer width further on.
            var intPtr3 = stackalloc IntPtr[2];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(Effect);
            *(IntPtr*)((ulong)intPtr3 + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(Obj);
            // Invokes on this nested instance's own pointer, not on the outer action group.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__0_Internal_Void_GameObject_Object_0, this.Pointer, (void**)intPtr3, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// One-argument wrapper; the array needs only a single slot for p.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26770, XrefRangeEnd = 26776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Dead_b__5(Param p)
        {
            IntPtr il2cppException;
            // A single slot is enough because the native method takes just the Param.
            var intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(p);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__5_Internal_Void_Param_0, this.Pointer, (void**)intPtr3, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same two-slot layout as _Dead_b__0, with go first and obj second.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26776, XrefRangeEnd = 26811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Dead_b__1(UnityEngine.GameObject go, Il2CppSystem.Object obj)
        {
            IntPtr il2cppException;
            var intPtr4 = stackalloc IntPtr[2];
            *intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(go);
            *(IntPtr*)((ulong)intPtr4 + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__1_Internal_Void_GameObject_Object_0, this.Pointer, (void**)intPtr4, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Single-slot wrapper for a Param argument, laid out like _Dead_b__5.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26811, XrefRangeEnd = 26813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Dead_b__7(Param par)
        {
            IntPtr il2cppException;
            var intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__7_Internal_Void_Param_0, this.Pointer, (void**)intPtr3, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Two-slot wrapper with effect first and fa second; like the others, it rethrows any
        /// native exception after the call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26813, XrefRangeEnd = 26834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Dead_b__8(UnityEngine.GameObject effect, Il2CppSystem.Object fa)
        {
            IntPtr il2cppException;
            var intPtr4 = stackalloc IntPtr[2];
            *intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(effect);
            *(IntPtr*)((ulong)intPtr4 + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fa);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__8_Internal_Void_GameObject_Object_0, this.Pointer, (void**)intPtr4, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    #endregion
}
