/*
 * Wraps a native boxed value type that holds a Transform reference and a Vector3, and exposes both
 * as properties that read and write native memory in place. The static constructor resolves the
 * class and both field handles once, and each accessor adds the runtime's field offset to the
 * object's address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

[Serializable]
public sealed class ActionEditorPosInfo : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_parent;
    private static readonly nint NativeFieldInfoPtr_offset;

    /// <summary>
    /// This runs once per type. The class pointer must be stored and initialized first, because
    /// both field lookups take it as their argument.
    /// </summary>
    static ActionEditorPosInfo()
    {
        Il2CppClassPointerStore<ActionEditorPosInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActionEditorPosInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionEditorPosInfo>.NativeClassPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEditorPosInfo>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEditorPosInfo>.NativeClassPtr, "offset");
    }

    public ActionEditorPosInfo(nint pointer) : base(pointer) { }
    /// <summary>
    /// This only allocates the native object. No native constructor runs, so parent and offset keep
    /// their allocated defaults.
    /// </summary>
    public ActionEditorPosInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionEditorPosInfo>.NativeClassPtr)) { }

    public unsafe Transform parent
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // parent holds an object reference, so it is stored through the GC write barrier;
            // offset is plain data and is written straight into memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Vector3 offset
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
            return *(Vector3*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
            *(Vector3*)fieldPtr = value;
        }
    }
}
