/*
 * Lets managed code reach a native IL2CPP attack-check object. Its base type is AttackCheckBase.
 * The static constructor runs once and resolves the native class, the handle of each instance
 * field it stores, and the handle of each method by metadata token. Every member then reaches the
 * native object through those handles. The underscore-prefixed properties read and write the
 * object's memory directly at the offset the runtime reports for each field. The plain getters and
 * the methods instead call native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Instances either wrap a pointer that native code already owns or
 * allocate and construct a fresh native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond what the base type keeps. Every value lives in the
/// native object, so two wrappers around the same pointer see the same data.
/// </summary>
public class AutoSectorForwardAttackCheck : AttackCheckBase
{
    /// <summary>
    /// The field handles below stay IntPtr.Zero until the static constructor fills them. The
    /// properties pass them to il2cpp_field_get_offset on every access, so the offset is looked up
    /// again each time rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;
    private static readonly IntPtr NativeFieldInfoPtr__DamageParamDefine;
    private static readonly IntPtr NativeFieldInfoPtr__AttackInfo;
    private static readonly IntPtr NativeFieldInfoPtr__CheckIndex_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CheckStartTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CheckTimes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Frequency_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Forward_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MinDistance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Wide_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__High_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Depth_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Origin_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ZAngle_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IntervalAngle_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CubeAmount_k__BackingField;
    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke. Each is resolved from a metadata token of the
    /// native class, so the tokens must belong to the assembly that is actually loaded for the
    /// lookups to find the right methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CheckIndex_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckStartTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CheckStartTime_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckTimes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CheckTimes_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Frequency_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Frequency_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Forward_Private_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinDistance_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinDistance_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Wide_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Wide_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_High_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_High_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Depth_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Origin_Private_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ZAngle_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ZAngle_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IntervalAngle_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IntervalAngle_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CubeAmount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CubeAmount_Private_set_Void_Int32_0;
    /// <summary>
    /// The handles for the three Get methods and ObjectPoolReset back the virtual methods further
    /// down. Each of those wrappers passes no arguments to native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_Vector3_Vector3_Single_Single_Single_Single_Single_Single_Single_AttackGroupInfo_DamageParamDefine_AttackInfo_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddAttackCheckIndex_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The base type keeps
    /// the pointer, so whoever created the native object decides its initial field values.
    /// </summary>
    public AutoSectorForwardAttackCheck(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reference-typed field. The getter adds the field offset to the object's base address and
    /// reads the stored pointer, returning null when it is IntPtr.Zero and otherwise a wrapper from
    /// Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage
    /// collector's write barrier records the new reference. Writing the pointer with a plain memory
    /// store would bypass that barrier. A null value is converted by Il2CppObjectBaseToPtr before
    /// the store.
    /// </summary>
    public unsafe AttackGroupInfo _AttackGroupInfo { get { IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttackGroupInfo>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Follows the same read-pointer, write-with-barrier pattern as _AttackGroupInfo, here for a
    /// DamageParamDefine reference. A zero pointer comes back as null.
    /// </summary>
    public unsafe GameDef.DamageParamDefine _DamageParamDefine { get { IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageParamDefine)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageParamDefine)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// AttackInfo is read and written as a struct stored inline in the object, so the getter
    /// returns a copy. Changing a member of that copy leaves the native field untouched until the
    /// whole struct is assigned back. No write barrier is used here because the value is copied
    /// byte for byte into the object.
    /// </summary>
    public unsafe AttackInfo _AttackInfo { get => *(AttackInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackInfo)); set => *(AttackInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackInfo)) = value; }
    /// <summary>
    /// Direct access to the storage behind CheckIndex. Reading or writing it runs no native code,
    /// unlike the CheckIndex property below, which calls the native getter.
    /// </summary>
    public unsafe Int32 _CheckIndex_k__BackingField { get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckIndex_k__BackingField)); set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckIndex_k__BackingField)) = value; }
    /// <summary>
    /// Direct read and write of a 4-byte float at the field's offset. Any value can be stored,
    /// including NaN or a negative time, because nothing checks it on this path.
    /// </summary>
    public unsafe Single _CheckStartTime_k__BackingField { get => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckStartTime_k__BackingField)); set => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckStartTime_k__BackingField)) = value; }
    /// <summary>
    /// Same direct Int32 access as _CheckIndex_k__BackingField. Values written here are seen
    /// immediately by the CheckTimes getter, because that getter reads the same native object.
    /// </summary>
    public unsafe Int32 _CheckTimes_k__BackingField { get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckTimes_k__BackingField)); set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckTimes_k__BackingField)) = value; }
    public unsafe Single _Frequency_k__BackingField { get => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequency_k__BackingField)); set => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequency_k__BackingField)) = value; }
    /// <summary>
    /// Vector3 is three floats, so this copies 12 bytes at once. For example, writing (0, 0, 1)
    /// replaces all three components together rather than one at a time.
    /// </summary>
    public unsafe Vector3 _Forward_k__BackingField { get => *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Forward_k__BackingField)); set => *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Forward_k__BackingField)) = value; }
    public unsafe Single _MinDistance_k__BackingField { get => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinDistance_k__BackingField)); set => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinDistance_k__BackingField)) = value; }
    public unsafe Single _Wide_k__BackingField { get => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wide_k__BackingField)); set => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wide_k__BackingField)) = value; }
    public unsafe Single _High_k__BackingField { get => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__High_k__BackingField)); set => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__High_k__BackingField)) = value; }
    public unsafe Single _Depth_k__BackingField { get => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Depth_k__BackingField)); set => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Depth_k__BackingField)) = value; }
    /// <summary>
    /// Reads and writes the 12-byte Vector3 in one copy, like _Forward_k__BackingField. Origin
    /// returns whatever is stored here through the native getter.
    /// </summary>
    public unsafe Vector3 _Origin_k__BackingField { get => *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField)); set => *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Origin_k__BackingField)) = value; }
    public unsafe Single _ZAngle_k__BackingField { get => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZAngle_k__BackingField)); set => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZAngle_k__BackingField)) = value; }
    public unsafe Single _IntervalAngle_k__BackingField { get => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalAngle_k__BackingField)); set => *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalAngle_k__BackingField)) = value; }
    /// <summary>
    /// Int32 field read and written in place. Setting it from managed code skips any checks a
    /// native setter might perform.
    /// </summary>
    public unsafe Int32 _CubeAmount_k__BackingField { get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CubeAmount_k__BackingField)); set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CubeAmount_k__BackingField)) = value; }
    /// <summary>
    /// The order inside this constructor matters. The class pointer must be stored first because
    /// every later field and method lookup takes it as its first argument. If the class cannot be
    /// found, each later lookup receives a zero class pointer.
    /// </summary>
    static AutoSectorForwardAttackCheck()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name. The
        // result is kept in Il2CppClassPointerStore so the generic helpers and the parameterless
        // constructor can find the same class.
        Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AutoSectorForwardAttackCheck");
        // Runs the native class's static initialisation before any field or method is looked up.
        // This ensures native static state exists before the first instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr);
        // Looks up fields by their native names. The automatically implemented properties use the
        // <Name>k__BackingField form in the lines below, so renaming a property in the native type
        // would leave these lookups without a match.
        NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "_AttackGroupInfo");
        NativeFieldInfoPtr__DamageParamDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "_DamageParamDefine");
        NativeFieldInfoPtr__AttackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "_AttackInfo");
        NativeFieldInfoPtr__CheckIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<CheckIndex>k__BackingField");
        NativeFieldInfoPtr__CheckStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<CheckStartTime>k__BackingField");
        NativeFieldInfoPtr__CheckTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<CheckTimes>k__BackingField");
        NativeFieldInfoPtr__Frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<Frequency>k__BackingField");
        NativeFieldInfoPtr__Forward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<Forward>k__BackingField");
        NativeFieldInfoPtr__MinDistance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<MinDistance>k__BackingField");
        NativeFieldInfoPtr__Wide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<Wide>k__BackingField");
        NativeFieldInfoPtr__High_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<High>k__BackingField");
        NativeFieldInfoPtr__Depth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<Depth>k__BackingField");
        NativeFieldInfoPtr__Origin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<Origin>k__BackingField");
        NativeFieldInfoPtr__ZAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<ZAngle>k__BackingField");
        NativeFieldInfoPtr__IntervalAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<IntervalAngle>k__BackingField");
        NativeFieldInfoPtr__CubeAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, "<CubeAmount>k__BackingField");
        // Looks up methods by metadata token rather than by name. A token that does not match the
        // loaded assembly resolves to the wrong method or to none.
        NativeMethodInfoPtr_get_CheckIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684301);
        NativeMethodInfoPtr_set_CheckIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684302);
        NativeMethodInfoPtr_get_CheckStartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684303);
        NativeMethodInfoPtr_set_CheckStartTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684304);
        NativeMethodInfoPtr_get_CheckTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684305);
        NativeMethodInfoPtr_set_CheckTimes_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684306);
        NativeMethodInfoPtr_get_Frequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684307);
        NativeMethodInfoPtr_set_Frequency_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684308);
        NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684309);
        NativeMethodInfoPtr_set_Forward_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684310);
        NativeMethodInfoPtr_get_MinDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684311);
        NativeMethodInfoPtr_set_MinDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684312);
        NativeMethodInfoPtr_get_Wide_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684313);
        NativeMethodInfoPtr_set_Wide_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684314);
        NativeMethodInfoPtr_get_High_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684315);
        NativeMethodInfoPtr_set_High_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684316);
        NativeMethodInfoPtr_get_Depth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684317);
        NativeMethodInfoPtr_set_Depth_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684318);
        NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684319);
        NativeMethodInfoPtr_set_Origin_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684320);
        NativeMethodInfoPtr_get_ZAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684321);
        NativeMethodInfoPtr_set_ZAngle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684322);
        NativeMethodInfoPtr_get_IntervalAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684323);
        NativeMethodInfoPtr_set_IntervalAngle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684324);
        NativeMethodInfoPtr_get_CubeAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684325);
        NativeMethodInfoPtr_set_CubeAmount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684326);
        NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684327);
        NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684328);
        NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684329);
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684330);
        NativeMethodInfoPtr_SetInfo_Public_Void_Vector3_Vector3_Single_Single_Single_Single_Single_Single_Single_AttackGroupInfo_DamageParamDefine_AttackInfo_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684331);
        NativeMethodInfoPtr_AddAttackCheckIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684332);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr, 100684333);
    }
    /// <summary>
    /// Getter pattern shared by the properties below. It first calls Il2CppObjectBaseToPtrNotNull
    /// on this and discards the result. It then calls the native getter with a null argument array,
    /// rethrows any native exception through RaiseExceptionIfNecessary, and unboxes the returned
    /// boxed value. If a native exception occurs, the unbox step is never reached.
    /// </summary>
    public unsafe Int32 CheckIndex { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    /// <summary>
    /// Returns the float the native getter produces, which comes back boxed and is unboxed and
    /// copied. Compare _CheckStartTime_k__BackingField, which reads the stored value without
    /// calling native code.
    /// </summary>
    public unsafe Single CheckStartTime { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckStartTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    /// <summary>
    /// Goes through the native getter rather than reading _CheckTimes_k__BackingField, so any logic
    /// inside that getter runs here. With no native logic, both paths read the same stored Int32.
    /// </summary>
    public unsafe Int32 CheckTimes { [CallerCount(1)] [CachedScanResults(RefRangeStart = 275141, RefRangeEnd = 275142, XrefRangeStart = 275141, XrefRangeEnd = 275142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    public unsafe Single Frequency { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    /// <summary>
    /// The boxed Vector3 is unboxed and copied. Changing the returned vector therefore does not
    /// change the object. Writes go through _Forward_k__BackingField.
    /// </summary>
    public unsafe Vector3 Forward { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    public unsafe Single MinDistance { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    public unsafe Single Wide { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wide_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    public unsafe Single High { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_High_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    public unsafe Single Depth { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    /// <summary>
    /// Returns a copy of the native Origin vector through the same invoke-and-unbox steps as
    /// Forward.
    /// </summary>
    public unsafe Vector3 Origin { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    public unsafe Single ZAngle { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    public unsafe Single IntervalAngle { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    /// <summary>
    /// Invokes the native getter and unboxes an Int32. If the native call throws, the exception
    /// surfaces here as a managed exception before any value is returned.
    /// </summary>
    public unsafe Int32 CubeAmount { [CallerCount(1)] [CachedScanResults(RefRangeStart = 241447, RefRangeEnd = 241448, XrefRangeStart = 241447, XrefRangeEnd = 241448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CubeAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(ptr); } }
    /// <summary>
    /// Calls the native method through its handle and converts a zero result pointer into null.
    /// Callers must therefore handle a null AttackGroupInfo. A non-zero pointer is wrapped through
    /// Il2CppObjectPool.
    /// </summary>
    [CallerCount(12)] [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe AttackGroupInfo GetAttackGroupInfo() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttackGroupInfo>(ptr); }
    /// <summary>
    /// Same invoke-then-wrap steps as GetAttackGroupInfo, but for DamageParamDefine. A zero pointer
    /// is returned as null.
    /// </summary>
    [CallerCount(2)] [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe GameDef.DamageParamDefine GetDamageParamDefine() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(ptr); }
    /// <summary>
    /// Returns the native AttackInfo struct by unboxing the boxed result and copying it. The caller
    /// gets its own copy, separate from _AttackInfo.
    /// </summary>
    [CallerCount(0)] public virtual unsafe AttackInfo GetBaseAttackInfo() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(AttackInfo*)(void*)IL2CPP.il2cpp_object_unbox(ptr); }
    /// <summary>
    /// Takes no arguments and returns nothing. The pointer returned by il2cpp_runtime_invoke is
    /// ignored, and only the exception check affects the caller.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe void ObjectPoolReset() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    /// <summary>
    /// Runs the native method on this object with no arguments. Its effect on the object's fields
    /// is visible afterwards through the direct field properties or the getters.
    /// </summary>
    [CallerCount(2)] [CachedScanResults(RefRangeStart = 275163, RefRangeEnd = 275165, XrefRangeStart = 275163, XrefRangeEnd = 275165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void AddAttackCheckIndex() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAttackCheckIndex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, which chains into the IntPtr
    /// constructor to wrap it, and then runs the native parameterless constructor on it. Skipping
    /// that second step would leave the object's fields at their zeroed allocation state. A native
    /// exception during construction is rethrown after the wrapper already exists.
    /// </summary>
    [CallerCount(2702)] [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe AutoSectorForwardAttackCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSectorForwardAttackCheck>.NativeClassPtr)) { IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
}
