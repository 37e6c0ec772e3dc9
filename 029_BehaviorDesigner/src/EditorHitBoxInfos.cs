/*
 * Wraps two native value types that carry hit box timing data. EditorHitBoxInfos is a boxed struct
 * with an index, a start time, an end time and a list of EditorHitBoxInfos2 points.
 * EditorHitBoxInfos2 is a struct with a time point, a position offset and a rotation. The first is
 * accessed through pointers into the boxed native object, while the second mirrors the native
 * layout with explicit offsets so its fields are read directly. Both types resolve their class and
 * member handles in static constructors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[Serializable]
public sealed class EditorHitBoxInfos : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_StartTime;
    private static readonly nint NativeFieldInfoPtr_EndTime;
    private static readonly nint NativeFieldInfoPtr_Points;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HitBoxInfo_0;

    /// <summary>
    /// The class pointer is stored and initialized before any field or method lookup, since every
    /// lookup is made against it.
    /// </summary>
    static EditorHitBoxInfos()
    {
        Il2CppClassPointerStore<EditorHitBoxInfos>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EditorHitBoxInfos");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorHitBoxInfos>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorHitBoxInfos>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorHitBoxInfos>.NativeClassPtr, "StartTime");
        NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorHitBoxInfos>.NativeClassPtr, "EndTime");
        NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorHitBoxInfos>.NativeClassPtr, "Points");
        NativeMethodInfoPtr__ctor_Public_Void_HitBoxInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorHitBoxInfos>.NativeClassPtr, 100683529);
    }

    public EditorHitBoxInfos(nint pointer) : base(pointer) { }
    /// <summary>
    /// This only allocates. No native constructor runs, so Index, StartTime, EndTime and Points
    /// keep their allocated defaults.
    /// </summary>
    public EditorHitBoxInfos() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorHitBoxInfos>.NativeClassPtr)) { }
    /// <summary>
    /// Builds the instance from a HitBoxInfo: a boxed object is allocated first, then the native
    /// constructor that takes that HitBoxInfo runs on it.
    /// </summary>
    public unsafe EditorHitBoxInfos(AttackCheckDef.HitBoxInfo hitBoxInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorHitBoxInfos>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitBoxInfo);
        // Value-type constructors run against the struct's data, so the box is unboxed to get that
        // address instead of passing the box itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HitBoxInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int Index
    {
        get
        {
            // The field offset reported by the runtime is added to the boxed object's address to
            // reach the int in place; StartTime and EndTime read their floats the same way.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
            return *(int*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
            *(int*)fieldPtr = value;
        }
    }
    public unsafe float StartTime
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime);
            return *(float*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime);
            *(float*)fieldPtr = value;
        }
    }
    public unsafe float EndTime
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime);
            return *(float*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime);
            *(float*)fieldPtr = value;
        }
    }
    /// <summary>
    /// Unlike the three numeric fields, Points is a reference field, so its getter reads a pointer
    /// and wraps it, returning null when the pointer is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EditorHitBoxInfos2> Points
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EditorHitBoxInfos2>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because a reference is being stored, whereas the numeric
            // setters write their values straight into memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Explicit offsets make this struct's fields sit at fixed byte positions, so its memory lines up
/// with the native struct field for field.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct EditorHitBoxInfos2
{
    private static readonly nint NativeFieldInfoPtr_TimePoint;
    private static readonly nint NativeFieldInfoPtr_PosOffset;
    private static readonly nint NativeFieldInfoPtr_Rot;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HitBoxInfo2_0;

    [FieldOffset(0)]
    public float TimePoint;
    /// <summary>
    /// TimePoint is a 4-byte float at offset 0, so the Vector3 starts at 4 and, being three floats,
    /// ends at 16.
    /// </summary>
    [FieldOffset(4)]
    public Vector3 PosOffset;
    /// <summary>
    /// The rotation starts at 16, straight after PosOffset's 12 bytes.
    /// </summary>
    [FieldOffset(16)]
    public Quaternion Rot;

    /// <summary>
    /// Resolves this struct's class and member handles once; the data fields above are accessed
    /// directly and do not use these handles.
    /// </summary>
    static EditorHitBoxInfos2()
    {
        Il2CppClassPointerStore<EditorHitBoxInfos2>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EditorHitBoxInfos2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorHitBoxInfos2>.NativeClassPtr);
        NativeFieldInfoPtr_TimePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorHitBoxInfos2>.NativeClassPtr, "TimePoint");
        NativeFieldInfoPtr_PosOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorHitBoxInfos2>.NativeClassPtr, "PosOffset");
        NativeFieldInfoPtr_Rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorHitBoxInfos2>.NativeClassPtr, "Rot");
        NativeMethodInfoPtr__ctor_Public_Void_HitBoxInfo2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorHitBoxInfos2>.NativeClassPtr, 100683530);
    }
}
