/*
 * Forwards a group of Monster members to methods of the same object inside the IL2CPP runtime. The
 * members cover hearing and sight checks, behavior-tree events, attackable-actor lists, battle
 * range and position, and the relieve and out-of-combat logic. Every member takes the same path:
 * read this.Pointer as the native instance, put any arguments in a stack buffer of native
 * pointers, call il2cpp_runtime_invoke with that member's method-info pointer, turn a reported
 * native exception into a managed throw, then convert the raw result. Value results are unboxed
 * and copied out. Object results become managed wrappers, or null for a zero pointer. These
 * members keep no managed state, so each call reads or changes only the native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

public unsafe partial class Monster : CustomMonoBehaviour
{
    public Vector3 LookPosition
    {
        // Every read crosses into the native runtime and returns a new Vector3 copy, so changing
        // the returned struct does not move where the monster looks.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 143897, RefRangeEnd = 143898, XrefRangeStart = 143897, XrefRangeEnd = 143898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // this.Pointer ties the managed wrapper to its native object, and the runtime method
            // runs against that object rather than against any managed field.
            var __thisIl2CppObject = this.Pointer;
            
            nint __exception;
            nint __result;
            // The getter takes no arguments, but il2cpp_runtime_invoke still expects an
            // argument-array pointer, so a zero-length stack buffer supplies one.
            var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
            var __arg1ptr = __invokeMethodInfoParamsPtr;
            // Native exceptions do not propagate across this call. The runtime writes the
            // exception object's pointer to __exception and returns. On success, __result holds a
            // boxed Vector3.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookPosition_Public_get_Vector3_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
            // This must run before the unbox below. On failure __result is not a usable boxed
            // value, so checking first turns the native error into a managed exception instead of
            // a bad memory read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox points at the struct payload inside the box, and dereferencing
            // copies its three floats into a managed Vector3.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(63)]
    [CachedScanResults(RefRangeStart = 146888, RefRangeEnd = 146951, XrefRangeStart = 146879, XrefRangeEnd = 146888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SendEventToBehaviorTree(string eventName)
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        // There is one argument, so the buffer has a single slot. The next line fills it with the
        // native string that ManagedStringToIl2Cpp builds from eventName, and the native method
        // reads that slot through the void** cast.
        nint* __invokeMethodInfoParamsPtr = stackalloc nint[1];
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        *__arg1ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEventToBehaviorTree_Public_Void_String_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        // The method returns void, so nothing needs converting after the exception check. The only
        // effect is whatever the native method does with the event name.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 147018, RefRangeEnd = 147020, XrefRangeStart = 146984, XrefRangeEnd = 147018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckHear()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint __result;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // A bool comes back boxed like any other value type, so this follows the same
        // call-check-unbox order as LookPosition.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHear_Public_Boolean_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads the box payload as a bool, so the caller gets exactly the true or false that the
        // native method computed.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147038, XrefRangeEnd = 147040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckSight()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // There are no arguments and no result, so the call only changes native state. A native
        // failure shows up as a managed exception on the next line. The method-info pointer names
        // a private native method, yet any code holding a Monster can reach it through this public
        // member.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSight_Private_Void_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 147075, RefRangeEnd = 147077, XrefRangeStart = 147040, XrefRangeEnd = 147075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool FindActorsOnMonsterSightCircle()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint __result;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // Uses the same no-argument boolean path as CheckHear; only the method-info pointer
        // differs.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindActorsOnMonsterSightCircle_Public_Boolean_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147153, XrefRangeEnd = 147156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Transform LineOfSight(Transform target)
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint __result;
        // The buffer has one slot, which carries target's native pointer taken from its managed
        // wrapper by Il2CppObjectBaseToPtr.
        nint* __invokeMethodInfoParamsPtr = stackalloc nint[1];
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        *__arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LineOfSight_Public_Transform_Transform_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __nativeResult = __result;
        Transform __managedResult;
        // A zero native result becomes null rather than a wrapper around address zero, so callers
        // must null-check. Otherwise Il2CppObjectPool.Get supplies a managed Transform bound to
        // that native pointer.
        if (__result == IntPtr.Zero) __managedResult = null; else __managedResult = Il2CppObjectPool.Get<Transform>(__nativeResult);
        return __managedResult;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147190, XrefRangeEnd = 147195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator OutOfCombatResetTenacityCoroutine()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint __result;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // The invoke only returns the enumerator object that the native method builds. Whether and
        // when it is advanced depends on the code that receives it.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutOfCombatResetTenacityCoroutine_Private_IEnumerator_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __nativeResult = __result;
        Il2CppSystem.Collections.IEnumerator __managedResult;
        // The result is typed as Il2CppSystem.Collections.IEnumerator, not
        // System.Collections.IEnumerator, so it fits APIs declared with the runtime type. A zero
        // pointer again maps to null.
        if (__result == IntPtr.Zero) __managedResult = null; else __managedResult = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__nativeResult);
        return __managedResult;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 147238, RefRangeEnd = 147240, XrefRangeStart = 147195, XrefRangeEnd = 147238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitializeCanAttackActors()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // This parameterless overload and the Monster overload below bind to separate method-info
        // pointers, so C# overload resolution decides which native method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCanAttackActors_Public_Void_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 147249, RefRangeEnd = 147250, XrefRangeStart = 147240, XrefRangeEnd = 147249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitializeCanAttackActors(Monster monster)
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint* __invokeMethodInfoParamsPtr = stackalloc nint[1];
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        *__arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // monster travels as its native pointer in the buffer's single slot, filled just above. No
        // result is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCanAttackActors_Public_Void_Monster_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Il2CppSystem.Collections.Generic.List<IActor> CanAttackActorList
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObject = this.Pointer;
            
            nint __exception;
            nint __result;
            var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
            var __arg1ptr = __invokeMethodInfoParamsPtr;
            // Returns a wrapper over whatever list object the native getter hands back, so adding
            // or removing through the wrapper acts on that native list.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanAttackActorList_Public_get_List_1_IActor_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __nativeResult = __result;
            Il2CppSystem.Collections.Generic.List<IActor> __managedResult;
            // Uses the same zero-to-null mapping as LineOfSight, so a missing list reaches callers
            // as null rather than as an empty list.
            if (__result == IntPtr.Zero) __managedResult = null; else __managedResult = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IActor>>(__nativeResult);
            return __managedResult;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147250, XrefRangeEnd = 147251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void ResetLastHurtFlag()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // Although the member is virtual in C#, this body always invokes the same fixed
        // method-info pointer. A managed override replaces this call unless it calls base.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLastHurtFlag_Public_Virtual_Final_New_Void_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 147252, RefRangeEnd = 147253, XrefRangeStart = 147251, XrefRangeEnd = 147252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void ResetLastBeHitFlag()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // Uses the same fixed-pointer call as ResetLastHurtFlag; the two reset members invoke
        // separate native methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLastBeHitFlag_Public_Virtual_Final_New_Void_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public bool GetLastHurtFlag()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint __result;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // Reads the boolean through the same invoke, check and unbox order as CheckHear.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastHurtFlag_Public_Boolean_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    public float BattleRange
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObject = this.Pointer;
            
            nint __exception;
            nint __result;
            var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
            var __arg1ptr = __invokeMethodInfoParamsPtr;
            // The float range comes back boxed and is only read after the exception check.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleRange_Public_get_Single_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the 32-bit float payload out of the box.
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public Vector3 BattleOrignPos
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObject = this.Pointer;
            
            nint __exception;
            nint __result;
            var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
            var __arg1ptr = __invokeMethodInfoParamsPtr;
            // Follows the same Vector3 path as LookPosition, so each read yields an independent
            // copy of the stored position.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleOrignPos_Public_get_Vector3_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 147255, RefRangeEnd = 147256, XrefRangeStart = 147253, XrefRangeEnd = 147255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitRelieveData()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // Takes no arguments and returns nothing, so any effect lies only in the native object's
        // state; a native failure throws on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRelieveData_Public_Void_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 147284, RefRangeEnd = 147286, XrefRangeStart = 147268, XrefRangeEnd = 147284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PatrolSetOrignPoint()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // Another argument-free void call, with the same exception handling as InitRelieveData.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PatrolSetOrignPoint_Public_Void_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 147290, RefRangeEnd = 147293, XrefRangeStart = 147286, XrefRangeEnd = 147290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetDissqFromOrign()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint __result;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // The float result is unboxed only after the exception check, as in BattleRange.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDissqFromOrign_Public_Single_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147293, XrefRangeEnd = 147294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetCurrentRelieveDis()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint __result;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // GetCurrentRelieveDis and GetCurrentRelieveDissq call distinct native methods, and
        // neither value is derived from the other on the managed side.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRelieveDis_Public_Single_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147294, XrefRangeEnd = 147295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetCurrentRelieveDissq()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint __result;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // Same float path as GetCurrentRelieveDis, using a different method-info pointer.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRelieveDissq_Public_Single_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147305, XrefRangeEnd = 147309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RelieveLateUpdate()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // The method-info pointer names a private native method; this member invokes it with an
        // empty argument buffer and no result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RelieveLateUpdate_Private_Void_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 147310, RefRangeEnd = 147311, XrefRangeStart = 147309, XrefRangeEnd = 147310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetRelieveTimer()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // Another void call with no arguments; only the native side's state changes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRelieveTimer_Public_Void_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 147313, RefRangeEnd = 147314, XrefRangeStart = 147311, XrefRangeEnd = 147313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool ShouldOutOfCombat()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint __result;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // The boolean result is unboxed after the exception check, as in CheckHear.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldOutOfCombat_Public_Boolean_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 147354, RefRangeEnd = 147356, XrefRangeStart = 147314, XrefRangeEnd = 147354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OutOfBattle()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // Another void call with no arguments; a native failure surfaces as a managed exception on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutOfBattle_Public_Void_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147356, XrefRangeEnd = 147357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Special2BattleState(IActor actor)
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        // One slot, filled on the next line with actor's native pointer, as in the Monster
        // overload of InitializeCanAttackActors.
        nint* __invokeMethodInfoParamsPtr = stackalloc nint[1];
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        *__arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Special2BattleState_Public_Void_IActor_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 147358, RefRangeEnd = 147359, XrefRangeStart = 147357, XrefRangeEnd = 147358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsInBattleStateRange()
    {
        var __thisIl2CppObject = this.Pointer;
            
        nint __exception;
        nint __result;
        var __invokeMethodInfoParamsPtr = stackalloc nint[0] { };
        var __arg1ptr = __invokeMethodInfoParamsPtr;
        // The last boolean query follows the same invoke, check and unbox order as every other
        // value-returning member here.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInBattleStateRange_Public_Boolean_0, __thisIl2CppObject, (void**) __arg1ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
}
