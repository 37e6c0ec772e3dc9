/*
 * Binds the managed wrapper Monster40002NormalActionGroup to its native counterpart in
 * SysaTec.Logic.dll so that its fields and methods can be reached through raw runtime handles. The
 * static constructor runs once, before any member is used. It resolves the native class and forces
 * the native type's static initialization. It then looks up each field handle by name, and each
 * method handle by name, return type and parameter type names, storing every result in a static
 * readonly nint. The nested __c__DisplayClass28_0 wrapper has a family of one-parameter methods,
 * and each one packs a Param reference into a native argument array, invokes the matching native
 * method on the wrapped object, and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using SysaTec;
using UnityEngine;

public partial class Monster40002NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Handles to native instance fields. Each one is filled once by the static constructor from
    /// the field's exact native name and cannot be reassigned after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BossData;
    private static readonly nint NativeFieldInfoPtr__CurrentTime;
    private static readonly nint NativeFieldInfoPtr__FixedMoveForward;
    private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;
    private static readonly nint NativeFieldInfoPtr__FixedMoveTime;
    private static readonly nint NativeFieldInfoPtr__FixedSideMoveSpeed;
    private static readonly nint NativeFieldInfoPtr__FixedTargetDis;
    private static readonly nint NativeFieldInfoPtr__MaxMoveDis;
    private static readonly nint NativeFieldInfoPtr__MoveSwitch;
    private static readonly nint NativeFieldInfoPtr__MoveToTargetSwitch;
    private static readonly nint NativeFieldInfoPtr__NecroSkillSwitch;
    private static readonly nint NativeFieldInfoPtr__NecroTest;
    private static readonly nint NativeFieldInfoPtr__R10;
    private static readonly nint NativeFieldInfoPtr__SideMoveSwitch;
    private static readonly nint NativeFieldInfoPtr__TestCombo;
    /// <summary>
    /// MyPlayerActionCurveData is the one field handle whose native name has no leading underscore,
    /// so its lookup string differs in form from the others.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MyPlayerActionCurveData;
    /// <summary>
    /// Handles to the methods named &lt;Attack_Go&gt;b__27_N and &lt;Attack_Ready&gt;b__26_N. The
    /// angle-bracket names and numeric suffixes are used verbatim as lookup strings, and each of
    /// these methods takes a single Param and returns void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Attack_Go_b__27_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Go_b__27_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__26_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__26_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__26_2_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__26_3_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__26_4_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__26_5_Private_Void_Param_0;
    /// <summary>
    /// Handle to the native constructor. It is resolved last in the static constructor, with a void
    /// return and no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// &lt;Enter&gt;b__9_0 is the only handle bound with a PlayerActionCurveData parameter, which
    /// is followed by a System.Object parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Enter_b__9_0_Private_Void_PlayerActionCurveData_Object_0;
    /// <summary>
    /// These six handles each take a UnityEngine.GameObject and a System.Object. They belong to
    /// NecroSkillAction14 through 18 and NecroSkillAction20, which also have their own
    /// parameterless handles further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__NecroSkillAction14_b__71_0_Private_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__NecroSkillAction15_b__72_0_Private_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__NecroSkillAction16_b__73_0_Private_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__NecroSkillAction17_b__74_0_Private_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__NecroSkillAction18_b__75_0_Private_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__NecroSkillAction20_b__76_0_Private_Void_GameObject_Object_0;
    /// <summary>
    /// CanUseNecroSkill is the only method handle here with a non-void return. Its lookup matches
    /// on System.Boolean and an empty parameter list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0;
    /// <summary>
    /// Parameterless void NecroSkillAction handles, declared in text order of their names, so 10
    /// through 20 come before 4 through 9. Each one is looked up independently of the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction4_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0;

    // Bound by name: no metadata token was written for these handles.
    static Monster40002NormalActionGroup()
    {
        // Resolves the native class from SysaTec.Logic.dll and publishes the pointer through
        // Il2CppClassPointerStore, where interop helpers find it. Every later field and method
        // lookup in this constructor passes this pointer, so this step has to run first.
        Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40002NormalActionGroup");
        // Runs the native type's static initialization now, before any handle is used. This means
        // the first native call made through these handles does not reach an uninitialized type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr);
        // Field lookups match the native field name exactly, including the leading underscore.
        // Renaming a field on the native side without updating this string breaks the binding for
        // that handle.
        NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_BossData");
        NativeFieldInfoPtr__CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_CurrentTime");
        NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
        NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
        NativeFieldInfoPtr__FixedMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_FixedMoveTime");
        NativeFieldInfoPtr__FixedSideMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_FixedSideMoveSpeed");
        NativeFieldInfoPtr__FixedTargetDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_FixedTargetDis");
        NativeFieldInfoPtr__MaxMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_MaxMoveDis");
        NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
        NativeFieldInfoPtr__MoveToTargetSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_MoveToTargetSwitch");
        NativeFieldInfoPtr__NecroSkillSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_NecroSkillSwitch");
        NativeFieldInfoPtr__NecroTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_NecroTest");
        NativeFieldInfoPtr__R10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_R10");
        NativeFieldInfoPtr__SideMoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_SideMoveSwitch");
        NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "_TestCombo");
        NativeFieldInfoPtr_MyPlayerActionCurveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, "MyPlayerActionCurveData");
        // Method lookups pass the class pointer, false for a non-generic method, the method name,
        // the return type name, and then one string per parameter type. Overloads are told apart
        // only by these strings.
        NativeMethodInfoPtr__Attack_Go_b__27_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__27_0", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Go_b__27_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__27_1", "System.Void", "Param");
        // The six <Attack_Ready> handles differ only in their numeric suffix. Swapping two
        // suffixes would still bind real methods of the same shape, just the wrong ones.
        NativeMethodInfoPtr__Attack_Ready_b__26_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_0", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__26_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_1", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__26_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_2", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__26_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_3", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__26_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_4", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__26_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_5", "System.Void", "Param");
        // Two parameter type names are given here, and they must be listed in declaration order,
        // with PlayerActionCurveData first and System.Object second.
        NativeMethodInfoPtr__Enter_b__9_0_Private_Void_PlayerActionCurveData_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<Enter>b__9_0", "System.Void", "PlayerActionCurveData", "System.Object");
        // GameObject is written with its namespace, UnityEngine.GameObject, and the string must
        // match the native full type name exactly.
        NativeMethodInfoPtr__NecroSkillAction14_b__71_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction14>b__71_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction15_b__72_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction15>b__72_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction16_b__73_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction16>b__73_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction17_b__74_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction17>b__74_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction18_b__75_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction18>b__75_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__NecroSkillAction20_b__76_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction20>b__76_0", "System.Void", "UnityEngine.GameObject", "System.Object");
        // No parameter strings follow the return type, so only a zero-argument CanUseNecroSkill
        // that returns System.Boolean can match.
        NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "CanUseNecroSkill", "System.Boolean");
        NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction10", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction11", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction12", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction13", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction14", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction15", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction16", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction17", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction18", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction20", "System.Void");
        // NecroSkillAction4 through 9 are resolved after NecroSkillAction20, following the field
        // declaration order. The order of lookups does not change which handle each one yields.
        NativeMethodInfoPtr_NecroSkillAction4_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction4", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction5", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction6", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction7", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction8", "System.Void");
        NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction9", "System.Void");
        // The constructor is found under the runtime's reserved method name .ctor, with a void
        // return and no parameter strings.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40002NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// __c__DisplayClass28_0 wraps a native object of the same name. Each of its
        /// _Attack_Attack_b__N methods follows one pattern: check this wrapper, marshal the Param
        /// argument, invoke the native method through its handle with this object as the target,
        /// and rethrow any native exception. CallerCount(0) is attribute data only and does not
        /// affect the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__9(Param par)
        {
            // Converts this wrapper to its native pointer and discards the result. This call
            // exists to throw here, before any argument is built, if the wrapper does not refer to
            // a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter, because the native invoke API reads arguments as an
            // array of pointers. The slot lives only for this call, so nothing needs freeing
            // afterward.
            IntPtr* args = stackalloc IntPtr[1];
            // A reference argument is passed as the object pointer itself. A null par becomes a
            // zero pointer rather than a managed exception, so the native method receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The this pointer is fetched again for the invoke. If the method throws, exc receives
            // a native exception pointer; no return value is kept because the method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Throws a managed exception wrapping the native one when exc is set. When exc is zero
            // this returns and the call completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// _Attack_Attack_b__10 differs from _Attack_Attack_b__9 only in the method handle passed
        /// to the invoke; the marshalling is the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__10(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Each method in this class names its own handle field. Pairing a wrapper with the
            // wrong handle would run a different native body that has the same Param signature.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CachedScanResults is attribute data, like CallerCount, and this method never reads its
        /// values; the body is the same as in the variants without it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83707, XrefRangeEnd = 83708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__11(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot holds the native pointer, not the managed wrapper, so native code
            // never sees the Param wrapper object itself.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// _Attack_Attack_b__12 keeps the single-Param, void shape shared by every method in this
        /// nested class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__12(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The invoke target is this nested-class instance, not an instance of the enclosing
            // Monster40002NormalActionGroup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// _Attack_Attack_b__13 follows the same check, marshal, invoke and rethrow order as the
        /// methods above it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__13(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // An exception raised in native code surfaces here as a managed throw, after the
            // native invoke has already returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// _Attack_Attack_b__14: callers see a void method that either completes or throws the
        /// wrapped native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__14(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__15(Param par)
        {
            // The null-pointer check comes before stackalloc, so a wrapper with no native object
            // throws before par is ever converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// _Attack_Attack_b__16 passes exactly one argument; the stackalloc size must match the
        /// number of native parameters, which is one here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__16(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__17(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Only the handle name changes from method to method; the this pointer and argument
            // array are built the same way each time.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__18(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// _Attack_Attack_b__19 follows the same pattern, and its single argument may be null, as
        /// described for the first method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__19(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__20(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            // A non-zero exc is handled by the next line; no native exception is dropped between
            // the invoke and the check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__21(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// _Attack_Attack_b__22 is another single-Param forwarder with the same stack-allocated
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__22(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the second method that carries CachedScanResults; its marshalling is identical
        /// to that of the plain variants.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83708, XrefRangeEnd = 83709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__23(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The invoke blocks until the native method returns, so par's native object only needs
            // to stay alive for the length of this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__24(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// _Attack_Attack_b__25 has the same contract: a checked this, one Param argument, a void
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__25(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__26(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            // Like the other methods, this one hands the runtime a pointer to the one-slot stack
            // array, cast to the void** form the invoke expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__27(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// _Attack_Attack_b__28 is the last of twenty forwarders, _Attack_Attack_b__9 through
        /// _Attack_Attack_b__28, and all of them share this pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__28(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Ends the final forwarder the same way as the others, turning a native exception into
            // a managed one before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
