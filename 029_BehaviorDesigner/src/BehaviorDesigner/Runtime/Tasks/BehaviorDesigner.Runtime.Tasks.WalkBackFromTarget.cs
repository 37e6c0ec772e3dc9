/*
 * Exposes a native behaviour-tree movement task to managed code, forwarding every property and
 * method to an object that lives in the IL2CPP runtime. The static constructor must run first: it
 * locates the native class and caches field and method handles. Property accessors then add cached
 * field offsets to the object's native pointer, while OnStart, HasArrived and OnUpdate look up the
 * override on the native object and invoke it. Reference fields are read back through the wrapper
 * pool and written through a GC write barrier, while float fields are read and written as raw
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

// BehaviorDesigner.Runtime.Tasks.WalkBackFromTarget
public unsafe class WalkBackFromTarget : BaseMovement
{
    /// <summary>
    /// Field handles are resolved once in the static constructor, and il2cpp_field_get_offset turns
    /// each one into the field's byte offset inside a native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Target;

    private static readonly System.IntPtr NativeFieldInfoPtr_WalkTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_ExtraRotateSpeed;

    private static readonly System.IntPtr NativeFieldInfoPtr__AcculateTime;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and later passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_byref_NavMeshPathStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public BehaviorDesigner.Runtime.SharedGameObject Target
    {
        get
        {
            nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the object's address plus the field offset; a zero
            // pointer means the native field holds null.
            nint objectPointer = *(nint*)(instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            BehaviorDesigner.Runtime.SharedGameObject gameObject;
            if (objectPointer == nint.Zero)
            {
                gameObject = null;
            }
            else
            {
                // Wraps the non-null native pointer as a managed SharedGameObject through the
                // interop object pool.
                gameObject = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(objectPointer);
            }
            return gameObject;
        }
        set
        {
            nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the GC write barrier so the native collector tracks
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (System.IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public BehaviorDesigner.Runtime.SharedFloat WalkTime
    {
        get
        {
            nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same pattern as Target: a zero pointer yields null, and anything else
            // yields a SharedFloat wrapper.
            nint objectPointer = *(nint*)(instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkTime));
            BehaviorDesigner.Runtime.SharedFloat gameObject;
            if (objectPointer == nint.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            return gameObject;
        }
        set
        {
            nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (System.IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float ExtraRotateSpeed
    {
        get
        {
            // A plain float field is read straight from native memory at the cached offset; no
            // barrier is needed because no reference is stored.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraRotateSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraRotateSpeed)) = value;
        }
    }

    public float _AcculateTime
    {
        get
        {
            // Uses the same direct float access as ExtraRotateSpeed, against the _AcculateTime
            // field offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcculateTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcculateTime)) = value;
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364068, XrefRangeEnd = 364079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnStart()
    {
        // The result is discarded, but the call still rejects a wrapper whose native pointer is
        // null before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class, so a subclass's OnStart
        // runs; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns any exception reported by the native call into a managed exception before
        // returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 364087, RefRangeEnd = 364089, XrefRangeStart = 364079, XrefRangeEnd = 364087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the stored handle directly instead of doing a virtual lookup, so the method
        // declared on this class runs even for subclasses.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364102, XrefRangeEnd = 364118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool HasArrived()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native result comes back as a boxed object, so it has to be unboxed below to reach
        // the bool.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool value stored inside the returned box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364118, XrefRangeEnd = 364137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override BehaviorDesigner.Runtime.TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches to the most-derived native OnUpdate, mirroring OnStart and HasArrived.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the TaskStatus value out of the boxed return, the same way HasArrived reads its
        // bool.
        return *(BehaviorDesigner.Runtime.TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364137, XrefRangeEnd = 364140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WalkBackFromTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native instance of this class; this line
        // runs the native parameterless constructor on that instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static WalkBackFromTarget()
    {
        // Locates the native class by assembly, namespace and name and then initializes it, so its
        // static state is ready before any handles are looked up.
        Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "WalkBackFromTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_WalkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr, "WalkTime");
        NativeFieldInfoPtr_ExtraRotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr, "ExtraRotateSpeed");
        NativeFieldInfoPtr__AcculateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr, "_AcculateTime");
        // Methods are looked up by metadata token rather than by name, each token selecting one of
        // the handles declared above.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr, 100691935);
        NativeMethodInfoPtr_SetTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr, 100691936);
        NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_byref_NavMeshPathStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr, 100691937);
        NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr, 100691938);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr, 100691939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkBackFromTarget>.NativeClassPtr, 100691940);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running the
    /// native constructor.
    /// </summary>
    public WalkBackFromTarget(System.IntPtr pointer) : base(pointer)
    {
    }
}
