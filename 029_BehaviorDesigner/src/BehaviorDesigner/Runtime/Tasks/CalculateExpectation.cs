/*
 * Exposes a native behavior-tree action that lives in the IL2CPP runtime, so managed code can read
 * and write its five fields and call its methods. The static constructor resolves the native class
 * and looks up each field and method handle once, and every accessor and method uses those handles
 * afterwards. Reference-typed properties find the field by adding its offset to the object's base
 * pointer, wrap non-zero pointers through Il2CppObjectPool, and write through the GC write
 * barrier. Each method forwards to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one, so the action's logic itself runs in native code.
 */
using BehaviorDesigner.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Instances either allocate a fresh native object through the parameterless constructor or wrap an
/// existing native pointer through the IntPtr constructor at the bottom.
/// </summary>
public class CalculateExpectation : Action
{
    /// <summary>
    /// These handles are assigned only in the static constructor, which runs before any instance
    /// member can use them; no accessor or method re-resolves them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TargetObject;
    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;
    private static readonly IntPtr NativeFieldInfoPtr__Expectation;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_distanceSqr;
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalcWeightOfFakeAction_1001_Protected_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject TargetObject
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset; with
            // base B and offset 24, the pointer stored at B+24 is read.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateExpectation.NativeFieldInfoPtr_TargetObject));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            SharedGameObject result;
            // A zero pointer means the native field holds null, so managed null is returned
            // instead of a wrapper around address zero.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed SharedGameObject wrapper, so
                // callers get a managed object rather than a raw address.
                result = Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateExpectation.NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            // Same offset-and-dereference scheme as TargetObject, applied to the OwnerActor field.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateExpectation.NativeFieldInfoPtr_OwnerActor));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            SharedMonster result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as SharedMonster through the pool.
                result = Il2CppObjectPool.Get<SharedMonster>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateExpectation.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedInt _Expectation
    {
        get
        {
            // Same pattern again, this time resolving the _Expectation field offset.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateExpectation.NativeFieldInfoPtr__Expectation));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            SharedInt result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedInt>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateExpectation.NativeFieldInfoPtr__Expectation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same wrapping and write-barrier scheme as the other reference fields, typed as SharedPlayer.
    /// </summary>
    public unsafe SharedPlayer _CurrentPlayer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateExpectation.NativeFieldInfoPtr__CurrentPlayer));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            SharedPlayer result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedPlayer>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateExpectation.NativeFieldInfoPtr__CurrentPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float distanceSqr
    {
        get
        {
            // The float is stored inline in the native object, so it is read directly with no null
            // check, pool lookup or write barrier; value fields hold no reference for the
            // collector to track.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateExpectation.NativeFieldInfoPtr_distanceSqr));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateExpectation.NativeFieldInfoPtr_distanceSqr)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369110, XrefRangeEnd = 369122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved through il2cpp_object_get_virtual_method against the actual
        // object, so an override in a native subclass runs instead of this class's version; the
        // null argument array matches the method's lack of parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalculateExpectation.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A non-zero exc means the native call threw; RaiseExceptionIfNecessary turns it into a
        // managed exception so failures are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369122, XrefRangeEnd = 369142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalculateExpectation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369142, XrefRangeEnd = 369166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BehaviorDesigner.Runtime.TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch is virtual as in OnAwake, but here the call returns a boxed native value that
        // must be unpacked.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalculateExpectation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed TaskStatus, which is dereferenced to
        // get the status the behavior tree acts on.
        return *(BehaviorDesigner.Runtime.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369166, XrefRangeEnd = 369173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CalcWeightOfFakeAction_1001()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the three overrides, the stored method handle is invoked directly with no virtual
        // lookup.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CalculateExpectation.NativeMethodInfoPtr_CalcWeightOfFakeAction_1001_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result comes back boxed, so it is unboxed and dereferenced the same way as the
        // task status.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CalculateExpectation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call then runs the
        // native constructor body on it before the wrapper is handed out.
        IL2CPP.il2cpp_runtime_invoke(CalculateExpectation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CalculateExpectation()
    {
        // The class is found by assembly file, namespace and type name, and
        // il2cpp_runtime_class_init runs the native static initialization before any field or
        // method is looked up on it.
        Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CalculateExpectation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr);
        // Fields are resolved by name, so each string here must match the native field's name
        // exactly or the lookup will not find it.
        NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr, "TargetObject");
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr, "OwnerActor");
        NativeFieldInfoPtr__Expectation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr, "_Expectation");
        NativeFieldInfoPtr__CurrentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr, "_CurrentPlayer");
        NativeFieldInfoPtr_distanceSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr, "distanceSqr");
        // Methods are resolved by metadata token rather than by name, so the handles follow the
        // exact native method definitions.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr, 100692422);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr, 100692423);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr, 100692424);
        NativeMethodInfoPtr_CalcWeightOfFakeAction_1001_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr, 100692425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateExpectation>.NativeClassPtr, 100692426);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running the native
    /// constructor.
    /// </summary>
    public CalculateExpectation(IntPtr pointer)
        : base(pointer)
    {
    }
}
