/*
 * Gives managed code access to a native static utility class and its nested types by forwarding
 * every call, field read and field write into the IL2CPP runtime. Each type's static constructor
 * finds its native class, runs that class's initializer, then resolves field and method handles by
 * name; every accessor after that uses only those handles. Method wrappers put their arguments
 * into a stack array of native pointers, or pass a null array when there are none. They invoke
 * with a zero instance for static methods or the wrapper's own pointer for instance methods,
 * rethrow any native exception, and then unbox or wrap the result. The nested types cover boxed
 * job value types, a delegate holder, captured-argument holders, stepwise enumerator objects, and
 * a plain managed score struct with a fixed byte layout.
 */
using EquipmentAvatarInfo = SysaTec.Logic.EquipmentAvatarInfo;
using Cinemachine;
using Il2CppSystem.Text;
using Unity.Collections;
using Unity.Mathematics;
using SysaTec;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Static facade with no managed state of its own: each value lives in the native class and is
/// reached through the handles declared below. Every getter goes back to the runtime, so a read
/// reflects the native value at that moment rather than a copy kept on the managed side.
/// </summary>
public static class PlayerUtility
{
    
    /// <summary>
    /// Native field descriptor for the collider array behind _ExcuteColliders. Like every handle
    /// here it is readonly, so it is set once by the static constructor and the property accessors
    /// only read it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ExcuteColliders;

    /// <summary>
    /// Descriptor for an int static field that has a getter only, so managed code can read the
    /// stored value but cannot change it through this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ExcuteCheckLayer;

    /// <summary>
    /// Descriptor for the stored boss count. _ActiveBossCount reads this field directly, while
    /// ActiveBossCount reaches the same name through the native getter method instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ActiveBossCount;

    /// <summary>
    /// Descriptor for the stored boss-fight flag. It is read by _FightWithBoss, as opposed to
    /// FightWithBoss, which invokes the native getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FightWithBoss;

    /// <summary>
    /// MaxDistance and MAX_DISTANCE are two separate native float fields, each resolved by its
    /// exact name, so they have two distinct handles and can hold different values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxDistance;

    private static readonly nint NativeFieldInfoPtr_MAX_DISTANCE;

    /// <summary>
    /// The four angle limits are float fields; each is reached through a read-only property further
    /// down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxXAngle;

    private static readonly nint NativeFieldInfoPtr_MaxYAngle;

    private static readonly nint NativeFieldInfoPtr_MaxXAngleSecond;

    private static readonly nint NativeFieldInfoPtr_MaxYAngleSecond;

    /// <summary>
    /// Descriptors for five float fields whose names end in SCORE. Each is exposed as a read-only
    /// property and is read fresh on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_DISTANCE_SCORE;

    private static readonly nint NativeFieldInfoPtr_MAX_X_ANGLE_SCORE;

    private static readonly nint NativeFieldInfoPtr_MAX_Y_ANGLE_SCORE;

    private static readonly nint NativeFieldInfoPtr_FRONT_OF_CAMERA_SCORE;

    private static readonly nint NativeFieldInfoPtr_MAX_DIRECTION_SCORE;

    /// <summary>
    /// Descriptor for the static list of Monster objects; unlike most fields here, its property has
    /// a setter as well as a getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_actors;

    /// <summary>
    /// Descriptor for a static list of ints that can be read and replaced through its property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CanExcuteActionTypes;

    /// <summary>
    /// Descriptor for a float field exposed read-only as _CrossFadeSpeed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CrossFadeSpeed;

    /// <summary>
    /// Method descriptors passed to il2cpp_runtime_invoke. Each name spells out the native method
    /// name, visibility, staticness, return type and parameter types, so overloads with the same
    /// name stay distinct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindAttackPosition_Public_Static_Nullable_1_Vector3_Player_List_1_BaseGetHit_0;

    /// <summary>
    /// Handle for the parameterless static method that returns a Vector3; it is resolved in the
    /// static constructor by name and return type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlayerDirByNowInputAndCamera_Public_Static_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_IsExecute_Public_Static_Monster_Player_ActionType_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckHasObstacleBetweenTwoPoint_Public_Static_Boolean_Vector3_Vector3_Single_Monster_0;

    /// <summary>
    /// Handle for the native property getter; a property's getter is a method named with the get_
    /// prefix, which is how it is looked up.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ActiveBossCount_Public_Static_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ActiveBossCount_Public_Static_set_Void_Int32_0;

    /// <summary>
    /// Handle for the native getter of the boss-fight flag, looked up as get_FightWithBoss with a
    /// Boolean return type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FightWithBoss_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_FightWithBoss_Public_Static_set_Void_Boolean_0;

    /// <summary>
    /// Handle for a parameterless static method with no return value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetLockDistance_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_FindNearestActor_Public_Static_Monster_Player_byref_Int32_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_FindLeftActor_Public_Static_Monster_Player_Monster_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FindRightActor_Public_Static_Monster_Player_Monster_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FindActorOnDirection_Public_Static_Monster_Player_Vector2_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WorldToViewportPoint_Private_Static_float3_float4x4_float3_0;

    private static readonly nint NativeMethodInfoPtr_FindBestActor_Private_Static_Monster_Player_List_1_Monster_byref_Int32_Boolean_Boolean_0;

    /// <summary>
    /// Handle for the five-argument method. Its signature names the equipment info type by its full
    /// name, which is the type the alias at the top of the file refers to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSeparateDressed_Public_Static_Void_Player_String_EquipmentAvatarInfo_EquipmentAvatarInfo_Action_0;

    /// <summary>
    /// Handle for a private native method that returns an enumerator. It can still be called from
    /// here because the invoke goes by handle, not by managed visibility.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddLODList_Private_Static_IEnumerator_Player_Transform_EquipmentAvatarInfo_Action_0;

    /// <summary>
    /// Handle for the method that takes a Transform and returns a string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetParentPath_Public_Static_String_Transform_0;

    private static readonly nint NativeMethodInfoPtr_FindActor_Public_Static_List_1_Int32_IActor_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_PlayHitWallEffect_Public_Static_Single_AttackMaterial_Collider_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_PlayHitWallSound_Public_Static_Void_AttackMaterial_Collider_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetShootPoint_Public_Static_Vector3_IActor_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetShootDir_Public_Static_Vector3_IActor_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetVirtualTargetDir_Public_Static_Vector3_IActor_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_FallHurt_Public_Static_Void_Player_Single_0;

    /// <summary>
    /// Handle for the one-argument method that returns a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnHitHard_Public_Static_Boolean_Player_0;

    private static readonly nint NativeMethodInfoPtr_AnimatorLayerController_Public_Static_IEnumerator_Player_String_String_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_StopAnimatorLayerController_Public_Static_IEnumerator_Player_Single_0;

    /// <summary>
    /// Handle for the one-argument method that returns a float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAudioAISACValue_Public_Static_Single_Player_0;

    private static readonly nint NativeMethodInfoPtr_GetDefaultShootDir_Public_Static_Vector3_Player_Vector3_Single_Single_0;

    /// <summary>
    /// Handles for the two parameterless camera methods; both are bound in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CameraSetOffset_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_CameraResetOffset_Public_Static_Void_0;

