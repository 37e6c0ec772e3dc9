/*
 * Exposes a native IL2CPP monster state object to managed code, with each method and property
 * forwarding to the native object this instance points to. The static constructor resolves the
 * native class, its two fields and its six methods once, and every later member call relies on
 * those cached handles. Each method looks up the override for the object's actual native type,
 * invokes it with no arguments, and rethrows any native exception as a managed one. The properties
 * read and write the fields directly in native memory, at offsets the runtime reports.
 */
using System;
using SysaTec;
using SysaTec.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class MonsterFallState : State<Monster, MonsterMachine>
{
    /// <summary>
    /// Binds this managed object to an existing native object at the given pointer; the
    /// parameterless constructor also goes through here after allocating one.
    /// </summary>
    public MonsterFallState(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191710, XrefRangeEnd = 191713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ObjectPoolReset()
    {
        // Fails early if this instance has no native object behind it, before any native lookup or
        // call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the native object's runtime type, so a subclass's version runs
        // instead of this class's.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0);
        IntPtr obj;
        // Null argument array, because the native method takes no parameters.
        IntPtr* intPtr = null;
        // A native exception is returned in obj instead of unwinding through managed frames.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        // Turns a non-zero exception pointer into a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The values are implicit and follow declaration order, JumpDownReady 0, JumpDownFall 1 and
    /// JumpDownLand 2, so reordering the members changes their numbers.
    /// </summary>
    public enum FallStage
    {
        JumpDownReady,
        JumpDownFall,
        JumpDownLand,
    }

    /// <summary>
    /// Dispatches to the native OnEnter override using the same lookup, invoke and rethrow steps as
    /// ObjectPoolReset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191713, XrefRangeEnd = 191720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0);
        IntPtr obj;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same dispatch steps, with the OnLateUpdate handle selecting which native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191720, XrefRangeEnd = 191726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLateUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0);
        IntPtr obj;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same dispatch steps for OnExit, so any native exception it raises reaches the caller as a
    /// managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191726, XrefRangeEnd = 191737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0);
        IntPtr obj;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191737, XrefRangeEnd = 191739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ReturnName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0);
        IntPtr obj;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Converts the returned native string pointer into a managed string, and a zero pointer
        // becomes null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object, binds it through the pointer constructor, and only then runs
    /// the native constructor, so this already refers to the new object when that call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191739, XrefRangeEnd = 191742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterFallState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr))
    {
        IntPtr obj;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static MonsterFallState()
    {
        // Finds the native class by assembly, empty namespace and name, and every field and method
        // lookup below depends on this pointer, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterFallState");
        // Runs the native class's static initialization before any instance member touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr);
        // Field handles are found by name and later supply the byte offsets that the properties
        // add to the object address.
        NativeFieldInfoPtr_StartPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr, "StartPoint");
        NativeFieldInfoPtr_EndPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr, "EndPosition");
        // Methods are found by token, and these stored handles are the base entries that
        // il2cpp_object_get_virtual_method maps to the override to call.
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr, 100678312);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr, 100678313);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr, 100678314);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr, 100678315);
        NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr, 100678316);
        // The constructor handle is invoked directly instead of going through the virtual lookup.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterFallState>.NativeClassPtr, 100678317);
    }

    public unsafe UnityEngine.Transform StartPoint
    {
        get
        {
            // Adds the field offset to the object address to reach the slot that holds the
            // Transform reference.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot means no Transform is assigned and yields null, and otherwise the pool
            // returns a managed object for that native pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
        }
        set
        {
            // The object address is kept separately because the write barrier needs both the
            // owning object and the slot.
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint));
            // Storing through the GC write barrier keeps the collector aware of the new reference,
            // and assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector3 EndPosition
    {
        get
        {
            // Vector3 is a value type stored inline in the native object, so its bytes are copied
            // out directly with no object lookup.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition);
            return *(UnityEngine.Vector3*)(void*)value;
        }
        // Overwrites the inline Vector3 in place, which needs no write barrier because no
        // reference is stored.
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPosition)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and shared by every instance to locate the StartPoint
    /// slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartPoint;

    private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

    /// <summary>
    /// Method handles like this one are fixed after static construction and are passed to the
    /// virtual lookup on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

    /// <summary>
    /// Invoked directly by the parameterless constructor after the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
