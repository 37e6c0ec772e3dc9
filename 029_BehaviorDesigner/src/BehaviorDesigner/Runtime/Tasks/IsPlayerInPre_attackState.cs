/*
 * Wraps a native IL2CPP object of a Conditional task so managed code can read and write its four
 * fields and call its OnStart, OnUpdate and constructor. The static constructor looks up the
 * native class, initialises it, and caches field and method handles, and every property and method
 * after that uses those handles. Reference properties read a pointer at the object's address plus
 * the field's offset and return a pooled wrapper. Calls go through il2cpp_runtime_invoke and turn
 * any native exception into a managed Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class IsPlayerInPre_attackState : Conditional
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor;
    /// the parameterless constructor is the one that creates a new object.
    /// </summary>
    public IsPlayerInPre_attackState(IntPtr pointer) : base(pointer)
    {
    }

    static IsPlayerInPre_attackState()
    {
        // The class pointer must be resolved and the class initialised before the field and method
        // lookups below, since each of them takes this pointer.
        Il2CppClassPointerStore<IsPlayerInPre_attackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsPlayerInPre_attackState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayerInPre_attackState>.NativeClassPtr);
        NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerInPre_attackState>.NativeClassPtr, "TargetObject");
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerInPre_attackState>.NativeClassPtr, "OwnerActor");
        NativeFieldInfoPtr__CurrentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerInPre_attackState>.NativeClassPtr, "_CurrentPlayer");
        NativeFieldInfoPtr_CheckBounceOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerInPre_attackState>.NativeClassPtr, "CheckBounceOff");
        // Methods are found by metadata token rather than by name; the three handles cached here
        // serve OnStart, OnUpdate and the parameterless constructor.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerInPre_attackState>.NativeClassPtr, 100692609);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerInPre_attackState>.NativeClassPtr, 100692610);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerInPre_attackState>.NativeClassPtr, 100692611);
    }

    private static readonly IntPtr NativeFieldInfoPtr_TargetObject;

    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_CheckBounceOff;

    public unsafe SharedGameObject TargetObject
    {
        get
        {
            // The field sits at a fixed offset from the start of the native object, so its address
            // is the object pointer plus that offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference; the value is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // form, so null may be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedPlayer _CurrentPlayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPlayer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedPlayer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool CheckBounceOff
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckBounceOff);
            // A bool is a plain value inside the object, so it is read and written in place with
            // no pool lookup or write barrier.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckBounceOff)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // Throws before the method lookup if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is resolved on the object's runtime class, so an override in a native
        // subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer means the native call threw; it is rethrown as a managed
		// exception.
		if ((IntPtr) exc != IntPtr.Zero)
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370859, XrefRangeEnd = 370894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr) exc != IntPtr.Zero)
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The native call returns the TaskStatus boxed, so the result is unboxed and read as the
        // enum value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsPlayerInPre_attackState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayerInPre_attackState>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr) exc != IntPtr.Zero)
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
