/*
 * Wraps a native IL2CPP component class, InputControlVisualizer from the
 * InputSystem.Samples.Visualizers.dll image, so managed code can drive it. The static constructor
 * runs first: it finds the native class, initializes it, and caches handles to the class's fields
 * and methods, and every other member relies on those handles. Property getters and methods turn
 * this object into its native pointer, call il2cpp_runtime_invoke with a cached method handle,
 * rethrow any native exception, and then unbox or wrap the returned pointer. The m_ and s_
 * properties make no method calls; they read and write the native fields directly, at offsets or
 * static slots that the runtime reports for the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem.Samples;

/// <summary>
/// Each instance is a thin handle around one native object. The native side owns all state, and
/// this class holds only the pointer that the base class keeps.
/// </summary>
public class InputControlVisualizer : InputVisualizer
{
    /// <summary>
    /// Mirrors the native enum by numeric value. The values are not contiguous, so any int cast to
    /// Mode must use these exact numbers. An unboxed value outside this set is still a legal Mode
    /// but has no name.
    /// </summary>
    public enum Mode
    {
        None = 0,
        Value = 1,
        Events = 4,
        MaximumLag = 6,
        Bytes = 7
    }

    /// <summary>
    /// Field handle set by the static constructor. m_Visualization asks the runtime for this
    /// field's offset on every read and write, so the handle must be valid before any instance
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Visualization;

    private static readonly nint NativeFieldInfoPtr_m_ControlPath;

    private static readonly nint NativeFieldInfoPtr_m_ControlIndex;

    private static readonly nint NativeFieldInfoPtr_m_Control;

    /// <summary>
    /// Handle to a static field. The s_EnabledInstances property passes it to the runtime's static
    /// get and set calls instead of adding an offset to an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_EnabledInstances;

    /// <summary>
    /// Method handles from here on start as zero and are assigned by metadata token in the static
    /// constructor. Each wrapper below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_visualization_Public_get_Mode_0;

    private static readonly nint NativeMethodInfoPtr_set_visualization_Public_set_Void_Mode_0;

    private static readonly nint NativeMethodInfoPtr_get_controlPath_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_controlPath_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_controlIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_controlIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_control_Public_get_InputControl_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnGUI_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResolveControl_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupVisualizer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDeviceChange_Private_Static_Void_InputDevice_InputDeviceChange_0;

    private static readonly nint NativeMethodInfoPtr_OnEvent_Private_Static_Void_InputEventPtr_InputDevice_0;

    private static readonly nint NativeMethodInfoPtr_OnEventImpl_Private_Void_InputEventPtr_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Mode visualization
    {
        // The getter passes a null argument array because it takes no parameters. The native call
        // returns the enum boxed, so the Mode is read through il2cpp_object_unbox rather than from
        // the returned pointer itself.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 177986L, RefRangeEnd = 177989L, XrefRangeStart = 177986L, XrefRangeEnd = 177989L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer this call returns is discarded, and the same conversion is repeated as
            // an argument to the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint** ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_get_visualization_Public_get_Mode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // This must run before the result is used. When the native getter throws, intPtr
            // receives the exception object and the returned pointer carries no value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Mode*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe string controlPath
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 143898L, RefRangeEnd = 143938L, XrefRangeStart = 143898L, XrefRangeEnd = 143938L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint** ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_get_controlPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string at the returned pointer into a managed string, so later
            // changes on the native side do not alter the string handed back.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1270565L, XrefRangeEnd = 1270567L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke reads arguments
            // from it in parameter order, so slot 0 holds the native string made from value.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_set_controlPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe int controlIndex
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 275141L, RefRangeEnd = 275142L, XrefRangeStart = 275141L, XrefRangeEnd = 275142L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint** ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_get_controlIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Int32 result also comes back boxed and is unboxed the same way as the Mode
            // getter.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe InputControl control
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139640L, RefRangeEnd = 139641L, XrefRangeStart = 139640L, XrefRangeEnd = 139641L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint intPtr = default(nint);
            nint** ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_get_control_Public_get_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            // A zero return maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // InputControl wrapper for that native pointer.
            return (InputControl)((intPtr3 == 0L) ? null : Il2CppObjectPool.Get<InputControl>(intPtr3));
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable through its cached handle. Whatever the method does happens
    /// on the native side; this wrapper only adds the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1270568L, XrefRangeEnd = 1270608L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        nint** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as OnEnable, using the OnDisable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1270608L, XrefRangeEnd = 1270637L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        nint** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnGUI with no arguments. Any exception the native code throws is
    /// rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1270637L, XrefRangeEnd = 1270638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        nint** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_OnGUI_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnValidate through its cached handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1270638L, XrefRangeEnd = 1270641L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        nint** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ResolveControl on this object. The result lives in native state, which
    /// the m_Control property can then read directly.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1270665L, RefRangeEnd = 1270670L, XrefRangeStart = 1270641L, XrefRangeEnd = 1270665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResolveControl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        nint** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_ResolveControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native SetupVisualizer on this object, using the same invoke-then-check sequence
    /// as the other void wrappers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1270722L, RefRangeEnd = 1270724L, XrefRangeStart = 1270670L, XrefRangeEnd = 1270722L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupVisualizer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        nint** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr_SetupVisualizer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs in two steps. The pointer constructor first allocates a new native object of the cached
    /// class, then the native parameterless constructor is invoked on it. Allocation alone does not
    /// run the native constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputControlVisualizer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        nint** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InputControlVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InputControlVisualizer()
    {
        // The class pointer is looked up by image, namespace and type name, and must be stored
        // first because every field and method lookup below takes it as input.
        Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystem.Samples.Visualizers.dll", "UnityEngine.InputSystem.Samples", "InputControlVisualizer");
        // Initializes the native class so its static state, including the list behind
        // s_EnabledInstances, is ready before any member reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr);
        // Field handles are found by name. The names must match the native field names exactly, or
        // the lookup yields no usable handle for that accessor.
        InputControlVisualizer.NativeFieldInfoPtr_m_Visualization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, "m_Visualization");
        InputControlVisualizer.NativeFieldInfoPtr_m_ControlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, "m_ControlPath");
        InputControlVisualizer.NativeFieldInfoPtr_m_ControlIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, "m_ControlIndex");
        InputControlVisualizer.NativeFieldInfoPtr_m_Control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, "m_Control");
        InputControlVisualizer.NativeFieldInfoPtr_s_EnabledInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, "s_EnabledInstances");
        // Method handles are found by metadata token rather than by name, so the C# field names
        // only label which token each wrapper uses.
        InputControlVisualizer.NativeMethodInfoPtr_get_visualization_Public_get_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663314);
        InputControlVisualizer.NativeMethodInfoPtr_set_visualization_Public_set_Void_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663315);
        InputControlVisualizer.NativeMethodInfoPtr_get_controlPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663316);
        InputControlVisualizer.NativeMethodInfoPtr_set_controlPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663317);
        InputControlVisualizer.NativeMethodInfoPtr_get_controlIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663318);
        InputControlVisualizer.NativeMethodInfoPtr_set_controlIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663319);
        InputControlVisualizer.NativeMethodInfoPtr_get_control_Public_get_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663320);
        InputControlVisualizer.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663321);
        InputControlVisualizer.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663322);
        InputControlVisualizer.NativeMethodInfoPtr_OnGUI_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663323);
        InputControlVisualizer.NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663324);
        InputControlVisualizer.NativeMethodInfoPtr_ResolveControl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663325);
        InputControlVisualizer.NativeMethodInfoPtr_SetupVisualizer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663326);
        InputControlVisualizer.NativeMethodInfoPtr_OnDeviceChange_Private_Static_Void_InputDevice_InputDeviceChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663327);
        InputControlVisualizer.NativeMethodInfoPtr_OnEvent_Private_Static_Void_InputEventPtr_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663328);
        InputControlVisualizer.NativeMethodInfoPtr_OnEventImpl_Private_Void_InputEventPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663329);
        InputControlVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlVisualizer>.NativeClassPtr, 100663330);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. The
    /// parameterless constructor also passes its freshly allocated pointer through here.
    /// </summary>
    public InputControlVisualizer(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Mode m_Visualization
    {
        get
        {
            // Reads the field straight from object memory, bypassing the native visualization
            // getter. For example, with the object at address P and a reported offset of 0x20, the
            // Mode is read from P + 0x20.
            return *(Mode*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlVisualizer.NativeFieldInfoPtr_m_Visualization));
        }
        set
        {
            *(Mode*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlVisualizer.NativeFieldInfoPtr_m_Visualization)) = value;
        }
    }

    public unsafe string m_ControlPath
    {
        get
        {
            // The field holds a pointer to a native string. That pointer is read first and then
            // converted, so the result is a managed copy.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlVisualizer.NativeFieldInfoPtr_m_ControlPath))));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Reference fields are written through the GC write barrier so the native collector
            // records the new reference. A plain pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputControlVisualizer.NativeFieldInfoPtr_m_ControlPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int m_ControlIndex
    {
        get
        {
            // Reads the int at the field's offset, directly from object memory, with no native
            // method call.
            return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlVisualizer.NativeFieldInfoPtr_m_ControlIndex));
        }
        set
        {
            *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlVisualizer.NativeFieldInfoPtr_m_ControlIndex)) = value;
        }
    }

    public unsafe InputControl m_Control
    {
        get
        {
            nint intPtr = *(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputControlVisualizer.NativeFieldInfoPtr_m_Control));
            // A zero field value maps to null, and any other value is wrapped through the object
            // pool, as in the control getter.
            return (InputControl)((intPtr == 0L) ? null : Il2CppObjectPool.Get<InputControl>(intPtr));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this object, so
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputControlVisualizer.NativeFieldInfoPtr_m_Control)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// One list shared by every instance, held in a native static field rather than in any object,
    /// so reads and writes go through the runtime's static field calls.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<InputControlVisualizer> s_EnabledInstances
    {
        get
        {
            nint value;
            // The runtime copies the static field's pointer into the local value. A zero pointer
            // means the list is not set and the getter returns null.
            IL2CPP.il2cpp_field_static_get_value(InputControlVisualizer.NativeFieldInfoPtr_s_EnabledInstances, &value);
            nint intPtr = value;
            return (Il2CppSystem.Collections.Generic.List<InputControlVisualizer>)((intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputControlVisualizer>>(intPtr));
        }
        set
        {
            // Stores the new list's native pointer into the static slot. Passing null stores zero,
            // which the getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(InputControlVisualizer.NativeFieldInfoPtr_s_EnabledInstances, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
