/*
 * Wraps a native buff object so managed code can drive it: each member except the pointer
 * constructor forwards to native code through field and method handles that the static constructor
 * resolves once. EffectOn, EffectOff and OnExit dispatch virtually on the native object, while
 * OnEffectLoaded calls its target directly with two pointer arguments. After each call, a native
 * exception reported through the out pointer is rethrown as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BuffAttackUp : Buff
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154868, XrefRangeEnd = 154903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void EffectOn()
    {
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so a native subclass override runs in place of the base body; the null argument
        // array means the method takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        // exc is non-zero only when native code threw; it is rethrown here as a managed exception
        // rather than being ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154903, XrefRangeEnd = 154917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void EffectOff()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154917, XrefRangeEnd = 154926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExit()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UnityEngine.GameObject _EffectGO
    {
        get
        {
            // The field's native offset is added to the object's address; with an offset of 24,
            // for example, the slot read is the pointer-sized value 24 bytes past the object's
            // start.
            IntPtr ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO));
            IntPtr objectPointer = *(IntPtr*)ptr;
            UnityEngine.GameObject gameObject;
            unsafe
            {
                // A zero slot maps to null; any other pointer is handed to Il2CppObjectPool to get
                // its managed GameObject wrapper.
                gameObject = objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            return gameObject;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Written through the GC write barrier instead of a raw store, so the native garbage
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuffAttackUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffAttackUp>.NativeClassPtr))
    {
        // The chained constructor only allocated the native object; this call runs the native
        // constructor body on it, and a native throw surfaces here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154926, XrefRangeEnd = 154932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEffectLoaded(UnityEngine.GameObject HealingEffect, Il2CppSystem.Object obj)
    {
        // Native arguments are an array of object pointers in parameter order, kept on the stack
        // since they are needed only for this call; the target is invoked directly, without
        // virtual lookup.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(HealingEffect);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEffectLoaded_Private_Void_GameObject_Object_0, this.Pointer, (void**)args, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Set once by the static constructor and shared by all instances; C# runs that constructor
    /// before any member here is first used, so the handles are ready for every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EffectGO;
    private static readonly IntPtr NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEffectLoaded_Private_Void_GameObject_Object_0;
    static BuffAttackUp()
    {
        // The class pointer is stored first because class initialisation, instance allocation and
        // every field and method lookup below read it; methods are then resolved by metadata
        // token, the field by name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffAttackUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffAttackUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffAttackUp>.NativeClassPtr);
        NativeFieldInfoPtr__EffectGO = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffAttackUp>.NativeClassPtr, "_EffectGO");
        NativeMethodInfoPtr_EffectOn_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffAttackUp>.NativeClassPtr, 100676035);
        NativeMethodInfoPtr_EffectOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffAttackUp>.NativeClassPtr, 100676036);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffAttackUp>.NativeClassPtr, 100676037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffAttackUp>.NativeClassPtr, 100676038);
        NativeMethodInfoPtr_OnEffectLoaded_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffAttackUp>.NativeClassPtr, 100676039);
    }
    /// <summary>
    /// Wraps an existing native object without allocating it or running any native code; the
    /// parameterless constructor chains through here after allocation.
    /// </summary>
    public BuffAttackUp(IntPtr pointer) : base(pointer)
    {
    }
}
