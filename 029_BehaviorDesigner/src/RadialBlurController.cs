/*
 * Wraps a native runtime object of class RadialBlurController so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class, seven field
 * handles and five method handles, and every accessor and call below depends on those handles.
 * Each property adds a field offset to the wrapped object's address and reads or writes a typed
 * value there directly. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke with no arguments, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// An instance holds only a pointer to a native object and keeps no field values of its own, so
/// every get and set goes straight to native memory.
/// </summary>
public class RadialBlurController : CustomMonoBehaviour
{
    public unsafe bool AnimationControl
    {
        get
        {
            // The address is the object pointer plus the offset the runtime reports for the field:
            // with the object at P and an offset of 16, the bool is read from byte P+16. The
            // offset is looked up again on every access.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationControl));
        }
        // The write lands in native memory at once, so native methods see the new value on their
        // next read. The pointer type must match the native field's width, which is one byte for
        // bool.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationControl)) = value;
        }
    }

    public unsafe float Delay
    {
        get
        {
            // Uses the same pointer arithmetic as AnimationControl, but reads a four-byte float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
        }
    }

    public unsafe float LastTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTime)) = value;
        }
    }

    public unsafe float rangeLowerLimit
    {
        get
        {
            // rangeLowerLimit and rangeUpperLimit are separate fields, and neither setter checks
            // that the lower limit stays below the upper one.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeLowerLimit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeLowerLimit)) = value;
        }
    }

    public unsafe float rangeUpperLimit
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeUpperLimit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeUpperLimit)) = value;
        }
    }

    public unsafe float StartIntensity
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIntensity));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIntensity)) = value;
        }
    }

    public unsafe int SampleCount
    {
        get
        {
            // Reads a four-byte int. Writing through a pointer of a different type here would
            // reinterpret the stored bits, so the cast must keep matching the native field type.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)) = value;
        }
    }

    /// <summary>
    /// Holds the native field descriptor. The static constructor fills it once, and each property
    /// access passes it to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AnimationControl;

    private static readonly IntPtr NativeFieldInfoPtr_Delay;

    private static readonly IntPtr NativeFieldInfoPtr_LastTime;

    private static readonly IntPtr NativeFieldInfoPtr_rangeLowerLimit;

    private static readonly IntPtr NativeFieldInfoPtr_rangeUpperLimit;

    private static readonly IntPtr NativeFieldInfoPtr_StartIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_SampleCount;

    /// <summary>
    /// Holds a native method handle that the static constructor resolves by metadata token. The
    /// matching wrapper method passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__7_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262428, XrefRangeEnd = 262444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The argument array pointer is null because the native method takes no parameters. An
        // exception raised natively comes back through the out parameter instead of propagating.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so callers see
        // native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262444, XrefRangeEnd = 262454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Uses the same no-argument invoke pattern as OnEnable, aimed at the native update method.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262454, XrefRangeEnd = 262474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Uses the same no-argument invoke, aimed at the native disable method, with native
        // exceptions rethrown on the next line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates a fresh native object from the class pointer and
    /// wraps it. The body then runs the native constructor on that object so its fields receive
    /// their native initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262474, XrefRangeEnd = 262475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RadialBlurController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262475, XrefRangeEnd = 262481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnEnable_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Called like the other wrappers; its handle is resolved from its own token in the static
        // constructor.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__OnEnable_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RadialBlurController()
    {
        // Looks up the native class by assembly name, empty namespace and class name. Every later
        // field and method lookup uses this pointer.
        Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RadialBlurController");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_AnimationControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, "AnimationControl");
        NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, "Delay");
        NativeFieldInfoPtr_LastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, "LastTime");
        NativeFieldInfoPtr_rangeLowerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, "rangeLowerLimit");
        NativeFieldInfoPtr_rangeUpperLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, "rangeUpperLimit");
        NativeFieldInfoPtr_StartIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, "StartIntensity");
        NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, "SampleCount");
        // Methods are found by metadata token rather than by name. Each token feeds exactly one of
        // the five method handles.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, 100683493);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, 100683494);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, 100683495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, 100683496);
        NativeMethodInfoPtr__OnEnable_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlurController>.NativeClassPtr, 100683497);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The base class keeps the pointer for the property accessors and method calls above.
    /// </summary>
    public RadialBlurController(IntPtr pointer)
        : base(pointer)
    {
    }
}
