/*
 * Wraps a native IL2CPP object of class Data so managed code can read and write its five fields in
 * place. The static constructor resolves the class and each field handle once. Every property then
 * adds that field's runtime offset to this object's Pointer and reads or writes the memory there,
 * so no value is kept on the managed side. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the IntPtr constructor only wraps an object that
 * already exists.
 */
using System;

using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AddressableAssets;
using UnityEngine.Playables;
using UnityEngine.InputSystem;

[Serializable]
public class Data : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set by the static constructor and shared by every instance; each property
    /// access asks the runtime for the field offset through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartPos;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateTime;
    private static readonly IntPtr NativeFieldInfoPtr_Round;
    private static readonly IntPtr NativeFieldInfoPtr_RealTime;
    private static readonly IntPtr NativeFieldInfoPtr_RealRound;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object: the pointer goes to the base unchanged and no native
    /// constructor runs.
    /// </summary>
    public Data(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reference field: a zero pointer reads as null, otherwise the pooled wrapper for that address
    /// is returned. Writes go through the runtime's GC write barrier instead of a raw store, so the
    /// collector tracks the new reference.
    /// </summary>
    public unsafe Transform StartPos { get { IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_StartPos)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_StartPos)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Value fields such as this float are read and written as raw memory at the offset; no barrier
    /// is needed because no reference is stored.
    /// </summary>
    public unsafe float UpdateTime { get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_UpdateTime)); set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_UpdateTime)) = value; }
    public unsafe int Round { get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_Round)); set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_Round)) = value; }
    public unsafe float RealTime { get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_RealTime)); set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_RealTime)) = value; }
    public unsafe float RealRound { get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_RealRound)); set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_RealRound)) = value; }
    /// <summary>
    /// Allocates a fresh native Data object, wraps it through the IntPtr constructor, then invokes
    /// the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2702)]
    public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        // An exception thrown inside the native constructor comes back through exceptionPtr and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    static Data()
    {
        // Looks up the native class by assembly, empty namespace and name, then initializes it so
        // its static setup has run before any field or method handle is resolved.
        Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Data");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
        Data.NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "StartPos");
        Data.NativeFieldInfoPtr_UpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "UpdateTime");
        Data.NativeFieldInfoPtr_Round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Round");
        Data.NativeFieldInfoPtr_RealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "RealTime");
        Data.NativeFieldInfoPtr_RealRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "RealRound");
        // The native constructor is located by its metadata token rather than by name.
        Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100676513);
    }
}