    // Bound by name: no metadata token was written for these handles.
    static PlayerUtility()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name.
        // Every lookup below depends on this pointer.
        System.IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUtility");
        // Runs the native class initializer before any handle is used, so static fields read later
        // already hold their initialized values rather than zeroed memory.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
        // Each field handle is found by its exact native name. A misspelled name here would leave
        // that property reading through a handle that does not match the field.
        NativeFieldInfoPtr__ExcuteColliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "_ExcuteColliders");
        NativeFieldInfoPtr__ExcuteCheckLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "_ExcuteCheckLayer");
        NativeFieldInfoPtr__ActiveBossCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "_ActiveBossCount");
        NativeFieldInfoPtr__FightWithBoss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "_FightWithBoss");
        // MaxDistance and MAX_DISTANCE are looked up as two different names and bound to two
        // different handles.
        NativeFieldInfoPtr_MaxDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "MaxDistance");
        NativeFieldInfoPtr_MAX_DISTANCE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "MAX_DISTANCE");
        NativeFieldInfoPtr_MaxXAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "MaxXAngle");
        NativeFieldInfoPtr_MaxYAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "MaxYAngle");
        NativeFieldInfoPtr_MaxXAngleSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "MaxXAngleSecond");
        NativeFieldInfoPtr_MaxYAngleSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "MaxYAngleSecond");
        NativeFieldInfoPtr_MAX_DISTANCE_SCORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "MAX_DISTANCE_SCORE");
        NativeFieldInfoPtr_MAX_X_ANGLE_SCORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "MAX_X_ANGLE_SCORE");
        NativeFieldInfoPtr_MAX_Y_ANGLE_SCORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "MAX_Y_ANGLE_SCORE");
        NativeFieldInfoPtr_FRONT_OF_CAMERA_SCORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "FRONT_OF_CAMERA_SCORE");
        NativeFieldInfoPtr_MAX_DIRECTION_SCORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "MAX_DIRECTION_SCORE");
        NativeFieldInfoPtr_actors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "actors");
        NativeFieldInfoPtr__CanExcuteActionTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "_CanExcuteActionTypes");
        NativeFieldInfoPtr__CrossFadeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "_CrossFadeSpeed");
        // Method lookup takes the class, a flag, the method name, the return type name and then
        // one type name per parameter. Here the return type is a generic Nullable of Vector3,
        // written in the runtime's backtick notation.
        NativeMethodInfoPtr_FindAttackPosition_Public_Static_Nullable_1_Vector3_Player_List_1_BaseGetHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "FindAttackPosition", "System.Nullable`1<UnityEngine.Vector3>", "Player", "System.Collections.Generic.List`1<BaseGetHit>");
        // A method with no parameters is looked up with only its name and return type.
        NativeMethodInfoPtr_GetPlayerDirByNowInputAndCamera_Public_Static_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetPlayerDirByNowInputAndCamera", "UnityEngine.Vector3");
        // Only the property getters are bound here, so the properties below have get accessors
        // only.
        NativeMethodInfoPtr_get_ActiveBossCount_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_ActiveBossCount", "System.Int32");
        NativeMethodInfoPtr_get_FightWithBoss_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_FightWithBoss", "System.Boolean");
        NativeMethodInfoPtr_ResetLockDistance_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ResetLockDistance", "System.Void");
        // Parameter type names must match the native declaration in order: Player, String, two
        // equipment info objects, then Action.
        NativeMethodInfoPtr_GetSeparateDressed_Public_Static_Void_Player_String_EquipmentAvatarInfo_EquipmentAvatarInfo_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetSeparateDressed", "System.Void", "Player", "System.String", "SysaTec.Logic.EquipmentAvatarInfo", "SysaTec.Logic.EquipmentAvatarInfo", "System.Action");
        // The private AddLODList method is found by the same name-and-signature lookup as the
        // public ones.
        NativeMethodInfoPtr_AddLODList_Private_Static_IEnumerator_Player_Transform_EquipmentAvatarInfo_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "AddLODList", "System.Collections.IEnumerator", "Player", "UnityEngine.Transform", "SysaTec.Logic.EquipmentAvatarInfo", "System.Action");
        NativeMethodInfoPtr_GetParentPath_Public_Static_String_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetParentPath", "System.String", "UnityEngine.Transform");
        NativeMethodInfoPtr_OnHitHard_Public_Static_Boolean_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "OnHitHard", "System.Boolean", "Player");
        NativeMethodInfoPtr_GetAudioAISACValue_Public_Static_Single_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetAudioAISACValue", "System.Single", "Player");
        // Both camera methods have the same empty signature and differ only by name.
        NativeMethodInfoPtr_CameraSetOffset_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "CameraSetOffset", "System.Void");
        NativeMethodInfoPtr_CameraResetOffset_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "CameraResetOffset", "System.Void");
    }

    /// <summary>
    /// Calls the native static method with a finder and a list of hit targets. The pointer the
    /// runtime returns is given as is to the Nullable wrapper's pointer constructor, rather than
    /// unboxed and copied the way the plain Vector3 result of GetPlayerDirByNowInputAndCamera is.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257210, XrefRangeEnd = 257316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Nullable<UnityEngine.Vector3> FindAttackPosition(Player finder, Il2CppSystem.Collections.Generic.List<BaseGetHit> getHits)
    {
        // Filled by the runtime with a native exception pointer when the call throws; it is
        // checked before the result is used.
        nint exception;

        // One pointer-sized slot per parameter, in declaration order, on the stack. The block
        // stays valid until this method returns, which covers the whole invoke. Slot i lives at
        // arguments + i * sizeof(nint), so slot 1 starts at byte 8 in a 64-bit process; the
        // checked multiply cannot overflow for so few slots.
        nint* arguments = stackalloc nint[2];

        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(finder);

        *(nint*)((nuint)(nint)arguments + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(getHits);

        // The method is static, so the instance argument is zero; the runtime reads the argument
        // slots as the parameter list.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_FindAttackPosition_Public_Static_Nullable_1_Vector3_Player_List_1_BaseGetHit_0, (nint)0, (void**)arguments, out exception);

        // Throws on the managed side if the native call raised an exception, so the return below
        // never runs with a result from a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        return new Il2CppSystem.Nullable<UnityEngine.Vector3>(result);
    }
    /// <summary>
    /// Parameterless static call that returns a Vector3 computed natively. The value comes back
    /// boxed, so it has to be unboxed and copied out.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 257338, RefRangeEnd = 257347, XrefRangeStart = 257316, XrefRangeEnd = 257338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.Vector3 GetPlayerDirByNowInputAndCamera()
    {
        nint exception;

        // With no parameters, a null argument array is passed instead of an empty stack block.
        nint* arguments = null;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_GetPlayerDirByNowInputAndCamera_Public_Static_Vector3_0, (nint)0, (void**)arguments, out exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        // il2cpp_object_unbox gives the address of the value inside the returned box.
        // Dereferencing it as Vector3 copies the three floats out, so the caller gets its own
        // copy.
        return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Read-only count obtained by invoking the native getter method, so any logic inside that
    /// getter runs. _ActiveBossCount further down reads the stored field without running any
    /// method.
    /// </summary>
    public static unsafe int ActiveBossCount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257456, XrefRangeEnd = 257460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;

            nint* arguments = null;

            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_get_ActiveBossCount_Public_Static_get_Int32_0, (nint)0, (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // The int result arrives boxed; unboxing gives its address, and the dereference copies
            // the four bytes out.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Read-only flag obtained through the native getter method, in the same way as
    /// ActiveBossCount. Compare _FightWithBoss, which reads the stored field directly.
    /// </summary>
    public static unsafe bool FightWithBoss
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257465, XrefRangeEnd = 257469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;

            nint* arguments = null;

            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_get_FightWithBoss_Public_Static_get_Boolean_0, (nint)0, (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // The Boolean result is unboxed and copied the same way as the count above.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Parameterless static call with no return value. The result pointer is ignored; only the
    /// exception check matters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257483, XrefRangeEnd = 257487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetLockDistance()
    {
        nint exception;

        nint* arguments = null;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_ResetLockDistance_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes five arguments: the player, a string, two equipment info objects and an optional
    /// callback. The string is converted into a new native string first, because the runtime cannot
    /// read a managed string. The other four are unwrapped to the native object pointers their
    /// wrappers hold.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 258084, RefRangeEnd = 258086, XrefRangeStart = 258064, XrefRangeEnd = 258084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetSeparateDressed(Player actor, string newRes, EquipmentAvatarInfo newEquipmentInfo, EquipmentAvatarInfo oldEquipmentInfo, Il2CppSystem.Action callback = null)
    {
        nint exception;

        // Five slots in parameter order. For example, the callback goes in slot 4, at byte offset
        // 4 * 8 = 32 in a 64-bit process.
        nint* arguments = stackalloc nint[5];

        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor);

        *(nint*)((nuint)(nint)arguments + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(newRes);

        *(nint*)((nuint)(nint)arguments + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newEquipmentInfo);

        *(nint*)((nuint)(nint)arguments + checked((nuint)3u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(oldEquipmentInfo);

        *(nint*)((nuint)(nint)arguments + checked((nuint)4u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);

        // Static invoke with the five packed arguments; the method returns nothing, so the result
        // is not used.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_GetSeparateDressed_Public_Static_Void_Player_String_EquipmentAvatarInfo_EquipmentAvatarInfo_Action_0, (nint)0, (void**)arguments, out exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns the enumerator object the native method produces, wrapped for managed use. The
    /// nested _AddLODList_d__37 type wraps a native object whose stored fields have the same names
    /// as this method's parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258086, XrefRangeEnd = 258094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.IEnumerator AddLODList(Player actor, UnityEngine.Transform parent, EquipmentAvatarInfo newEquipmentInfo, Il2CppSystem.Action callback = null)
    {
        nint exception;

        // Four slots: actor, parent, newEquipmentInfo, callback. The callback is in slot 3, at
        // byte 24 in a 64-bit process.
        nint* arguments = stackalloc nint[4];

        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor);

        *(nint*)((nuint)(nint)arguments + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);

        *(nint*)((nuint)(nint)arguments + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newEquipmentInfo);

        *(nint*)((nuint)(nint)arguments + checked((nuint)3u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_AddLODList_Private_Static_IEnumerator_Player_Transform_EquipmentAvatarInfo_Action_0, (nint)0, (void**)arguments, out exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        nint resultPointer = result;

        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero pointer from the runtime means no object and becomes null, rather than a wrapper
        // around address zero.
        if (result == 0)
        {
            enumerator = null;
        }
        else
        {
            // Il2CppObjectPool.Get gives back a managed wrapper for the native pointer, typed as
            // the requested enumerator wrapper.
            enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPointer);
        }

        return enumerator;
    }
    /// <summary>
    /// Sends one Transform and converts the returned native string into a managed string. A new
    /// managed string is built on every call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 258115, RefRangeEnd = 258117, XrefRangeStart = 258094, XrefRangeEnd = 258115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetParentPath(UnityEngine.Transform target)
    {
        nint exception;

        nint* arguments = stackalloc nint[1];

        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_GetParentPath_Public_Static_String_Transform_0, (nint)0, (void**)arguments, out exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        // Copies the characters of the native string into a managed string; the result does not
        // track later changes on the native side.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    /// <summary>
    /// One-argument static call whose Boolean result is unboxed and copied out.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258428, XrefRangeEnd = 258432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool OnHitHard(Player player)
    {
        nint exception;

        nint* arguments = stackalloc nint[1];

        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_OnHitHard_Public_Static_Boolean_Player_0, (nint)0, (void**)arguments, out exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Takes a player and returns a float unboxed from the native result. Nothing here limits its
    /// range, so any bounds come from the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 258490, RefRangeEnd = 258492, XrefRangeStart = 258489, XrefRangeEnd = 258490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetAudioAISACValue(Player owner)
    {
        nint exception;

        nint* arguments = stackalloc nint[1];

        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_GetAudioAISACValue_Public_Static_Single_Player_0, (nint)0, (void**)arguments, out exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

        return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Parameterless static call, paired by name with CameraResetOffset below. Neither takes
    /// arguments nor returns a value, so whatever they change lives on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258521, XrefRangeEnd = 258528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CameraSetOffset()
    {
        nint exception;

        nint* arguments = null;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_CameraSetOffset_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Parameterless counterpart of CameraSetOffset, with the same invoke pattern and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258528, XrefRangeEnd = 258534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CameraResetOffset()
    {
        nint exception;

        nint* arguments = null;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.NativeMethodInfoPtr_CameraResetOffset_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read and write access to a static array field. The getter wraps the stored array pointer,
    /// and the setter stores the pointer held by the given wrapper.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider> _ExcuteColliders
    {
        get
        {

            nint fieldValue;

            // The runtime copies the field's pointer-sized value into the local. For a
            // reference-typed field that value is the array object's address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr__ExcuteColliders, (void*)(&fieldValue));

            nint pointer = fieldValue;

            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider> result;
            // A zero field maps to null, so callers must handle a missing array.
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native array as an array of Collider wrappers, so elements are fetched
                // through the wrapper's indexer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider>>(pointer);
            }

            return result;
        }
        set
        {

            // Hands the native object pointer itself to the runtime as the new value, replacing
            // the array for every native reader of this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerUtility.NativeFieldInfoPtr__ExcuteColliders, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only int. The runtime copies the value into a local and it is returned, so the caller
    /// holds a snapshot.
    /// </summary>
    public static unsafe int _ExcuteCheckLayer
    {
        get
        {

            int fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr__ExcuteCheckLayer, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Reads the stored int directly. Unlike ActiveBossCount, this runs no native method, only a
    /// copy of the field's four bytes.
    /// </summary>
    public static unsafe int _ActiveBossCount
    {
        get
        {

            int fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr__ActiveBossCount, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Reads the stored bool directly, without the native getter that FightWithBoss calls.
    /// </summary>
    public static unsafe bool _FightWithBoss
    {
        get
        {

            // Filled by the runtime with a copy of the field's value.
            bool fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr__FightWithBoss, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Float limit read fresh on every access. A loop that uses it many times can keep it in a
    /// local to avoid repeated runtime calls.
    /// </summary>
    public static unsafe float MaxDistance
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_MaxDistance, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Separate float field from MaxDistance despite the similar name; read-only here.
    /// </summary>
    public static unsafe float MAX_DISTANCE
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_MAX_DISTANCE, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Float angle limit, read-only and read fresh on each access.
    /// </summary>
    public static unsafe float MaxXAngle
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_MaxXAngle, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Float angle limit for the other axis named in the field, read-only.
    /// </summary>
    public static unsafe float MaxYAngle
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_MaxYAngle, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// A second X angle limit stored in its own field; read-only through this property.
    /// </summary>
    public static unsafe float MaxXAngleSecond
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_MaxXAngleSecond, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// A second Y angle limit, read the same way as the others.
    /// </summary>
    public static unsafe float MaxYAngleSecond
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_MaxYAngleSecond, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Score constant read as a float on each access; managed code cannot change it through this
    /// class.
    /// </summary>
    public static unsafe float MAX_DISTANCE_SCORE
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_MAX_DISTANCE_SCORE, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Float score value for the X angle, read-only here.
    /// </summary>
    public static unsafe float MAX_X_ANGLE_SCORE
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_MAX_X_ANGLE_SCORE, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Float score value for the Y angle, read-only here.
    /// </summary>
    public static unsafe float MAX_Y_ANGLE_SCORE
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_MAX_Y_ANGLE_SCORE, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Float score value, read from its static field on each access.
    /// </summary>
    public static unsafe float FRONT_OF_CAMERA_SCORE
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_FRONT_OF_CAMERA_SCORE, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Float score value for direction, read-only here.
    /// </summary>
    public static unsafe float MAX_DIRECTION_SCORE
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_MAX_DIRECTION_SCORE, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Static list of Monster objects. The getter wraps the stored list pointer, and the setter
    /// replaces the list the native class holds.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Monster> actors
    {
        get
        {

            nint fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr_actors, (void*)(&fieldValue));

            nint pointer = fieldValue;

            Il2CppSystem.Collections.Generic.List<Monster> result;
            // A zero pointer means the native field holds no list, and the getter returns null.
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native list; changes made through the wrapper act on the same native
                // list the class holds.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(pointer);
            }

            return result;
        }
        set
        {

            // Stores the new list's native pointer, so the replacement is seen by native code that
            // reads this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerUtility.NativeFieldInfoPtr_actors, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list of ints with a getter and a setter, read and replaced the same way as actors.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> _CanExcuteActionTypes
    {
        get
        {

            nint fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr__CanExcuteActionTypes, (void*)(&fieldValue));

            nint pointer = fieldValue;

            Il2CppSystem.Collections.Generic.List<int> result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }

            return result;
        }
        set
        {

            // Stores the new list's pointer in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerUtility.NativeFieldInfoPtr__CanExcuteActionTypes, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field, read-only here and copied out on each access.
    /// </summary>
    public static unsafe float _CrossFadeSpeed
    {
        get
        {

            float fieldValue;

            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.NativeFieldInfoPtr__CrossFadeSpeed, (void*)(&fieldValue));

            return fieldValue;
        }
    }

    /// <summary>
    /// Managed view of a boxed native value type. One wrapper points at one boxed instance, and
    /// every property reads or writes that instance's bytes in place at a field offset. The scalar
    /// inputs have setters, while the four NativeArray fields are exposed read-only.
    /// </summary>
    public sealed class BestActorJobOnDirection : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field descriptors used only to ask the runtime for each field's offset inside the boxed
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VPMatrix;

        private static readonly nint NativeFieldInfoPtr_ViewSpaceUIPosition;

        private static readonly nint NativeFieldInfoPtr_ViewSpaceInputDir;

        private static readonly nint NativeFieldInfoPtr_Aspect;

        private static readonly nint NativeFieldInfoPtr_FinderLockPoint;

        private static readonly nint NativeFieldInfoPtr_MaxLockDistances;

        private static readonly nint NativeFieldInfoPtr_CanLock;

        private static readonly nint NativeFieldInfoPtr_LockPositions;

        private static readonly nint NativeFieldInfoPtr_Scores;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        // Bound by name: no metadata token was written for these handles.
        static BestActorJobOnDirection()
        {
            // Resolves the nested native type under PlayerUtility and stores its class pointer in
            // the per-type store. The parameterless constructor and the runtime calls that need
            // the class read it from there, so it must be set before any instance is made.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUtility"), "BestActorJobOnDirection");
            // Runs the native type's class initializer right after the class pointer is known.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr);
            // Field handles are looked up by name on the nested class pointer, not on
            // PlayerUtility's.
            NativeFieldInfoPtr_VPMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr, "VPMatrix");
            NativeFieldInfoPtr_ViewSpaceUIPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr, "ViewSpaceUIPosition");
            NativeFieldInfoPtr_ViewSpaceInputDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr, "ViewSpaceInputDir");
            NativeFieldInfoPtr_Aspect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr, "Aspect");
            NativeFieldInfoPtr_FinderLockPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr, "FinderLockPoint");
            NativeFieldInfoPtr_MaxLockDistances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr, "MaxLockDistances");
            NativeFieldInfoPtr_CanLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr, "CanLock");
            NativeFieldInfoPtr_LockPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr, "LockPositions");
            NativeFieldInfoPtr_Scores = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr, "Scores");
        }

        /// <summary>
        /// Wraps an existing boxed instance at the given address without copying it; writes through
        /// this wrapper change that instance.
        /// </summary>
        public BestActorJobOnDirection(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh boxed instance of the native type through the runtime, so the new
        /// wrapper has its own value rather than sharing another wrapper's.
        /// </summary>
        public BestActorJobOnDirection() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJobOnDirection>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes sixteen floats at this instance's field offset. The address is the
        /// boxed object's pointer plus the offset the runtime reports; if that offset were 16, the
        /// matrix would take bytes 16 to 79.
        /// </summary>
        public unsafe Unity.Mathematics.float4x4 VPMatrix
        {
            get
            {

                // The offset is asked of the runtime on every access rather than kept in a field,
                // and it is added to the object's address in bytes.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_VPMatrix));

                // Dereferencing copies all 64 bytes of the matrix out, so changing the returned
                // value does not change the instance.
                return *(Unity.Mathematics.float4x4*)fieldAddress;
            }
            // Writes straight into the boxed instance, so every wrapper around the same native
            // pointer sees the new matrix.
            set
            {

                *(Unity.Mathematics.float4x4*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_VPMatrix)) = value;
            }
        }

        /// <summary>
        /// Three floats, 12 bytes, read and written in place at the field's offset.
        /// </summary>
        public unsafe Unity.Mathematics.float3 ViewSpaceUIPosition
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_ViewSpaceUIPosition));

                return *(Unity.Mathematics.float3*)fieldAddress;
            }
            set
            {

                *(Unity.Mathematics.float3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_ViewSpaceUIPosition)) = value;
            }
        }

        /// <summary>
        /// Two floats, 8 bytes, read and written in place.
        /// </summary>
        public unsafe Unity.Mathematics.float2 ViewSpaceInputDir
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_ViewSpaceInputDir));

                return *(Unity.Mathematics.float2*)fieldAddress;
            }
            set
            {

                *(Unity.Mathematics.float2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_ViewSpaceInputDir)) = value;
            }
        }

        /// <summary>
        /// A single float at its offset; the setter overwrites the four bytes in the boxed
        /// instance.
        /// </summary>
        public unsafe float Aspect
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_Aspect));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_Aspect)) = value;
            }
        }

        /// <summary>
        /// Three-float point read and written in place. BestActorJob has a field with the same
        /// name, but it is reached through that type's own handle and offset.
        /// </summary>
        public unsafe Unity.Mathematics.float3 FinderLockPoint
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_FinderLockPoint));

                return *(Unity.Mathematics.float3*)fieldAddress;
            }
            set
            {

                *(Unity.Mathematics.float3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_FinderLockPoint)) = value;
            }
        }

        /// <summary>
        /// Boxes the NativeArray struct found at the field's address into a new runtime object and
        /// wraps that. Boxing copies the struct, so the wrapper holds a copy of the array handle
        /// taken at the moment of the call. With no setter, the array stored in the instance cannot
        /// be replaced through this wrapper.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<float> MaxLockDistances
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_MaxLockDistances));

                // The NativeArray class pointer tells the runtime which type to box; fieldAddress
                // is where the bytes to copy are read from.
                return new Unity.Collections.NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Read-only NativeArray of bool, boxed from the field's current bytes on every access.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<bool> CanLock
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_CanLock));

                return new Unity.Collections.NativeArray<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<bool>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Read-only NativeArray of float3 values, returned as a boxed copy of the struct at the
        /// field's address.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3> LockPositions
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_LockPositions));

                return new Unity.Collections.NativeArray<Unity.Mathematics.float3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Read-only NativeArray of float, boxed and wrapped in the same way as MaxLockDistances.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<float> Scores
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJobOnDirection.NativeFieldInfoPtr_Scores));

                return new Unity.Collections.NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Same boxed-value pattern as BestActorJobOnDirection. Its scalar inputs are two angle limits,
    /// a lock point and three camera vectors instead of a matrix and an input direction, and its
    /// per-entry data comes through four read-only NativeArray properties.
    /// </summary>
    public sealed class BestActorJob : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_XAngleMax;

        private static readonly nint NativeFieldInfoPtr_YAngleMax;

        private static readonly nint NativeFieldInfoPtr_FinderLockPoint;

        private static readonly nint NativeFieldInfoPtr_CameraPosition;

        private static readonly nint NativeFieldInfoPtr_CameraForward;

        private static readonly nint NativeFieldInfoPtr_CameraRight;

        private static readonly nint NativeFieldInfoPtr_LockDistances;

        private static readonly nint NativeFieldInfoPtr_CanLock;

        private static readonly nint NativeFieldInfoPtr_LockPositions;

        private static readonly nint NativeFieldInfoPtr_Scores;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        // Bound by name: no metadata token was written for these handles.
        static BestActorJob()
        {
            // Resolves and stores the nested class pointer that the constructors and boxing calls
            // depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUtility"), "BestActorJob");
            // Initializes the native nested class before any field of an instance is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr);
            // Each field is found by name on this nested class; FinderLockPoint, CanLock,
            // LockPositions and Scores get this type's own handles even though
            // BestActorJobOnDirection has fields with the same names.
            NativeFieldInfoPtr_XAngleMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr, "XAngleMax");
            NativeFieldInfoPtr_YAngleMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr, "YAngleMax");
            NativeFieldInfoPtr_FinderLockPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr, "FinderLockPoint");
            NativeFieldInfoPtr_CameraPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr, "CameraPosition");
            NativeFieldInfoPtr_CameraForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr, "CameraForward");
            NativeFieldInfoPtr_CameraRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr, "CameraRight");
            NativeFieldInfoPtr_LockDistances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr, "LockDistances");
            NativeFieldInfoPtr_CanLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr, "CanLock");
            NativeFieldInfoPtr_LockPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr, "LockPositions");
            NativeFieldInfoPtr_Scores = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr, "Scores");
        }

        /// <summary>
        /// Wraps an existing boxed instance; no bytes are copied.
        /// </summary>
        public BestActorJob(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new boxed instance through the runtime for this wrapper to own.
        /// </summary>
        public BestActorJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.BestActorJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Float read and written in place at this field's offset.
        /// </summary>
        public unsafe float XAngleMax
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_XAngleMax));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_XAngleMax)) = value;
            }
        }

        /// <summary>
        /// Float limit stored beside XAngleMax; written in place by its setter.
        /// </summary>
        public unsafe float YAngleMax
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_YAngleMax));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_YAngleMax)) = value;
            }
        }

        /// <summary>
        /// Three-float point read and written in place in this instance.
        /// </summary>
        public unsafe Unity.Mathematics.float3 FinderLockPoint
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_FinderLockPoint));

                return *(Unity.Mathematics.float3*)fieldAddress;
            }
            set
            {

                *(Unity.Mathematics.float3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_FinderLockPoint)) = value;
            }
        }

        /// <summary>
        /// Three-float position stored in the job instance and written in place.
        /// </summary>
        public unsafe Unity.Mathematics.float3 CameraPosition
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_CameraPosition));

                return *(Unity.Mathematics.float3*)fieldAddress;
            }
            set
            {

                *(Unity.Mathematics.float3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_CameraPosition)) = value;
            }
        }

        /// <summary>
        /// Three-float vector read and written at its field offset.
        /// </summary>
        public unsafe Unity.Mathematics.float3 CameraForward
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_CameraForward));

                return *(Unity.Mathematics.float3*)fieldAddress;
            }
            set
            {

                *(Unity.Mathematics.float3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_CameraForward)) = value;
            }
        }

        /// <summary>
        /// Three-float vector; the setter overwrites 12 bytes in the boxed instance.
        /// </summary>
        public unsafe Unity.Mathematics.float3 CameraRight
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_CameraRight));

                return *(Unity.Mathematics.float3*)fieldAddress;
            }
            set
            {

                *(Unity.Mathematics.float3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_CameraRight)) = value;
            }
        }

        /// <summary>
        /// Read-only NativeArray of float, boxed from the field each time it is read, so each call
        /// returns a new wrapper.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<float> LockDistances
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_LockDistances));

                return new Unity.Collections.NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Read-only NativeArray of bool, returned as a boxed copy of the array handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<bool> CanLock
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_CanLock));

                return new Unity.Collections.NativeArray<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<bool>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Read-only NativeArray of float3, boxed from the field's current value.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3> LockPositions
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_LockPositions));

                return new Unity.Collections.NativeArray<Unity.Mathematics.float3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Read-only NativeArray of float, boxed from the field's current value.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<float> Scores
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.BestActorJob.NativeFieldInfoPtr_Scores));

                return new Unity.Collections.NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Boxed native value type with a finder's id, position and two direction vectors, three float
    /// limits, and three NativeArray fields of ints, float3 positions and bools. The scalars are
    /// writable in place, and the arrays are read-only handles.
    /// </summary>
    public sealed class FindActorJob : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_FinderUniqueId;

        private static readonly nint NativeFieldInfoPtr_FinderPosition;

        private static readonly nint NativeFieldInfoPtr_FinderForward;

        private static readonly nint NativeFieldInfoPtr_FinderRight;

        private static readonly nint NativeFieldInfoPtr_Distance;

        private static readonly nint NativeFieldInfoPtr_HorzontalAngle;

        private static readonly nint NativeFieldInfoPtr_VerticalAngle;

        private static readonly nint NativeFieldInfoPtr_Uniques;

        private static readonly nint NativeFieldInfoPtr_Positions;

        private static readonly nint NativeFieldInfoPtr_InRange;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        // Bound by name: no metadata token was written for these handles.
        static FindActorJob()
        {
            // Stores the nested class pointer used by the constructors, then initializes the class
            // on the next line.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUtility"), "FindActorJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr);
            // Field handles are resolved by the native field names exactly as written, including
            // HorzontalAngle, so the names must not be corrected here without the native side
            // changing too.
            NativeFieldInfoPtr_FinderUniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr, "FinderUniqueId");
            NativeFieldInfoPtr_FinderPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr, "FinderPosition");
            NativeFieldInfoPtr_FinderForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr, "FinderForward");
            NativeFieldInfoPtr_FinderRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr, "FinderRight");
            NativeFieldInfoPtr_Distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr, "Distance");
            NativeFieldInfoPtr_HorzontalAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr, "HorzontalAngle");
            NativeFieldInfoPtr_VerticalAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr, "VerticalAngle");
            NativeFieldInfoPtr_Uniques = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr, "Uniques");
            NativeFieldInfoPtr_Positions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr, "Positions");
            NativeFieldInfoPtr_InRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr, "InRange");
        }

        /// <summary>
        /// Wraps an existing boxed instance at the given address.
        /// </summary>
        public FindActorJob(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh boxed instance for this wrapper.
        /// </summary>
        public FindActorJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.FindActorJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int read and written in place at its field offset.
        /// </summary>
        public unsafe int FinderUniqueId
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_FinderUniqueId));

                return *(int*)fieldAddress;
            }
            set
            {

                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_FinderUniqueId)) = value;
            }
        }

        /// <summary>
        /// Three-float position stored in the boxed instance.
        /// </summary>
        public unsafe Unity.Mathematics.float3 FinderPosition
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_FinderPosition));

                return *(Unity.Mathematics.float3*)fieldAddress;
            }
            set
            {

                *(Unity.Mathematics.float3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_FinderPosition)) = value;
            }
        }

        /// <summary>
        /// Three-float vector read and written in place.
        /// </summary>
        public unsafe Unity.Mathematics.float3 FinderForward
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_FinderForward));

                return *(Unity.Mathematics.float3*)fieldAddress;
            }
            set
            {

                *(Unity.Mathematics.float3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_FinderForward)) = value;
            }
        }

        /// <summary>
        /// Three-float vector read and written in place.
        /// </summary>
        public unsafe Unity.Mathematics.float3 FinderRight
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_FinderRight));

                return *(Unity.Mathematics.float3*)fieldAddress;
            }
            set
            {

                *(Unity.Mathematics.float3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_FinderRight)) = value;
            }
        }

        /// <summary>
        /// Float read and written at its offset in this instance.
        /// </summary>
        public unsafe float Distance
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_Distance));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_Distance)) = value;
            }
        }

        /// <summary>
        /// Float whose property keeps the native field's spelling, because the handle was looked up
        /// under that name.
        /// </summary>
        public unsafe float HorzontalAngle
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_HorzontalAngle));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_HorzontalAngle)) = value;
            }
        }

        /// <summary>
        /// Float read and written at its offset in this instance.
        /// </summary>
        public unsafe float VerticalAngle
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_VerticalAngle));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_VerticalAngle)) = value;
            }
        }

        /// <summary>
        /// Read-only NativeArray of int, boxed from the field on each access.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> Uniques
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_Uniques));

                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Read-only NativeArray of float3, boxed from the field on each access.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3> Positions
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_Positions));

                return new Unity.Collections.NativeArray<Unity.Mathematics.float3>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Read-only NativeArray of bool, boxed from the field on each access.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<bool> InRange
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.FindActorJob.NativeFieldInfoPtr_InRange));

                return new Unity.Collections.NativeArray<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<bool>>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Wraps a native reference type whose static fields hold one shared instance of the type and
    /// two Comparison delegates over ActorScore. The attribute records the native type name this
    /// wrapper stands for.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerUtility/\u003c\u003ec")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the static field that holds an instance of this same type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Descriptors for the two static delegate fields, each typed as Comparison of ActorScore.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__30_0;

        private static readonly nint NativeFieldInfoPtr___9__33_0;

        /// <summary>
        /// Handle for the native parameterless constructor that the managed parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__FindActorOnDirection_b__30_0_Internal_Int32_ActorScore_ActorScore_0;

        private static readonly nint NativeMethodInfoPtr__FindBestActor_b__33_0_Internal_Int32_ActorScore_ActorScore_0;

        // Bound by name: no metadata token was written for these handles.
        static __c()
        {
            // The nested type is found under PlayerUtility by its native name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUtility"), "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c>.NativeClassPtr, "<>9__30_0");
            NativeFieldInfoPtr___9__33_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c>.NativeClassPtr, "<>9__33_0");
            // Only the constructor is bound among the methods; fields are bound just above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates a native instance in the chained constructor, then runs the native
        /// parameterless constructor on it. The allocation happens first, so the invoke below
        /// already has a valid instance pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c>.NativeClassPtr))
        {

            nint exception;

            nint* arguments = null;

            // Instance call: this wrapper's own native pointer is the target, unlike the static
            // calls in PlayerUtility.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static instance of this type as stored in the native field; null whenever the field
        /// holds zero.
        /// </summary>
        public static unsafe PlayerUtility.__c __9
        {
            get
            {

                nint fieldValue;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));

                nint pointer = fieldValue;

                PlayerUtility.__c result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerUtility.__c>(pointer);
                }

                return result;
            }
            set
            {

                // Replaces the stored instance for every native reader of this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerUtility.__c.NativeFieldInfoPtr___9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Comparison delegate over ActorScore kept in a static field; null whenever the field
        /// holds zero. Setting it replaces the delegate that native readers of this field will see.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<PlayerUtility.ActorScore> __9__30_0
        {
            get
            {

                nint fieldValue;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.__c.NativeFieldInfoPtr___9__30_0, (void*)(&fieldValue));

                nint pointer = fieldValue;

                Il2CppSystem.Comparison<PlayerUtility.ActorScore> result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate so it can be invoked or passed back from managed
                    // code.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<PlayerUtility.ActorScore>>(pointer);
                }

                return result;
            }
            set
            {

                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerUtility.__c.NativeFieldInfoPtr___9__30_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Comparison delegate over ActorScore, in its own static field and with the same
        /// null rule.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<PlayerUtility.ActorScore> __9__33_0
        {
            get
            {

                nint fieldValue;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerUtility.__c.NativeFieldInfoPtr___9__33_0, (void*)(&fieldValue));

                nint pointer = fieldValue;

                Il2CppSystem.Comparison<PlayerUtility.ActorScore> result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<PlayerUtility.ActorScore>>(pointer);
                }

                return result;
            }
            set
            {

                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerUtility.__c.NativeFieldInfoPtr___9__33_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object with four fields that have the same names and types as
    /// GetSeparateDressed's player, two equipment info and callback parameters, plus one instance
    /// method taking a GameObject and a second object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerUtility/\u003c\u003ec__DisplayClass36_0")]
    public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_newEquipmentInfo;

        private static readonly nint NativeFieldInfoPtr_oldEquipmentInfo;

        private static readonly nint NativeFieldInfoPtr_actor;

        private static readonly nint NativeFieldInfoPtr_callback;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetSeparateDressed_b__0_Internal_Void_GameObject_Object_0;

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass36_0()
        {
            // Resolves the nested native type by its native name and stores its class pointer for
            // the constructors.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c__DisplayClass36_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUtility"), "<>c__DisplayClass36_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c__DisplayClass36_0>.NativeClassPtr);
            NativeFieldInfoPtr_newEquipmentInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c__DisplayClass36_0>.NativeClassPtr, "newEquipmentInfo");
            NativeFieldInfoPtr_oldEquipmentInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c__DisplayClass36_0>.NativeClassPtr, "oldEquipmentInfo");
            NativeFieldInfoPtr_actor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c__DisplayClass36_0>.NativeClassPtr, "actor");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c__DisplayClass36_0>.NativeClassPtr, "callback");
            // The instance method is looked up by its native name with a Void return and two
            // parameters, GameObject then Object.
            NativeMethodInfoPtr__GetSeparateDressed_b__0_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c__DisplayClass36_0>.NativeClassPtr, false, "<GetSeparateDressed>b__0", "System.Void", "UnityEngine.GameObject", "System.Object");
            // Handle for the native parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c__DisplayClass36_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor on it, so the four
        /// fields start with whatever that constructor sets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass36_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility.__c__DisplayClass36_0>.NativeClassPtr))
        {

            nint exception;

            nint* arguments = null;

            // Runs the native constructor with this object as the target.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance method invoked on this object's native instance, taking a GameObject and an
        /// extra object argument, with no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256569, XrefRangeEnd = 256635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetSeparateDressed_b__0(UnityEngine.GameObject result, Il2CppSystem.Object passThroughParams)
        {

            // Its return value is discarded; the same conversion is repeated for the invoke below,
            // so this first call only matters for any check it makes on the wrapper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exception;

            // Two slots: the GameObject at byte 0, and the pass-through object at byte 8 in a
            // 64-bit process.
            nint* arguments = stackalloc nint[2];

            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);

            *(nint*)((nuint)(nint)arguments + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(passThroughParams);

            // The target is this instance's pointer, so the call runs against this object's stored
            // fields rather than a static context.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility.__c__DisplayClass36_0.NativeMethodInfoPtr__GetSeparateDressed_b__0_Internal_Void_GameObject_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, keeping its current field values.
        /// </summary>
        public __c__DisplayClass36_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field stored inside this object. The getter reads the pointer at the field's
        /// offset and wraps it, and the setter stores through the runtime's write barrier so the
        /// garbage collector learns about the new reference.
        /// </summary>
        public unsafe EquipmentAvatarInfo newEquipmentInfo
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.__c__DisplayClass36_0.NativeFieldInfoPtr_newEquipmentInfo));

                // Reads the stored pointer, not the object itself; zero means the field is empty.
                nint pointer = *(nint*)fieldAddress;

                EquipmentAvatarInfo result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EquipmentAvatarInfo>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // A plain pointer write would bypass the collector's bookkeeping;
                // il2cpp_gc_wbarrier_set_field writes the pointer and records the store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.__c__DisplayClass36_0.NativeFieldInfoPtr_newEquipmentInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second equipment info reference, read and written with the same null mapping and write
        /// barrier.
        /// </summary>
        public unsafe EquipmentAvatarInfo oldEquipmentInfo
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.__c__DisplayClass36_0.NativeFieldInfoPtr_oldEquipmentInfo));

                nint pointer = *(nint*)fieldAddress;

                EquipmentAvatarInfo result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EquipmentAvatarInfo>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.__c__DisplayClass36_0.NativeFieldInfoPtr_oldEquipmentInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player reference held by this object; null when the stored pointer is zero.
        /// </summary>
        public unsafe Player actor
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.__c__DisplayClass36_0.NativeFieldInfoPtr_actor));

                nint pointer = *(nint*)fieldAddress;

                Player result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Stored through the write barrier because it is an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.__c__DisplayClass36_0.NativeFieldInfoPtr_actor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action delegate held by this object; reading it gives null when none is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.__c__DisplayClass36_0.NativeFieldInfoPtr_callback));

                nint pointer = *(nint*)fieldAddress;

                Il2CppSystem.Action result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility.__c__DisplayClass36_0.NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object with a state int, a current object and fields named after
    /// AddLODList's parameters. MoveNext, the two Current getters, Reset and Dispose each forward
    /// to the native implementation on this instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerUtility/\u003cAddLODList\u003ed__37")]
    public sealed class _AddLODList_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for the state int and current object, looked up by their native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_actor;

        private static readonly nint NativeFieldInfoPtr_newEquipmentInfo;

        private static readonly nint NativeFieldInfoPtr_parent;

        private static readonly nint NativeFieldInfoPtr_callback;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Bound by name: no metadata token was written for these handles.
        static _AddLODList_d__37()
        {
            // Resolves the nested native type by its native name and stores its class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUtility"), "<AddLODList>d__37");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_actor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, "actor");
            NativeFieldInfoPtr_newEquipmentInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, "newEquipmentInfo");
            NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, "callback");
            // Interface methods are looked up under their full interface-qualified names, such as
            // System.IDisposable.Dispose, since that is the name each one has on the native type.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            // The generic Current getter's name carries the full generic interface name and the
            // get_ prefix.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AddLODList_d__37>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Forwards Dispose to the native object; nothing is released on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {

            // Result discarded; the conversion is repeated for the invoke target below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exception;

            nint* arguments = null;

            // Instance call on this object with no arguments.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._AddLODList_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native object by one step and returns the unboxed bool. By IEnumerator's
        /// contract, false means there are no more steps, and Current should not be relied on after
        /// that.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256635, XrefRangeEnd = 257144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exception;

            nint* arguments = null;

            // Runs the native step on this instance; any exception it raises is rethrown on the
            // next line before the result is unboxed.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._AddLODList_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // The bool comes back boxed and is copied out of the box.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current through the generic interface's getter. It returns whatever object the native
        /// side reports, or null when that is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint* arguments = null;

                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._AddLODList_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                nint resultPointer = result;

                Il2CppSystem.Object current;
                // Zero from the runtime means no current object, and the getter returns null.
                if (result == 0)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer);
                }

                return current;
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation; what it does is decided there.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257144, XrefRangeEnd = 257149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exception;

            nint* arguments = null;

            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._AddLODList_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same kind of result as the generic Current above, but fetched through the non-generic
        /// interface getter's own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint* arguments = null;

                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._AddLODList_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                nint resultPointer = result;

                Il2CppSystem.Object current;
                // A zero result becomes null rather than a wrapper around address zero.
                if (result == 0)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer);
                }

                return current;
            }
        }

        /// <summary>
        /// Only a pointer constructor is offered, so a wrapper can only be made around an existing
        /// native object.
        /// </summary>
        public _AddLODList_d__37(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field of the native object, read and written in place with no runtime call.
        /// Writing it changes the object's stored state directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr___1__state));

                return *(int*)fieldAddress;
            }
            set
            {

                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field read and written directly. The setter goes through the write barrier
        /// because it stores a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr___2__current));

                nint pointer = *(nint*)fieldAddress;

                Il2CppSystem.Object result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player reference stored in the enumerator object, with the same null mapping and write
        /// barrier as the other reference fields.
        /// </summary>
        public unsafe Player actor
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr_actor));

                nint pointer = *(nint*)fieldAddress;

                Player result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr_actor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Equipment info reference stored in the enumerator object.
        /// </summary>
        public unsafe EquipmentAvatarInfo newEquipmentInfo
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr_newEquipmentInfo));

                nint pointer = *(nint*)fieldAddress;

                EquipmentAvatarInfo result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EquipmentAvatarInfo>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr_newEquipmentInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference stored in the enumerator object; null when the stored pointer is
        /// zero.
        /// </summary>
        public unsafe UnityEngine.Transform parent
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr_parent));

                nint pointer = *(nint*)fieldAddress;

                UnityEngine.Transform result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr_parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action reference stored in the enumerator object and written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr_callback));

                nint pointer = *(nint*)fieldAddress;

                Il2CppSystem.Action result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AddLODList_d__37.NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object that stores a player, two strings, two floats, two ints and
    /// a float alongside its state int and current object. The enumerator members forward to the
    /// native implementation on this instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerUtility/\u003cAnimatorLayerController\u003ed__49")]
    public sealed class _AnimatorLayerController_d__49 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_owner;

        private static readonly nint NativeFieldInfoPtr_upperName;

        private static readonly nint NativeFieldInfoPtr_legsName;

        private static readonly nint NativeFieldInfoPtr_cannotMoveTime;

        private static readonly nint NativeFieldInfoPtr_allTime;

        private static readonly nint NativeFieldInfoPtr__upperLayer_5__2;

        private static readonly nint NativeFieldInfoPtr__legsrLayer_5__3;

        private static readonly nint NativeFieldInfoPtr__timer_5__4;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Bound by name: no metadata token was written for these handles.
        static _AnimatorLayerController_d__49()
        {
            // Resolves the nested native type by its native name, then initializes the class on
            // the next line.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUtility"), "<AnimatorLayerController>d__49");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, "owner");
            NativeFieldInfoPtr_upperName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, "upperName");
            NativeFieldInfoPtr_legsName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, "legsName");
            NativeFieldInfoPtr_cannotMoveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, "cannotMoveTime");
            NativeFieldInfoPtr_allTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, "allTime");
            // These three field names use the native angle-bracket form and are looked up exactly
            // as written.
            NativeFieldInfoPtr__upperLayer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, "<upperLayer>5__2");
            NativeFieldInfoPtr__legsrLayer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, "<legsrLayer>5__3");
            NativeFieldInfoPtr__timer_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, "<timer>5__4");
            // Interface methods are bound by their interface-qualified native names, as in the
            // other enumerator wrappers.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._AnimatorLayerController_d__49>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Forwards Dispose to the native object on this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exception;

            nint* arguments = null;

            // Instance invoke with no arguments; only the exception check follows.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._AnimatorLayerController_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native object one step and returns the unboxed bool; false means there are
        /// no more steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257149, XrefRangeEnd = 257191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exception;

            nint* arguments = null;

            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._AnimatorLayerController_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // The bool arrives boxed and is copied out.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current through the generic interface getter; null when the runtime reports no object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint* arguments = null;

                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._AnimatorLayerController_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                nint resultPointer = result;

                Il2CppSystem.Object current;
                // A zero result maps to null.
                if (result == 0)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer);
                }

                return current;
            }
        }

        /// <summary>
        /// Forwards Reset to the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257191, XrefRangeEnd = 257196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exception;

            nint* arguments = null;

            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._AnimatorLayerController_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic interface getter's own handle, with the same null
        /// mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint* arguments = null;

                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._AnimatorLayerController_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                nint resultPointer = result;

                Il2CppSystem.Object current;
                if (result == 0)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer);
                }

                return current;
            }
        }

        /// <summary>
        /// Wraps an existing native object; there is no managed constructor that creates one.
        /// </summary>
        public _AnimatorLayerController_d__49(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state field, read and written in place without calling the runtime.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr___1__state));

                return *(int*)fieldAddress;
            }
            set
            {

                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field whose setter stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr___2__current));

                nint pointer = *(nint*)fieldAddress;

                Il2CppSystem.Object result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player reference stored in this object; null when the pointer is zero.
        /// </summary>
        public unsafe Player owner
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr_owner));

                nint pointer = *(nint*)fieldAddress;

                Player result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field stored as a native string reference. The getter converts the whole string
        /// on every read, and the setter converts the value into a new native string and stores it
        /// through the write barrier.
        /// </summary>
        public unsafe string upperName
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr_upperName));

                // Reads the stored native string pointer and copies its characters into a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // A new native string is created for each assignment; the write barrier records
                // the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr_upperName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second string field, read and written with the same conversions as upperName.
        /// </summary>
        public unsafe string legsName
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr_legsName));

                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr_legsName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float read and written in place at its offset.
        /// </summary>
        public unsafe float cannotMoveTime
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr_cannotMoveTime));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr_cannotMoveTime)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place at its offset.
        /// </summary>
        public unsafe float allTime
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr_allTime));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr_allTime)) = value;
            }
        }

        /// <summary>
        /// Int field with a native angle-bracket name, read and written in place.
        /// </summary>
        public unsafe int _upperLayer_5__2
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr__upperLayer_5__2));

                return *(int*)fieldAddress;
            }
            set
            {

                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr__upperLayer_5__2)) = value;
            }
        }

        /// <summary>
        /// Int field named exactly as the native field, legsrLayer spelling included, read and
        /// written in place.
        /// </summary>
        public unsafe int _legsrLayer_5__3
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr__legsrLayer_5__3));

                return *(int*)fieldAddress;
            }
            set
            {

                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr__legsrLayer_5__3)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place, with no runtime call.
        /// </summary>
        public unsafe float _timer_5__4
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr__timer_5__4));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._AnimatorLayerController_d__49.NativeFieldInfoPtr__timer_5__4)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object with a smaller set of stored values than the
    /// _AnimatorLayerController_d__49 wrapper. It has the player, one float, two ints and a float,
    /// but no string fields and no cannotMoveTime.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerUtility/\u003cStopAnimatorLayerController\u003ed__51")]
    public sealed class _StopAnimatorLayerController_d__51 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_owner;

        private static readonly nint NativeFieldInfoPtr_allTime;

        private static readonly nint NativeFieldInfoPtr__upperLayer_5__2;

        private static readonly nint NativeFieldInfoPtr__legsrLayer_5__3;

        private static readonly nint NativeFieldInfoPtr__timer_5__4;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Bound by name: no metadata token was written for these handles.
        static _StopAnimatorLayerController_d__51()
        {
            // Resolves the nested native type by name and stores its class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUtility"), "<StopAnimatorLayerController>d__51");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, "owner");
            NativeFieldInfoPtr_allTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, "allTime");
            // Field names in angle-bracket form are looked up exactly as the native type declares
            // them.
            NativeFieldInfoPtr__upperLayer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, "<upperLayer>5__2");
            NativeFieldInfoPtr__legsrLayer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, "<legsrLayer>5__3");
            NativeFieldInfoPtr__timer_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, "<timer>5__4");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerUtility._StopAnimatorLayerController_d__51>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Forwards Dispose to the native object on this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exception;

            nint* arguments = null;

            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._StopAnimatorLayerController_d__51.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native object one step and returns the unboxed bool; false means there are
        /// no more steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257196, XrefRangeEnd = 257205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exception;

            nint* arguments = null;

            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._StopAnimatorLayerController_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            // Copies the bool out of the returned box.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current through the generic interface getter; null when the runtime reports no object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint* arguments = null;

                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._StopAnimatorLayerController_d__51.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                nint resultPointer = result;

                Il2CppSystem.Object current;
                if (result == 0)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer);
                }

                return current;
            }
        }

        /// <summary>
        /// Forwards Reset to the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257205, XrefRangeEnd = 257210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exception;

            nint* arguments = null;

            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._StopAnimatorLayerController_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic interface getter, with the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exception;

                nint* arguments = null;

                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerUtility._StopAnimatorLayerController_d__51.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

                nint resultPointer = result;

                Il2CppSystem.Object current;
                if (result == 0)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer);
                }

                return current;
            }
        }

        /// <summary>
        /// Wraps an existing native object only.
        /// </summary>
        public _StopAnimatorLayerController_d__51(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state field, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr___1__state));

                return *(int*)fieldAddress;
            }
            set
            {

                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field whose setter stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr___2__current));

                nint pointer = *(nint*)fieldAddress;

                Il2CppSystem.Object result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player reference stored in this object; null when the pointer is zero.
        /// </summary>
        public unsafe Player owner
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr_owner));

                nint pointer = *(nint*)fieldAddress;

                Player result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(pointer);
                }

                return result;
            }
            set
            {

                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read and written in place at its offset.
        /// </summary>
        public unsafe float allTime
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr_allTime));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr_allTime)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place.
        /// </summary>
        public unsafe int _upperLayer_5__2
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr__upperLayer_5__2));

                return *(int*)fieldAddress;
            }
            set
            {

                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr__upperLayer_5__2)) = value;
            }
        }

        /// <summary>
        /// Int field named exactly as the native field, read and written in place.
        /// </summary>
        public unsafe int _legsrLayer_5__3
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr__legsrLayer_5__3));

                return *(int*)fieldAddress;
            }
            set
            {

                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr__legsrLayer_5__3)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public unsafe float _timer_5__4
        {
            get
            {

                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr__timer_5__4));

                return *(float*)fieldAddress;
            }
            set
            {

                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerUtility._StopAnimatorLayerController_d__51.NativeFieldInfoPtr__timer_5__4)) = value;
            }
        }
    }

    /// <summary>
    /// Plain managed struct with explicitly pinned field offsets, so its bytes have a fixed layout:
    /// Id at 0, LockIndex at 4, Position from 8 to 19 and Score from 20 to 23, which is 24 bytes in
    /// all. It is the element type of the two Comparison delegates held by the nested __c type.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct ActorScore
    {
        private static readonly nint NativeFieldInfoPtr_Id;

        private static readonly nint NativeFieldInfoPtr_LockIndex;

        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeFieldInfoPtr_Score;

        /// <summary>
        /// Four-byte int at offset 0.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int Id;

        /// <summary>
        /// Four-byte int at offset 4, right after Id.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public int LockIndex;

        /// <summary>
        /// Vector3 of three four-byte floats, so it fills bytes 8 to 19. Score therefore cannot
        /// start before 20.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public UnityEngine.Vector3 Position;

        /// <summary>
        /// Four-byte float at offset 20, the last field; 20 + 4 gives the 24-byte total.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(20)]
        public float Score;
    }
}
