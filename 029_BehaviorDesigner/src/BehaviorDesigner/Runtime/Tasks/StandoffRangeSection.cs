/*
 * Exposes a native IL2CPP behavior-tree conditional task to managed code as a thin wrapper around
 * a pointer to the native object. The static constructor resolves the native class, runs its class
 * initializer, and looks up one field handle per property by name and one method handle per method
 * by metadata token. Every other member depends on those handles, and the runtime runs the static
 * constructor before first use. Properties read and write native memory at the offset each field
 * handle reports. OnStart, OnUpdate and the parameterless constructor forward into native methods
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no managed state beyond the base pointer: every property value lives in the native object,
/// so wrappers over the same pointer see the same values.
/// </summary>
public unsafe class StandoffRangeSection : Conditional
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371068, XrefRangeEnd = 371071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnStart()
    {
        // Called only for its check, which throws when the wrapper has no native object, before
        // any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved through the object's own class rather than by invoking the stored
        // handle directly, so a native override runs if the object's class has one. The null
        // argument array matches a method taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so a
        // native failure reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371071, XrefRangeEnd = 371083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the TaskStatus boxed as an object. Unboxing gives a pointer to
        // the raw enum value, which is read directly. Any native exception has already been raised
        // on the line above, before this unbox touches the result.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public StandoffRangeSection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr))
    {
        // il2cpp_object_new, reached through the pointer constructor, only allocates, so the
        // native parameterless constructor must be invoked afterwards for its initialization to
        // run on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles, one per native instance field, are filled in by the static constructor.
    /// il2cpp_field_get_offset turns each handle into that field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TargetObject;

    private static readonly nint NativeFieldInfoPtr_IsOnForward;

    private static readonly nint NativeFieldInfoPtr_IsOnBackward;

    private static readonly nint NativeFieldInfoPtr_IsOnLeft;

    private static readonly nint NativeFieldInfoPtr_IsOnRight;

    private static readonly nint NativeFieldInfoPtr_MaxRange;

    private static readonly nint NativeFieldInfoPtr_MinRange;

    private static readonly nint NativeFieldInfoPtr__MaxRangeSqr;

    private static readonly nint NativeFieldInfoPtr__MinRangeSqr;

    private static readonly nint NativeFieldInfoPtr_UseSharedFloat;

    private static readonly nint NativeFieldInfoPtr__SharedMaxRange;

    private static readonly nint NativeFieldInfoPtr__SharedMinRange;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. OnStart and
    /// OnUpdate pass theirs through the virtual-method lookup, while the constructor invokes its
    /// handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public SharedGameObject TargetObject
    {
        get
        {
            // Reads the raw object reference stored in the native field. A zero pointer means the
            // field is unset and maps to null rather than to a wrapper.
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject));
            if (!(value == IntPtr.Zero))
            {
                // Il2CppObjectPool returns a managed wrapper for the non-zero native pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(value);
            }
            return null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector records
            // the new reference, unlike the plain memory writes used for the bool and float
            // fields. A null value stores a zero pointer, which the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool IsOnForward
    {
        get
        {
            // Value-type fields are read and written in place at their offset. No barrier is
            // needed because they hold no object references.
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnForward));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnForward)) = value;
        }
    }

    public bool IsOnBackward
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnBackward));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnBackward)) = value;
        }
    }

    public bool IsOnLeft
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnLeft));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnLeft)) = value;
        }
    }

    public bool IsOnRight
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnRight));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnRight)) = value;
        }
    }

    public float MaxRange
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange)) = value;
        }
    }

    public float MinRange
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange)) = value;
        }
    }

    /// <summary>
    /// Written independently: setting MaxRange through this wrapper leaves this field unchanged,
    /// and the reverse holds as well.
    /// </summary>
    public float _MaxRangeSqr
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRangeSqr));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRangeSqr)) = value;
        }
    }

    public float _MinRangeSqr
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRangeSqr));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRangeSqr)) = value;
        }
    }

    /// <summary>
    /// A plain native bool. This wrapper never consults it when reading the range floats or the
    /// shared float fields.
    /// </summary>
    public bool UseSharedFloat
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSharedFloat));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSharedFloat)) = value;
        }
    }

    public SharedFloat _SharedMaxRange
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharedMaxRange));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(value);
            }
            return null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as TargetObject. Passing null clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharedMaxRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SharedFloat _SharedMinRange
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharedMinRange));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(value);
            }
            return null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharedMinRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static StandoffRangeSection()
    {
        // Looks the class up by assembly, namespace and name. Every handle lookup below and the
        // allocating constructor use the pointer stored here.
        Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "StandoffRangeSection");
        // Runs the native class initializer before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr);
        // Each field handle is resolved by its native field name, one per property.
        NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "TargetObject");
        NativeFieldInfoPtr_IsOnForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "IsOnForward");
        NativeFieldInfoPtr_IsOnBackward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "IsOnBackward");
        NativeFieldInfoPtr_IsOnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "IsOnLeft");
        NativeFieldInfoPtr_IsOnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "IsOnRight");
        NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "MaxRange");
        NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "MinRange");
        NativeFieldInfoPtr__MaxRangeSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "_MaxRangeSqr");
        NativeFieldInfoPtr__MinRangeSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "_MinRangeSqr");
        NativeFieldInfoPtr_UseSharedFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "UseSharedFloat");
        NativeFieldInfoPtr__SharedMaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "_SharedMaxRange");
        NativeFieldInfoPtr__SharedMinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, "_SharedMinRange");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // this class's native OnStart, OnUpdate or constructor respectively.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, 100692634);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, 100692635);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandoffRangeSection>.NativeClassPtr, 100692636);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor routes its freshly allocated object through here first.
    /// </summary>
    public StandoffRangeSection(nint pointer)
        : base(pointer)
    {
    }
}
