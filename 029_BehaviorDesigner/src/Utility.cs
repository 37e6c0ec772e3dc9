/*
 * Lets managed code call into a native IL2CPP class named Utility and read its static state. The
 * static constructor finds the native class, runs its static initialization and resolves field and
 * method handles by name. Each wrapper lays its arguments out as native pointers on the stack and
 * calls il2cpp_runtime_invoke with no instance, because the targets are static. It then turns any
 * native exception into a managed one, and unboxes value results or wraps object results through
 * Il2CppObjectPool. Static properties copy static fields out through their handles, and nested
 * classes mirror native nested types by reading fields at runtime offsets from the native object
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Static class, so every member is static and no managed instance exists; all real state lives on
/// the native side and is reached through the handles below. The handles are readonly, so only the
/// static constructor can write them, and C# runs that constructor before any static member of the
/// class is first used.
/// </summary>
public static class Utility
{
    /// <summary>
    /// Field handles, one per native static field. Each is a native FieldInfo pointer that
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value use to find the field's
    /// storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AttackCheckBoxAlpha;
    private static readonly nint NativeFieldInfoPtr_DissolveAnimationCurve;
    private static readonly nint NativeFieldInfoPtr_AppearAnimationCurve;
    private static readonly nint NativeFieldInfoPtr_T;
    private static readonly nint NativeFieldInfoPtr_DT1;
    private static readonly nint NativeFieldInfoPtr_DT2;
    private static readonly nint NativeFieldInfoPtr_DT3;
    private static readonly nint NativeFieldInfoPtr_DT4;
    private static readonly nint NativeFieldInfoPtr_DE1;
    private static readonly nint NativeFieldInfoPtr_DE2;
    private static readonly nint NativeFieldInfoPtr_DE3;
    private static readonly nint NativeFieldInfoPtr_DE4;
    private static readonly nint NativeFieldInfoPtr_DV1;
    private static readonly nint NativeFieldInfoPtr_DV3;
    /// <summary>
    /// Method handles, one per native overload. The suffix of each name spells out visibility,
    /// staticness, return type and parameter types, so overloads that share a native name get
    /// separate slots.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddChild_Public_Static_GameObject_Transform_GameObject_AddChildType_AddChildType_AddChildType_0;
    private static readonly nint NativeMethodInfoPtr_ClearChild_Public_Static_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_CompareBinary_Public_Static_Boolean_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddBinary_Public_Static_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DeleteBinary_Public_Static_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CompareFlags_Public_Static_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddFlags_Public_Static_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DeleteFlags_Public_Static_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddButtonListener_Public_Static_Void_Transform_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_FindGameObject_Public_Static_GameObject_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RollingIntLabel_Public_Static_IEnumerator_Text_Int32_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RandomByProbability_Public_Static_Int32_List_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_RevertFor_Public_Static_Void_List_1_T_Func_3_Int32_T_Boolean_0;
    /// <summary>
    /// Two GetWeaponLevel slots: the public one takes only the definition, the private one also
    /// takes a by-reference Int32. A lookup tells them apart by the parameter type list it passes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetWeaponLevel_Public_Static_Int32_WeaponDefine_0;
    private static readonly nint NativeMethodInfoPtr_GetWeaponLevel_Private_Static_Int32_WeaponDefine_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetArmorLevel_Public_Static_Int32_BodyDefine_0;
    private static readonly nint NativeMethodInfoPtr_GetArmorLevel_Private_Static_Int32_BodyDefine_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetTimeScale_Public_Static_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_CustomEndsWith_Public_Static_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_CustomStartsWith_Public_Static_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_FindByDistance_Public_Static_List_1_Int32_Single_Vector3_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetInRangeTargets_Public_Static_Il2CppReferenceArray_1_IActor_IActor_List_1_Monster_Single_Single_0;
    /// <summary>
    /// Handle for the private native Comparison, which takes two (IActor, Single) tuples and
    /// returns an Int32, the same shape as a Comparison&lt;T&gt; delegate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Comparison_Private_Static_Int32_ValueTuple_2_IActor_Single_ValueTuple_2_IActor_Single_0;
    private static readonly nint NativeMethodInfoPtr_RangeDamage_Public_Static_List_1_Collider_Vector3_Single_LayerMask_0;
    private static readonly nint NativeMethodInfoPtr_CheckUpAndDownObstacle_Public_Static_Boolean_Vector3_Vector3_LayerMask_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetTrueAngleAndDis_Public_Static_Single_Single_Single_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetAngleWithDegrees_Public_Static_Single_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetAngleWithRadians_Public_Static_Single_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetAngleWithRadiansSigned_Public_Static_Single_Vector3_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetAngleWithDegreesSigned_Public_Static_Single_Vector3_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ProjectOnNormal_Public_Static_float3_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_ProjectOnNormal2_Public_Static_float3_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_RotateFunc_Public_Static_Quaternion_Single_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetRelativePosition_Public_Static_Vector3_Transform_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GenerateEnumTypeDic_Public_Static_Dictionary_2_String_T_0;
    private static readonly nint NativeMethodInfoPtr_GenerateEnumNames_Public_Static_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_GetAllEnumType_Public_Static_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_NumericValueConvertToText_Public_Static_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_FormatTime_Public_Static_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_RotateVectorWithAxisByAngle_Public_Static_Vector3_Vector3_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_ShaderDissolve_Public_Static_Task_ShaderDissolveData_List_1_Renderer_Action_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShaderDissolveUpdate_Private_Static_IEnumerator_Single_Single_Single_AnimationCurve_List_1_Renderer_Action_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShaderBlackWater_Public_Static_Task_ShaderDissolveData_List_1_Renderer_Action_0;
    private static readonly nint NativeMethodInfoPtr_ShaderBlackWaterUpdate_Private_Static_IEnumerator_Single_Single_Single_AnimationCurve_List_1_Renderer_Action_0;
    private static readonly nint NativeMethodInfoPtr_ShaderBlackWaterDisappera_Public_Static_Void_List_1_Renderer_0;
    private static readonly nint NativeMethodInfoPtr_ShaderBlackWaterAppera_Public_Static_Void_List_1_Renderer_0;
    private static readonly nint NativeMethodInfoPtr_ShaderDissolveAppera_Public_Static_Void_List_1_Renderer_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShaderColorChangeOpenAndClose_Public_Static_Task_Color_Single_Single_Single_List_1_Renderer_Action_0;
    private static readonly nint NativeMethodInfoPtr_ShaderColorChange_Public_Static_Task_Color_Single_Single_Boolean_List_1_Renderer_Action_0;
    private static readonly nint NativeMethodInfoPtr_ShaderColorChangeTask_Private_Static_IEnumerator_Color_Single_Single_Boolean_List_1_Renderer_Action_0;
    private static readonly nint NativeMethodInfoPtr_HDR_Public_Static_Color_Color_Single_0;
    private static readonly nint NativeMethodInfoPtr_IsTransformValueEqualsZero_Public_Static_Boolean_Transform_0;
    private static readonly nint NativeMethodInfoPtr_TagTypeToStateTag_Public_Static_StateTag_TagType_0;
    private static readonly nint NativeMethodInfoPtr_StateTagToTagType_Public_Static_TagType_StateTag_0;
    private static readonly nint NativeMethodInfoPtr_Change01_Public_Static_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToVector4_Public_Static_Vector4_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetBezierPoint_Public_Static_Vector3_Single_Vector3_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_MagicaClothController_Public_Static_IEnumerator_Il2CppReferenceArray_1_MagicaCloth_Single_0;
    private static readonly nint NativeMethodInfoPtr_CatmulRom_Public_Static_float3_float3_float3_float3_float3_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetAllRendererBounds_Public_Static_Bounds_List_1_Renderer_byref_Single_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_RendererTransparency_Public_Static_Task_Boolean_Single_List_1_Renderer_0;
    private static readonly nint NativeMethodInfoPtr_RendererTransparencyTask_Private_Static_IEnumerator_Boolean_Single_List_1_Renderer_0;
    private static readonly nint NativeMethodInfoPtr_GetIntegerCount_Public_Static_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLerpFix_Public_Static_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ProjectPointOntoLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetAllChildrenRecursive_Public_Static_List_1_GameObject_GameObject_Func_2_GameObject_Boolean_byref_List_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetChildrenRecursive_Private_Static_Void_GameObject_List_1_GameObject_Func_2_GameObject_Boolean_byref_List_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_MonsterSuck_Public_Static_IEnumerator_IActor_ActionType_Vector3_Single_Single_List_1_IActor_Nullable_1_DamageSourceType_Single_0;

    // Bound by name: no metadata token was written for these handles.
    static Utility()
    {
        // Looks the native class up by assembly file name, namespace and type name. Every handle
        // lookup below, and each nested type's lookup further down, starts from this class
        // pointer.
        IntPtr klass = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Utility");
        // Runs the native class's static initialization before any field handle is resolved or
        // read. Without it, the static properties below could read field storage before the native
        // static constructor has filled it. Doing it once here keeps each getter free of that
        // step.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Fields are matched by exact name only, since the call takes no type, so the managed
        // property type must agree with the native field type by hand. For example,
        // AttackCheckBoxAlpha is read as Single, so its getter copies four bytes.
        NativeFieldInfoPtr_AttackCheckBoxAlpha = IL2CPP.GetIl2CppField(klass, "AttackCheckBoxAlpha");
        NativeFieldInfoPtr_DissolveAnimationCurve = IL2CPP.GetIl2CppField(klass, "DissolveAnimationCurve");
        NativeFieldInfoPtr_AppearAnimationCurve = IL2CPP.GetIl2CppField(klass, "AppearAnimationCurve");
        NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(klass, "T");
        NativeFieldInfoPtr_DT1 = IL2CPP.GetIl2CppField(klass, "DT1");
        NativeFieldInfoPtr_DT2 = IL2CPP.GetIl2CppField(klass, "DT2");
        NativeFieldInfoPtr_DT3 = IL2CPP.GetIl2CppField(klass, "DT3");
        NativeFieldInfoPtr_DT4 = IL2CPP.GetIl2CppField(klass, "DT4");
        NativeFieldInfoPtr_DE1 = IL2CPP.GetIl2CppField(klass, "DE1");
        NativeFieldInfoPtr_DE2 = IL2CPP.GetIl2CppField(klass, "DE2");
        NativeFieldInfoPtr_DE3 = IL2CPP.GetIl2CppField(klass, "DE3");
        NativeFieldInfoPtr_DE4 = IL2CPP.GetIl2CppField(klass, "DE4");
        NativeFieldInfoPtr_DV1 = IL2CPP.GetIl2CppField(klass, "DV1");
        NativeFieldInfoPtr_DV3 = IL2CPP.GetIl2CppField(klass, "DV3");
        // Methods are matched by name, by the full name of the return type and by the full names
        // of the parameter types in order. The false argument asks for a non-generic method.
        // ClearChild, for instance, is the overload that returns System.Void and takes one
        // UnityEngine.Transform.
        NativeMethodInfoPtr_ClearChild_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearChild", "System.Void", "UnityEngine.Transform");
        NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "Destroy", "System.Void", "UnityEngine.Object");
        NativeMethodInfoPtr_AddButtonListener_Public_Static_Void_Transform_UnityAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddButtonListener", "System.Void", "UnityEngine.Transform", "UnityEngine.Events.UnityAction");
        // No parameter type names follow the return type, so this picks the overload of
        // IsPointerOverUI that takes no arguments.
        NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsPointerOverUI", "System.Boolean");
        // Generic type names use the runtime's own spelling: List`1 carries its arity, 1, after a
        // backtick, and the type argument goes in angle brackets. So
        // System.Collections.Generic.List`1<System.Single> is a list of float; any other spelling
        // of the same type would not match.
        NativeMethodInfoPtr_RandomByProbability_Public_Static_Int32_List_1_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "RandomByProbability", "System.Int32", "System.Collections.Generic.List`1<System.Single>");
        // One parameter type here selects the public GetWeaponLevel. The private overload has a
        // second, by-reference Int32 parameter, so it does not match this list.
        NativeMethodInfoPtr_GetWeaponLevel_Public_Static_Int32_WeaponDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetWeaponLevel", "System.Int32", "GameDef.WeaponDefine");
        NativeMethodInfoPtr_GetArmorLevel_Public_Static_Int32_BodyDefine_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetArmorLevel", "System.Int32", "GameDef.BodyDefine");
        NativeMethodInfoPtr_CustomEndsWith_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "CustomEndsWith", "System.Boolean", "System.String", "System.String");
        NativeMethodInfoPtr_CustomStartsWith_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "CustomStartsWith", "System.Boolean", "System.String", "System.String");
        // Tuple types are spelled ValueTuple`2 with both type arguments and no space after the
        // comma. IActor is written without a namespace, just as the managed IActor is used in this
        // file.
        NativeMethodInfoPtr_Comparison_Private_Static_Int32_ValueTuple_2_IActor_Single_ValueTuple_2_IActor_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "Comparison", "System.Int32", "System.ValueTuple`2<IActor,System.Single>", "System.ValueTuple`2<IActor,System.Single>");
        // The Task return type is named with its full namespace while ShaderDissolveData carries
        // none; both strings must read exactly as the native metadata names them, or the handle is
        // not found.
        NativeMethodInfoPtr_ShaderBlackWater_Public_Static_Task_ShaderDissolveData_List_1_Renderer_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "ShaderBlackWater", "SysaTec.Tasks.Task", "ShaderDissolveData", "System.Collections.Generic.List`1<UnityEngine.Renderer>", "System.Action");
        NativeMethodInfoPtr_ShaderBlackWaterDisappera_Public_Static_Void_List_1_Renderer_0 = IL2CPP.GetIl2CppMethod(klass, false, "ShaderBlackWaterDisappera", "System.Void", "System.Collections.Generic.List`1<UnityEngine.Renderer>");
        NativeMethodInfoPtr_ShaderBlackWaterAppera_Public_Static_Void_List_1_Renderer_0 = IL2CPP.GetIl2CppMethod(klass, false, "ShaderBlackWaterAppera", "System.Void", "System.Collections.Generic.List`1<UnityEngine.Renderer>");
        // Same by-name lookup for the Transform test that IsTransformValueEqualsZero wraps.
        NativeMethodInfoPtr_IsTransformValueEqualsZero_Public_Static_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsTransformValueEqualsZero", "System.Boolean", "UnityEngine.Transform");
    }

    /// <summary>
    /// Hands a Transform to the native ClearChild and returns nothing. A null go becomes a zero
    /// pointer, so it is the native method, not this wrapper, that meets the null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260425, XrefRangeEnd = 260474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ClearChild(UnityEngine.Transform go)
    {
        // One pointer slot per native parameter, allocated on the stack so the garbage collector
        // cannot move it during the call. il2cpp_runtime_invoke reads argument i from slot i.
        IntPtr* args = stackalloc IntPtr[1];
        // Reference arguments are passed as the native object pointer itself;
        // Il2CppObjectBaseToPtr yields zero for a null wrapper.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        // IntPtr.Zero stands for the instance because the native method is static. A void method
        // returns no value here, so only exc matters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearChild_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out var exc);

        // Throws a managed exception built from the native one whenever exc is non-zero. Without
        // this line a native failure would pass silently and the caller would carry on.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes any UnityEngine.Object to the native Destroy. The lookup named UnityEngine.Object as
    /// the parameter type, so subclasses such as GameObject or Component go through this same
    /// overload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260474, XrefRangeEnd = 260492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Destroy(UnityEngine.Object obj)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The object is handed over as its native pointer; a null obj arrives natively as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a Transform and a UnityAction to native code. The order in args must match the order
    /// given in the lookup, Transform first and UnityAction second, or the runtime would read each
    /// pointer as the wrong type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260520, XrefRangeEnd = 260529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void AddButtonListener(UnityEngine.Transform trans, UnityEngine.Events.UnityAction unityAction)
    {
        // Two slots for two parameters; the slot count must equal the native parameter count,
        // since the runtime reads as many slots as the method declares.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddButtonListener_Public_Static_Void_Transform_UnityAction_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native side a yes/no question that needs no arguments, so null is passed in place
    /// of an argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260541, XrefRangeEnd = 260553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsPointerOverUI()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Value-type results come back boxed. il2cpp_object_unbox yields the address of the
        // payload inside the box, and that byte is read as bool. The exception check runs first,
        // so a failed call throws before this dereference.
        return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Sends a native list of floats and returns the Int32 the native method computes from it. The
    /// list travels as a pointer, so native code works on the same list object the caller holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 260581, RefRangeEnd = 260585, XrefRangeStart = 260553, XrefRangeEnd = 260581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.Int32 RandomByProbability(Il2CppSystem.Collections.Generic.List<System.Single> probabilityList)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null probabilityList reaches native code as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(probabilityList);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomByProbability_Public_Static_Int32_List_1_Single_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        // The Int32 result is read from its box the same way the bool results are, as four bytes
        // at the unboxed address.
        return *((int*)IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Generic wrapper: the method handle comes from the per-T holder class, so each closed T uses
    /// its own native method handle. The callback must already be a native Func&lt;Int32, T,
    /// Boolean&gt; wrapper, as the parameter type requires.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260585, XrefRangeEnd = 260587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RevertFor<T>(Il2CppSystem.Collections.Generic.List<T> list, Il2CppSystem.Func<System.Int32, T, System.Boolean> callBack)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callBack);
        // The handle is read from the holder's static field on every call. Because it is a static
        // of a generic class, there is a separate slot for each T.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RevertFor_Public_Static_Void_List_1_T_Func_3_Int32_T_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a weapon definition to the public native GetWeaponLevel and returns its Int32
    /// result, unboxed. A null definition reaches native code as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 260599, RefRangeEnd = 260600, XrefRangeStart = 260587, XrefRangeEnd = 260599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.Int32 GetWeaponLevel(GameDef.WeaponDefine weaponDefine)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponDefine);
        // Uses the handle for the one-parameter overload; the private by-reference overload is
        // never called from here.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponLevel_Public_Static_Int32_WeaponDefine_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *((int*)IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Same pattern as GetWeaponLevel for a body definition. The lookup named GameDef.BodyDefine as
    /// the parameter type, so the argument must wrap that type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260611, XrefRangeEnd = 260623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.Int32 GetArmorLevel(GameDef.BodyDefine armorDefine)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(armorDefine);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArmorLevel_Public_Static_Int32_BodyDefine_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        // The Int32 level is copied out of its box before the method returns.
        return *((int*)IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Converts both managed strings to native strings before the call, because native code cannot
    /// read managed string objects. Each call creates fresh native strings for both arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260651, XrefRangeEnd = 260653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.Boolean CustomEndsWith(System.String source, System.String suffix)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // source goes in slot 0 and suffix in slot 1, matching the native parameter order.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(suffix);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomEndsWith_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        // The bool answer comes back boxed and is unboxed here; whatever matching rule applies is
        // decided entirely in native code.
        return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Same as CustomEndsWith but with a prefix argument; source must stay in slot 0 and prefix in
    /// slot 1.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260653, XrefRangeEnd = 260655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.Boolean CustomStartsWith(System.String source, System.String prefix)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
        // The prefix is converted to a native string just like the source, once per call.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(prefix);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomStartsWith_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
    }

    #region Unmanaged Functions

    /// <summary>
    /// Wraps the private native Comparison of two (IActor, Single) tuples. Value-type arguments are
    /// passed differently from references: the runtime wants a pointer to the struct's bytes. So
    /// each tuple wrapper is turned into its boxed native object and then unboxed to the address of
    /// its payload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Int32 Comparison(Il2CppSystem.ValueTuple<IActor, Single> x, Il2CppSystem.ValueTuple<IActor, Single> y)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // The NotNull conversion is used because a value-type argument has no null form to pass;
        // each tuple must be backed by a native box.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Comparison_Private_Static_Int32_ValueTuple_2_IActor_Single_ValueTuple_2_IActor_Single_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Returns the Int32 the native comparison produced, unchanged; the wrapper applies no sign
        // or range change of its own.
        return *((int*)IL2CPP.il2cpp_object_unbox(ret));
    }

    #endregion

    /// <summary>
    /// Calls the native generic method for T with no arguments and wraps the returned
    /// Dictionary&lt;String, T&gt;. Which native method instance runs is decided by the handle
    /// stored in the holder class for that T.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261070, RefRangeEnd = 261073, XrefRangeStart = 261050, XrefRangeEnd = 261070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, T> GenerateEnumTypeDic<T>()
    {
        // A null args pointer is enough because the method takes no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GenerateEnumTypeDic_Public_Static_Dictionary_2_String_T_0<T>.Pointer, IntPtr.Zero, null, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        // A zero result becomes null rather than a wrapper around nothing. Otherwise
        // Il2CppObjectPool supplies a managed wrapper of the requested dictionary type for that
        // pointer.
        return
            ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, T>>(ret);
    }

    /// <summary>
    /// Same shape as GenerateEnumTypeDic, but the result is a native string array wrapped as
    /// Il2CppStringArray, or null when native code returns none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261073, XrefRangeEnd = 261089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GenerateEnumNames<T>()
    {
        // The per-T holder for GenerateEnumNames supplies the method handle, separate from the one
        // GenerateEnumTypeDic uses.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GenerateEnumNames_Public_Static_Il2CppStringArray_0<T>.Pointer, IntPtr.Zero, null, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        return
            ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ret);
    }

    /// <summary>
    /// Returns a native List&lt;T&gt; wrapped for managed use, or null for a zero result. Nothing
    /// is cached here: every call goes through il2cpp_runtime_invoke again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261120, RefRangeEnd = 261122, XrefRangeStart = 261089, XrefRangeEnd = 261120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<T> GetAllEnumType<T>()
    {
        // The handle is again taken per T, so GetAllEnumType for two different enums reads two
        // different slots.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllEnumType_Public_Static_List_1_T_0<T>.Pointer, IntPtr.Zero, null, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        return
            ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ret);
    }

    /// <summary>
    /// Starts the native ShaderBlackWater with dissolve settings, a list of renderers and an
    /// optional Action, and wraps the Task it returns. When callback keeps its default of null, it
    /// is passed as a zero pointer, so native code receives no callback at all.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261347, RefRangeEnd = 261357, XrefRangeStart = 261333, XrefRangeEnd = 261347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SysaTec.Tasks.Task ShaderBlackWater(ShaderDissolveData shaderDissolveData, Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers, Il2CppSystem.Action callback = null)
    {
        IntPtr* args = stackalloc IntPtr[3];
        // ShaderDissolveData is passed as a value type: its wrapper is converted to the boxed
        // native object and unboxed to the struct bytes, the form runtime_invoke takes for value
        // arguments. A null wrapper is refused here, unlike the two reference arguments that
        // follow.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(shaderDissolveData));
        // The renderer list is passed by pointer, so native code sees the caller's list object
        // itself.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
        // A null callback maps to a zero pointer.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShaderBlackWater_Public_Static_Task_ShaderDissolveData_List_1_Renderer_Action_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        // A zero Task pointer becomes null, so callers must check the result before waiting on or
        // chaining from it.
        return
            ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(ret);
    }

    /// <summary>
    /// Passes the renderer list to the native ShaderBlackWaterDisappera. Nothing is returned, so
    /// any effect lands on native objects reached through the list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261386, RefRangeEnd = 261395, XrefRangeStart = 261364, XrefRangeEnd = 261386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ShaderBlackWaterDisappera(Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null list arrives natively as a zero pointer; the wrapper does not check for it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShaderBlackWaterDisappera_Public_Static_Void_List_1_Renderer_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of ShaderBlackWaterDisappera with the same one-list signature. The lookups tell
    /// the two apart only by name, since their parameter and return types are identical.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261417, RefRangeEnd = 261418, XrefRangeStart = 261395, XrefRangeEnd = 261417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ShaderBlackWaterAppera(Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShaderBlackWaterAppera_Public_Static_Void_List_1_Renderer_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks native code about a Transform and returns the boxed bool it answers. The test itself
    /// happens natively; this wrapper adds no tolerance or null check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261511, XrefRangeEnd = 261520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.Boolean IsTransformValueEqualsZero(UnityEngine.Transform trans)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTransformValueEqualsZero_Public_Static_Boolean_Transform_0, IntPtr.Zero, (void**)args, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

        // The answer is read as one byte from the unboxed result, after the exception check.
        return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
    }

    #region Properties

    /// <summary>
    /// Read-only view of a native static float: there is no setter, so managed code cannot change
    /// it through this class. Each read copies the current native value, so a change made on the
    /// native side shows up on the next read.
    /// </summary>
    public static unsafe System.Single AttackCheckBoxAlpha
    {
        get
        {
            System.Single value;
            // il2cpp_field_static_get_value copies the field's bytes into the local, which must be
            // as large as the native field: four bytes for Single.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackCheckBoxAlpha, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-write view of a native static AnimationCurve reference. Reading copies the stored
    /// pointer and wraps it; writing replaces the pointer in the native static field, so every
    /// native user of that field sees the new curve.
    /// </summary>
    public static unsafe UnityEngine.AnimationCurve DissolveAnimationCurve
    {
        get
        {
            IntPtr ptr;
            // The field holds an object reference, so an IntPtr buffer receives the pointer, not
            // the curve's data.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DissolveAnimationCurve, &ptr);
            // A zero pointer means the static field is unset and maps to null.
            return
                ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(ptr);
        }
        // Stores the native pointer of value into the static field itself; no copy of the curve is
        // made.
        set
        {
            // Setting null stores a zero pointer, clearing the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DissolveAnimationCurve, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-write pattern as DissolveAnimationCurve, backed by its own field handle so the two
    /// curves never share storage.
    /// </summary>
    public static unsafe UnityEngine.AnimationCurve AppearAnimationCurve
    {
        get
        {
            IntPtr ptr;
            // Reads the stored pointer for this curve only; a zero result yields null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppearAnimationCurve, &ptr);
            return
                ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(ptr);
        }
        // Replaces the native static reference; a null value clears it.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AppearAnimationCurve, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only copy of the native static Single field named T, taken fresh on every access
    /// through its own handle.
    /// </summary>
    public static unsafe System.Single T
    {
        get
        {
            System.Single value;
            // Four bytes are copied into the local; the managed type must stay Single to match the
            // native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_T, &value);
            return value;
        }
    }

    /// <summary>
    /// DT1 to DT4 follow the AttackCheckBoxAlpha pattern: each getter copies a four-byte Single
    /// through its own static field handle, and none has a setter.
    /// </summary>
    public static unsafe System.Single DT1
    {
        get
        {
            System.Single value;
            // The value is copied at the time of reading, so holding the returned float does not
            // track later native changes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DT1, &value);
            return value;
        }
    }

    public static unsafe System.Single DT2
    {
        get
        {
            System.Single value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DT2, &value);
            return value;
        }
    }

    public static unsafe System.Single DT3
    {
        get
        {
            System.Single value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DT3, &value);
            return value;
        }
    }

    public static unsafe System.Single DT4
    {
        get
        {
            System.Single value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DT4, &value);
            return value;
        }
    }

    /// <summary>
    /// DE1 to DE4 are built the same way, each read through its own handle with no setter.
    /// </summary>
    public static unsafe System.Single DE1
    {
        get
        {
            System.Single value;
            // Copies the current native float; nothing is cached between reads.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DE1, &value);
            return value;
        }
    }

    public static unsafe System.Single DE2
    {
        get
        {
            System.Single value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DE2, &value);
            return value;
        }
    }

    public static unsafe System.Single DE3
    {
        get
        {
            System.Single value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DE3, &value);
            return value;
        }
    }

    public static unsafe System.Single DE4
    {
        get
        {
            System.Single value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DE4, &value);
            return value;
        }
    }

    /// <summary>
    /// DV1 and DV3 are further read-only Single copies, each through its own handle.
    /// </summary>
    public static unsafe System.Single DV1
    {
        get
        {
            System.Single value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DV1, &value);
            return value;
        }
    }

    public static unsafe System.Single DV3
    {
        get
        {
            System.Single value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DV3, &value);
            return value;
        }
    }

    #endregion

    #region Nested Il2Cpp Types

    /// <summary>
    /// Wraps a native value type with four fields: a maximum distance, a player position and two
    /// native arrays, one of Vector3 and one of Boolean. It derives from Il2CppSystem.ValueType, so
    /// each managed instance refers to a boxed native copy, and writes through its setters change
    /// that box only.
    /// </summary>
    public sealed class FindByDistanceJob : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_NativeArray_1_Vector3_NativeArray_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        /// <summary>
        /// Field handles for the job struct; every accessor turns one into a byte offset on each
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_GethitPositions;
        private static readonly System.IntPtr NativeFieldInfoPtr_Gethits;

        // Bound by name: no metadata token was written for these handles.
        static FindByDistanceJob()
        {
            // Finds the nested type through the outer Utility class and records its class pointer
            // in Il2CppClassPointerStore. That per-type slot is what the parameterless constructor
            // and the Il2CppInterop runtime read to know this wrapper's native class.
            Il2CppClassPointerStore<Utility.FindByDistanceJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Utility"), "FindByDistanceJob");
            // Initializes the nested class before its field handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility.FindByDistanceJob>.NativeClassPtr);
            // Each field is resolved by its native name against the class pointer just stored.
            NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.FindByDistanceJob>.NativeClassPtr, "MaxDistance");
            NativeFieldInfoPtr_PlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.FindByDistanceJob>.NativeClassPtr, "PlayerPosition");
            NativeFieldInfoPtr_GethitPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.FindByDistanceJob>.NativeClassPtr, "GethitPositions");
            NativeFieldInfoPtr_Gethits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.FindByDistanceJob>.NativeClassPtr, "Gethits");
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The pointer must
        /// refer to a boxed instance of this job type, or the field offsets would land on unrelated
        /// memory.
        /// </summary>
        public FindByDistanceJob(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the job type through il2cpp_object_new. No native
        /// constructor runs here, so the fields hold whatever a fresh object has until they are set
        /// through the properties.
        /// </summary>
        public FindByDistanceJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindByDistanceJob>.NativeClassPtr))
        {
        }

        #region Properties

        /// <summary>
        /// Reads and writes the Single in place at the field's offset in the boxed native object,
        /// without calling into native code.
        /// </summary>
        public unsafe System.Single MaxDistance
        {
            get
            {
                // Takes the native object's address; the field lies at that address plus the
                // offset the runtime reports.
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For example, if the runtime reported an offset of 16, the float would be read
                // from the four bytes starting 16 bytes past the object's start.
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistance));
            }
            // A plain store is enough here because a Single holds no object reference for the
            // garbage collector to track. The reference fields in the classes below use a write
            // barrier instead.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistance)) = value;
            }
        }

        /// <summary>
        /// Vector3 is copied as its twelve bytes at the field offset, so the managed and native
        /// layouts of Vector3 must agree; a write replaces all three components together.
        /// </summary>
        public unsafe UnityEngine.Vector3 PlayerPosition
        {
            get
            {
                // Same offset arithmetic as MaxDistance, reading a whole Vector3 in one copy.
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPosition));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPosition)) = value;
            }
        }

        /// <summary>
        /// Get-only: returns a NativeArray&lt;Vector3&gt; wrapper built from a boxed copy of the
        /// struct stored in the field. The copy points at the same buffer as the field's struct,
        /// but assigning to the returned value never changes the field.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<UnityEngine.Vector3> GethitPositions
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_value_box copies the field's bytes into a new boxed object of the
                // NativeArray class, whose class pointer comes from Il2CppClassPointerStore; the
                // wrapper then refers to that new box.
                return new Unity.Collections.NativeArray<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, ((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GethitPositions))));
            }
        }

        /// <summary>
        /// Same get-only copy pattern as GethitPositions, for the NativeArray of Boolean.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<System.Boolean> Gethits
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read boxes a new copy, so two reads return two distinct wrappers over the
                // same underlying data.
                return new Unity.Collections.NativeArray<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Boolean>>.NativeClassPtr, ((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gethits))));
            }
        }

        #endregion
    }

    /// <summary>
    /// Holds a color, an intensity, a close time, a renderer list and an Action on a native object,
    /// together with one native method that runs against that object. That method takes no
    /// arguments, so any input it uses comes from these fields or from static state; set the fields
    /// before invoking it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Utility/<>c__DisplayClass54_0")]
    public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShaderColorChangeOpenAndClose_b__0_Internal_Void_0;
        /// <summary>
        /// Handles for the five stored values: color and the two floats are accessed inline, while
        /// renderers and callback go through pointers and the write barrier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_color;
        private static readonly System.IntPtr NativeFieldInfoPtr_intensity;
        private static readonly System.IntPtr NativeFieldInfoPtr_closeTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_renderers;
        private static readonly System.IntPtr NativeFieldInfoPtr_callback;

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass54_0()
        {
            // The native nested type name is given with its angle brackets, which differs from the
            // managed class name; the lookup must use the native form.
            Il2CppClassPointerStore<Utility.__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Utility"), "<>c__DisplayClass54_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility.__c__DisplayClass54_0>.NativeClassPtr);
            // The method is looked up by its native name, including angle brackets, as a
            // no-argument method returning System.Void.
            NativeMethodInfoPtr__ShaderColorChangeOpenAndClose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility.__c__DisplayClass54_0>.NativeClassPtr, false, "<ShaderColorChangeOpenAndClose>b__0", "System.Void");
            // Field lookups use the plain native names; each handle is later turned into an offset
            // on every access.
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.__c__DisplayClass54_0>.NativeClassPtr, "color");
            NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.__c__DisplayClass54_0>.NativeClassPtr, "intensity");
            NativeFieldInfoPtr_closeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.__c__DisplayClass54_0>.NativeClassPtr, "closeTime");
            NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.__c__DisplayClass54_0>.NativeClassPtr, "renderers");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.__c__DisplayClass54_0>.NativeClassPtr, "callback");
            // The constructor handle is resolved last, but all of this finishes before any
            // instance can be created, so the public constructor always finds it set.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility.__c__DisplayClass54_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Both steps are needed, because il2cpp_object_new only
        /// creates the object and runs no constructor code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass54_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
        {
            // By this point this already wraps the new native object, because the chained
            // constructor ran first; the native constructor is then invoked with it as the
            // instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            // A native exception thrown by the constructor surfaces here as a managed one, leaving
            // the wrapper with a partly built native object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the bound no-argument method with this object as the instance, so it acts on
        /// this holder's fields; a native exception is rethrown as managed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260187, XrefRangeEnd = 260195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShaderColorChangeOpenAndClose_b__0()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The holder's own pointer is passed as the instance and null as the argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShaderColorChangeOpenAndClose_b__0_Internal_Void_0, thisPtr, null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native holder that already exists, without running any constructor.
        /// </summary>
        public __c__DisplayClass54_0(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Properties

        /// <summary>
        /// Color is four floats stored inline; it is read and written at the field offset without a
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.Color color
        {
            get
            {
                // Takes the native object's address, then adds the color field's runtime offset.
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Color*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Color*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
            }
        }

        /// <summary>
        /// Inline float read and written at its offset, with no native call.
        /// </summary>
        public unsafe System.Single intensity
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
            }
        }

        /// <summary>
        /// Another inline float; a plain store suffices since no object reference is involved.
        /// </summary>
        public unsafe System.Single closeTime
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeTime));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeTime)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored pointer and wraps it, returning null for
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw pointer held in the field, not the list's contents.
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(ptr);
            }
            // Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            // about the new reference. A plain pointer store could let the collector miss that the
            // holder now refers to the list.
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call takes the owning object, the field's address and the new
                // pointer; null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern for the Action; assigning null clears it.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero stored pointer means no callback is set and yields null.
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Action pointer is stored with the write barrier, like the renderer list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps the native iterator object returned by MagicaClothController. Its fields hold the
    /// iterator's resume state, its last yielded value and the two arguments: an array of cloth
    /// components and a speed. Each MoveNext advances it natively by one step.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Utility/<MagicaClothController>d__66")]
    public sealed class _MagicaClothController_d__66 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// The state and current-value handles use the standard C# iterator field names,
        /// &lt;&gt;1__state and &lt;&gt;2__current.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handles for the two arguments the iterator was created with.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_magicaBoneCloths;
        private static readonly System.IntPtr NativeFieldInfoPtr_speed;

        // Bound by name: no metadata token was written for these handles.
        static _MagicaClothController_d__66()
        {
            // Resolves the nested iterator type through the outer class and records its class
            // pointer for this wrapper type.
            Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Utility"), "<MagicaClothController>d__66");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr);
            // Interface methods are looked up by their explicit-implementation names, such as
            // System.IDisposable.Dispose, because that is how they are named on the native type.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            // Field names are looked up in their native form, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_magicaBoneCloths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr, "magicaBoneCloths");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MagicaClothController_d__66>.NativeClassPtr, "speed");
        }

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose on this iterator, the usual way to abandon
        /// an iterator before it finishes. Any native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native iterator up to its next yield. It returns true if the iterator yielded
        /// and false once it has finished; the yielded value is then read through either Current
        /// property.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260195, XrefRangeEnd = 260202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The bool from MoveNext is unboxed only after the exception check, so a failing step
            // throws instead of returning.
            return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }

        #region Unmanaged Functions

        /// <summary>
        /// Exposes the generic IEnumerator&lt;object&gt; Current by invoking its native getter
        /// rather than reading __2__current directly; a zero result comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset; whatever it does or throws is native
        /// behaviour, and exceptions are rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260202, XrefRangeEnd = 260207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current through its own native getter, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        #endregion
        /// <summary>
        /// The only constructor: it wraps an iterator object that already exists natively.
        /// </summary>
        public _MagicaClothController_d__66(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Properties

        /// <summary>
        /// Direct access to the iterator's state integer. MoveNext uses it to decide where to
        /// resume, so writing it from managed code changes which step runs next or whether the
        /// iterator counts as finished.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The last value yielded, held as an object reference; writes go through the write barrier
        /// like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The array of cloth components captured from the call. The getter wraps the native array
        /// as Il2CppReferenceArray, or returns null when it is unset.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MagicaCloth2.MagicaCloth> magicaBoneCloths
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicaBoneCloths));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MagicaCloth2.MagicaCloth>>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array stores the new pointer with the write barrier; later steps
                // then read the new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicaBoneCloths),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float argument captured from the call, stored inline and accessed at its offset.
        /// </summary>
        public unsafe System.Single speed
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps the native iterator returned by MonsterSuck. Besides state and current value, it holds
    /// the arguments it was created with and two locals, a float and a bool, that must survive from
    /// one MoveNext to the next.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Utility/<MonsterSuck>d__89")]
    public sealed class _MonsterSuck_d__89 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Argument handles, one per field. Value-typed fields are accessed inline, reference-typed
        /// ones through pointers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_suckSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr_monsters;
        private static readonly System.IntPtr NativeFieldInfoPtr_center;
        private static readonly System.IntPtr NativeFieldInfoPtr_centerDis;
        private static readonly System.IntPtr NativeFieldInfoPtr_effectDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_owner;
        private static readonly System.IntPtr NativeFieldInfoPtr_actionType;
        private static readonly System.IntPtr NativeFieldInfoPtr_suckTime;
        /// <summary>
        /// Handles for the two locals kept across yields, looked up by their native bracketed
        /// names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__effect_5__3;

        // Bound by name: no metadata token was written for these handles.
        static _MonsterSuck_d__89()
        {
            // Resolves this iterator's own nested type, so its field offsets come from its own
            // class and not from any other iterator's.
            Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Utility"), "<MonsterSuck>d__89");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "<>2__current");
            // Each argument field is bound by its native name, exactly as spelled on the native
            // type.
            NativeFieldInfoPtr_suckSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "suckSpeed");
            NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "monsters");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "center");
            NativeFieldInfoPtr_centerDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "centerDis");
            NativeFieldInfoPtr_effectDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "effectDamage");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "owner");
            NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "actionType");
            NativeFieldInfoPtr_suckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "suckTime");
            // Local field names include angle brackets and a numeric suffix; the lookup must use
            // them exactly.
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "<timer>5__2");
            NativeFieldInfoPtr__effect_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._MonsterSuck_d__89>.NativeClassPtr, "<effect>5__3");
        }

        /// <summary>
        /// Native IDisposable.Dispose on this iterator, invoked with the object as instance and
        /// rethrowing native failures.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step; the returned bool says whether another value was
        /// yielded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260207, XrefRangeEnd = 260243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }

        #region Unmanaged Functions

        /// <summary>
        /// Reads the current yielded value through the native generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Native Reset, invoked as is; its outcome depends wholly on the native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260243, XrefRangeEnd = 260248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter, returning null when the native side yields a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        #endregion
        /// <summary>
        /// Wraps an existing native iterator; no native code runs during construction.
        /// </summary>
        public _MonsterSuck_d__89(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Properties

        /// <summary>
        /// Resume-state integer read and written in place; changing it redirects the next MoveNext.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last yielded value; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float argument read and written at its offset.
        /// </summary>
        public unsafe System.Single suckSpeed
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suckSpeed));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suckSpeed)) = value;
            }
        }

        /// <summary>
        /// List of IActor captured from the call: reads wrap the stored pointer, and writes use the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IActor> monsters
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IActor>>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 held inline; all twelve bytes are copied on each read or write.
        /// </summary>
        public unsafe UnityEngine.Vector3 center
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
            }
        }

        /// <summary>
        /// Inline float argument.
        /// </summary>
        public unsafe System.Single centerDis
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerDis));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerDis)) = value;
            }
        }

        /// <summary>
        /// Get-only Nullable&lt;DamageSourceType&gt;, returned as a boxed copy of the field.
        /// Because there is no setter and the value is a copy, managed code cannot change the
        /// stored value through this property.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<GameDef.DamageSourceType> effectDamage
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The boxed copy uses the Nullable class pointer from Il2CppClassPointerStore; the
                // wrapper constructor then takes that new box.
                return new Il2CppSystem.Nullable<GameDef.DamageSourceType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GameDef.DamageSourceType>>.NativeClassPtr, ((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectDamage))));
            }
        }

        /// <summary>
        /// IActor reference field: null when unset, and written with the barrier.
        /// </summary>
        public unsafe IActor owner
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written in place as GameDef.ActionType. The managed enum's
        /// underlying size must match the native field's size for this cast to read the right
        /// bytes.
        /// </summary>
        public unsafe GameDef.ActionType actionType
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(GameDef.ActionType*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionType));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(GameDef.ActionType*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionType)) = value;
            }
        }

        /// <summary>
        /// Inline float argument, accessed at its runtime offset.
        /// </summary>
        public unsafe System.Single suckTime
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suckTime));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suckTime)) = value;
            }
        }

        /// <summary>
        /// Float local that persists between MoveNext calls; writing it changes what the next step
        /// sees.
        /// </summary>
        public unsafe System.Single _timer_5__2
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// Bool local kept across steps; Boolean is read and written as one byte at its offset.
        /// </summary>
        public unsafe System.Boolean _effect_5__3
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Boolean*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect_5__3));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect_5__3)) = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps the native iterator returned by RendererTransparencyTask. It keeps the call's
    /// arguments, a bool, a renderer list and a total time, plus three float locals that persist
    /// across yields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Utility/<RendererTransparencyTask>d__81")]
    public sealed class _RendererTransparencyTask_d__81 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handles for the three arguments.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_open;
        private static readonly System.IntPtr NativeFieldInfoPtr_renderers;
        private static readonly System.IntPtr NativeFieldInfoPtr_allTime;
        /// <summary>
        /// Handles for the three float locals kept between steps.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__endValue_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__startValue_5__4;

        // Bound by name: no metadata token was written for these handles.
        static _RendererTransparencyTask_d__81()
        {
            // Binds this wrapper type to its own nested native class.
            Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Utility"), "<RendererTransparencyTask>d__81");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, "<>2__current");
            // Argument field names are the plain native names.
            NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, "open");
            NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, "renderers");
            NativeFieldInfoPtr_allTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, "allTime");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, "<timer>5__2");
            NativeFieldInfoPtr__endValue_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, "<endValue>5__3");
            NativeFieldInfoPtr__startValue_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RendererTransparencyTask_d__81>.NativeClassPtr, "<startValue>5__4");
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the transparency iterator by one native step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260248, XrefRangeEnd = 260276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }

        #region Unmanaged Functions

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260276, XrefRangeEnd = 260281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        #endregion
        /// <summary>
        /// Wraps an iterator object that native code already created.
        /// </summary>
        public _RendererTransparencyTask_d__81(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Properties

        /// <summary>
        /// Resume-state integer, shared meaning with the other iterator wrappers.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool argument stored inline as one byte.
        /// </summary>
        public unsafe System.Boolean open
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Boolean*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = value;
            }
        }

        /// <summary>
        /// Renderer list reference: null for a zero pointer, stored with the barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float argument.
        /// </summary>
        public unsafe System.Single allTime
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTime));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTime)) = value;
            }
        }

        /// <summary>
        /// Float local, read and written in place between steps.
        /// </summary>
        public unsafe System.Single _timer_5__2
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// Another float local kept across yields.
        /// </summary>
        public unsafe System.Single _endValue_5__3
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endValue_5__3));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endValue_5__3)) = value;
            }
        }

        /// <summary>
        /// Third float local; like the others it lives in the iterator object, not on any stack.
        /// </summary>
        public unsafe System.Single _startValue_5__4
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startValue_5__4));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startValue_5__4)) = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps the native iterator returned by RollingIntLabel. Its fields keep a UI Text label, two
    /// Int32 values, a float argument and one float local across steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Utility/<RollingIntLabel>d__13")]
    public sealed class _RollingIntLabel_d__13 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handles for the four arguments.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_label;
        private static readonly System.IntPtr NativeFieldInfoPtr_start;
        private static readonly System.IntPtr NativeFieldInfoPtr_end;
        private static readonly System.IntPtr NativeFieldInfoPtr_elapse;
        /// <summary>
        /// Handle for the one local kept across yields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__startTime_5__2;

        // Bound by name: no metadata token was written for these handles.
        static _RollingIntLabel_d__13()
        {
            // Looks up the nested type by its bracketed native name under the outer class.
            Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Utility"), "<RollingIntLabel>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, "label");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, "start");
            NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, "end");
            NativeFieldInfoPtr_elapse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, "elapse");
            NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._RollingIntLabel_d__13>.NativeClassPtr, "<startTime>5__2");
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs one native step of this iterator and reports whether it yielded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260281, XrefRangeEnd = 260284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }

        #region Unmanaged Functions

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260284, XrefRangeEnd = 260289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        #endregion
        /// <summary>
        /// Wraps an existing native iterator object.
        /// </summary>
        public _RollingIntLabel_d__13(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Properties

        public unsafe System.Int32 __1__state
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityEngine.UI.Text reference captured from the call; null when unset, with
        /// barrier-guarded writes.
        /// </summary>
        public unsafe UnityEngine.UI.Text label
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int32 argument stored inline; four bytes at the field offset.
        /// </summary>
        public unsafe System.Int32 start
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
            }
        }

        /// <summary>
        /// Second Int32 argument, accessed the same way.
        /// </summary>
        public unsafe System.Int32 end
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
            }
        }

        /// <summary>
        /// Inline float argument.
        /// </summary>
        public unsafe System.Single elapse
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapse));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapse)) = value;
            }
        }

        /// <summary>
        /// Float local kept between steps.
        /// </summary>
        public unsafe System.Single _startTime_5__2
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps the native iterator returned by ShaderBlackWaterUpdate. Its arguments are renderers, a
    /// delay, a start percentage, a timer, an AnimationCurve and an Action; its locals are a list
    /// of materials and a float, both kept across yields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Utility/<ShaderBlackWaterUpdate>d__50")]
    public sealed class _ShaderBlackWaterUpdate_d__50 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Argument handles, one per captured parameter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_renderers;
        private static readonly System.IntPtr NativeFieldInfoPtr_delay;
        private static readonly System.IntPtr NativeFieldInfoPtr_startTimePercent;
        private static readonly System.IntPtr NativeFieldInfoPtr_timer;
        private static readonly System.IntPtr NativeFieldInfoPtr_animationCurve;
        private static readonly System.IntPtr NativeFieldInfoPtr_callback;
        /// <summary>
        /// Handles for the material list and float locals.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___Mats_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__time_5__3;

        // Bound by name: no metadata token was written for these handles.
        static _ShaderBlackWaterUpdate_d__50()
        {
            // Binds the wrapper to its own nested native class; field offsets are per class.
            Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Utility"), "<ShaderBlackWaterUpdate>d__50");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, "renderers");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, "delay");
            NativeFieldInfoPtr_startTimePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, "startTimePercent");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, "timer");
            NativeFieldInfoPtr_animationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, "animationCurve");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, "callback");
            // The material list's native name starts with an underscore inside the brackets and
            // must be spelled that way.
            NativeFieldInfoPtr___Mats_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, "<_Mats>5__2");
            NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderBlackWaterUpdate_d__50>.NativeClassPtr, "<time>5__3");
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One native step of the black-water iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260289, XrefRangeEnd = 260314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }

        #region Unmanaged Functions

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260314, XrefRangeEnd = 260319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        #endregion
        /// <summary>
        /// Wraps an existing native iterator object.
        /// </summary>
        public _ShaderBlackWaterUpdate_d__50(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Properties

        public unsafe System.Int32 __1__state
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float argument.
        /// </summary>
        public unsafe System.Single delay
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
            }
        }

        /// <summary>
        /// Inline float argument, read and written at its offset.
        /// </summary>
        public unsafe System.Single startTimePercent
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTimePercent));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTimePercent)) = value;
            }
        }

        /// <summary>
        /// Inline float argument.
        /// </summary>
        public unsafe System.Single timer
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
            }
        }

        /// <summary>
        /// AnimationCurve reference; a zero pointer reads as null and writes use the barrier.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve animationCurve
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurve));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurve),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action reference captured from the call; it may be null.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of Material kept between steps; as a reference field, its writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> __Mats_5__2
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Mats_5__2));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Mats_5__2),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float local kept across yields.
        /// </summary>
        public unsafe System.Single _time_5__3
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__3));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__3)) = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps the native iterator returned by ShaderColorChangeTask. Its arguments are renderers, a
    /// bool, a Color, an intensity, a time and an Action, and it keeps one float local.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Utility/<ShaderColorChangeTask>d__56")]
    public sealed class _ShaderColorChangeTask_d__56 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Argument handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_renderers;
        private static readonly System.IntPtr NativeFieldInfoPtr_open;
        private static readonly System.IntPtr NativeFieldInfoPtr_color;
        private static readonly System.IntPtr NativeFieldInfoPtr_intensity;
        private static readonly System.IntPtr NativeFieldInfoPtr_time;
        private static readonly System.IntPtr NativeFieldInfoPtr_callback;
        /// <summary>
        /// Handle for the float local.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;

        // Bound by name: no metadata token was written for these handles.
        static _ShaderColorChangeTask_d__56()
        {
            // Binds this wrapper to its own nested native class.
            Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Utility"), "<ShaderColorChangeTask>d__56");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, "renderers");
            NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, "open");
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, "color");
            NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, "intensity");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, "time");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, "callback");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderColorChangeTask_d__56>.NativeClassPtr, "<timer>5__2");
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One native step of the color-change iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260319, XrefRangeEnd = 260353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }

        #region Unmanaged Functions

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260353, XrefRangeEnd = 260358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        #endregion
        /// <summary>
        /// Wraps an existing native iterator object.
        /// </summary>
        public _ShaderColorChangeTask_d__56(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Properties

        public unsafe System.Int32 __1__state
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool argument stored inline.
        /// </summary>
        public unsafe System.Boolean open
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Boolean*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = value;
            }
        }

        /// <summary>
        /// Color argument: four floats copied in place.
        /// </summary>
        public unsafe UnityEngine.Color color
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Color*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Color*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
            }
        }

        /// <summary>
        /// Inline float argument.
        /// </summary>
        public unsafe System.Single intensity
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
            }
        }

        /// <summary>
        /// Inline float argument.
        /// </summary>
        public unsafe System.Single time
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Action reference; null when unset, with barrier-guarded writes.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float local kept between steps.
        /// </summary>
        public unsafe System.Single _timer_5__2
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Has the same field set as the ShaderBlackWaterUpdate wrapper, but with its own handles and
    /// class pointer. The two wrappers cannot be swapped even though their layouts read alike.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Utility/<ShaderDissolveUpdate>d__48")]
    public sealed class _ShaderDissolveUpdate_d__48 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr_renderers;
        private static readonly System.IntPtr NativeFieldInfoPtr_delay;
        private static readonly System.IntPtr NativeFieldInfoPtr_startTimePercent;
        private static readonly System.IntPtr NativeFieldInfoPtr_timer;
        private static readonly System.IntPtr NativeFieldInfoPtr_animationCurve;
        private static readonly System.IntPtr NativeFieldInfoPtr_callback;
        /// <summary>
        /// Handles for the material list and float locals of this iterator.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___Mats_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__time_5__3;

        // Bound by name: no metadata token was written for these handles.
        static _ShaderDissolveUpdate_d__48()
        {
            // Bound to the nested type for ShaderDissolveUpdate; each iterator wrapper resolves
            // its own class because field offsets belong to a class.
            Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Utility"), "<ShaderDissolveUpdate>d__48");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, "renderers");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, "delay");
            NativeFieldInfoPtr_startTimePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, "startTimePercent");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, "timer");
            NativeFieldInfoPtr_animationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, "animationCurve");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, "callback");
            NativeFieldInfoPtr___Mats_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, "<_Mats>5__2");
            NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility._ShaderDissolveUpdate_d__48>.NativeClassPtr, "<time>5__3");
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One native step of the dissolve iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260358, XrefRangeEnd = 260383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }

        #region Unmanaged Functions

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260383, XrefRangeEnd = 260388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return
                    ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        #endregion
        /// <summary>
        /// Wraps an existing native iterator object.
        /// </summary>
        public _ShaderDissolveUpdate_d__48(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Properties

        public unsafe System.Int32 __1__state
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int32*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Renderer list reference, with null for zero and the write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Single delay
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
            }
        }

        public unsafe System.Single startTimePercent
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTimePercent));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTimePercent)) = value;
            }
        }

        public unsafe System.Single timer
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
            }
        }

        /// <summary>
        /// AnimationCurve reference held by the iterator.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve animationCurve
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurve));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurve),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material list kept across yields, stored as a reference with the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> __Mats_5__2
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(IntPtr*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Mats_5__2));
                return
                    ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(ptr);
            }
            set
            {
                var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (System.IntPtr)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Mats_5__2),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float local read and written in place.
        /// </summary>
        public unsafe System.Single _time_5__3
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Single*)(void*)((System.IntPtr)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__3));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Single*)(void*)((System.IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__3)) = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Per-T slot for the RevertFor method handle. As a static field of a generic class, Pointer
    /// has a separate value for each type argument, so RevertFor&lt;int&gt; and
    /// RevertFor&lt;string&gt; read different slots.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RevertFor_Public_Static_Void_List_1_T_Func_3_Int32_T_Boolean_0<T>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot read or set it.
        /// </summary>
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T slot for the GenerateEnumTypeDic handle, of the same form as the RevertFor holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GenerateEnumTypeDic_Public_Static_Dictionary_2_String_T_0<T>
    {
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T slot for the GenerateEnumNames handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GenerateEnumNames_Public_Static_Il2CppStringArray_0<T>
    {
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T slot for the GetAllEnumType handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAllEnumType_Public_Static_List_1_T_0<T>
    {
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T slot for the ParseEnum handle, of the same form as the other holders.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_Boolean_0<T>
    {
        internal static System.IntPtr Pointer;
    }
    #endregion

    #region Enums

    /// <summary>
    /// Int-backed enum with three explicit values, 0 to 2. The explicit numbers pin each member's
    /// value, so reordering the members does not change them, and any value sent to native code
    /// crosses as that Int32.
    /// </summary>
    public enum AddChildType : int
    {
        ToZero = 0,
        StayWorld = 1,
        StayLocal = 2,
    }

    #endregion
}
