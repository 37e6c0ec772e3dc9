/*
 * Exposes a native IL2CPP monster state object to managed code. Each method resolves the native
 * implementation and calls it through il2cpp_runtime_invoke, then rethrows any native exception as
 * a managed one. The static constructor must run first, because it resolves the class pointer and
 * the field and method handles that every other member reads. The parameterless constructor
 * allocates a new native object and runs its native constructor. The IntPtr constructor only wraps
 * an object that already exists. _DelayTimer reads and writes a reference field directly at its
 * native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

public class MonsterShotState : State<Monster, MonsterMachine>
{
    /// <summary>
    /// Handle for the native _DelayTimer field; the property asks for the field's byte offset on
    /// every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DelayTimer;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_ShotType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192120, XrefRangeEnd = 192122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ObjectPoolReset()
    {
        IntPtr exception;
        // The method is looked up on the object's own native class, so an override in a native
        // subclass runs instead of this class's body; the null argument array fits a method with
        // no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), this.Pointer, null, out exception);
        // Turns a non-zero exception pointer from the native call into a managed throw; without
        // this, native failures would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192122, XrefRangeEnd = 192124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ReturnName()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a string pointer, which must be converted into a managed string
        // before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192124, XrefRangeEnd = 192129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192129, XrefRangeEnd = 192137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExit()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192137, XrefRangeEnd = 192145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterShotState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterShotState>.NativeClassPtr))
    {
        // The base call has already allocated the native object; this call runs the native
        // constructor on it directly, without virtual dispatch.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Timer _DelayTimer
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTimer));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Timer>(objectPointer);
        }
        set
        {
            IntPtr instance = this.Pointer;
            // Stores the reference through the GC write barrier so the native collector records
            // it, which a plain pointer store would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    static MonsterShotState()
    {
        // The class pointer must be resolved and the class initialised before any handle lookup
        // below, because every lookup takes that pointer.
        Il2CppClassPointerStore<MonsterShotState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterShotState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterShotState>.NativeClassPtr);
        NativeFieldInfoPtr__DelayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShotState>.NativeClassPtr, "_DelayTimer");
        // Method handles are resolved by metadata token, not by name.
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShotState>.NativeClassPtr, 100678374);
        NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShotState>.NativeClassPtr, 100678375);
        NativeMethodInfoPtr_SetInformation_Public_Void_ShotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShotState>.NativeClassPtr, 100678376);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShotState>.NativeClassPtr, 100678377);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShotState>.NativeClassPtr, 100678378);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShotState>.NativeClassPtr, 100678379);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public MonsterShotState(IntPtr pointer) : base(pointer)
    {
    }
}
