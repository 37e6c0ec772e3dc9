/*
 * Exposes a generic singleton MonoBehaviour that lives in the IL2CPP runtime to managed code, by
 * holding the native object's pointer and forwarding each member to it. The static constructor
 * finds the native generic class, closes it over T's native class, initialises it and caches field
 * and method handles. The fields, properties and methods then use those cached handles. The static
 * constructor must therefore succeed before any member is used. Fields are read or written in
 * place at their runtime offsets. Methods run through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one afterwards.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class ProcedureMonoSingleton<T> : CustomMonoBehaviour where T : CustomMonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated, and no native constructor
    /// runs.
    /// </summary>
    public ProcedureMonoSingleton(nint pointer) : base(pointer)
    {

    }
    /// <summary>
    /// Runs once per closed T. It needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set
    /// already, because T's native class is the argument that closes the generic type.
    /// </summary>
    static ProcedureMonoSingleton()
    {
        // Looks up the open definition ProcedureMonoSingleton`1 in its assembly and turns it and
        // T's class into runtime Type objects. MakeGenericType builds the closed
        // ProcedureMonoSingleton<T>, and its type handle yields the class pointer stored for this
        // wrapper.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.MonoEx.dll", "", "ProcedureMonoSingleton`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the native class before any handle is resolved, so its statics exist when
        // _Instance_k__BackingField later reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr);
        // Fields are resolved by their exact native names, including the angle-bracketed name on
        // the next line. Renaming either side breaks the lookup.
        NativeFieldInfoPtr_DontDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr, "DontDestroy");
        NativeFieldInfoPtr__Instance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr, "<Instance>k__BackingField");
        // Methods are resolved by metadata token, not by name. These numbers must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_StartGame_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr, 100663359);
    }

    /// <summary>
    /// Touches the native bool field directly. No native accessor runs, so writing it has no side
    /// effect beyond the stored byte.
    /// </summary>
    public bool DontDestroy
    {
        get
        {
            // The address is the object pointer plus the field offset. The NotNull conversion
            // throws if the wrapper no longer holds a native pointer, instead of reading near
            // address zero.
            unsafe { byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontDestroy); return *(bool*)intPtr; }
        }
        set
        {
            unsafe { byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontDestroy); *(bool*)intPtr = value; }
        }
    }

    /// <summary>
    /// Reads the static field behind the native Instance property directly, so any logic in the
    /// native getter is skipped. Only a getter is offered.
    /// </summary>
    public static T _Instance_k__BackingField
    {
        get
        {
            unsafe
            {
                nint __result;
                // Static fields have no object base, so the runtime copies the stored object
                // pointer into the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)&__result);
                // The false flags say the local holds the object pointer itself, not a field
                // address and not a boxed value.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, false);
            }
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor and shared by every instance of the same
    /// closed T.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DontDestroy;

    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartGame_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

    // System.Void ProcedureMonoSingleton`1::Init()
    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Init()
    {
        // Called only for its null check, so a dead wrapper throws before the invoke. Its result
        // is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        var __exception = default(nint);
        var __params = (void**)null;
        // il2cpp_object_get_virtual_method resolves the slot on the object's runtime class. An
        // override in a native subclass therefore runs instead of this base body.
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void ProcedureMonoSingleton`1::Awake()
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282470, XrefRangeEnd = 1282503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        var __exception = default(nint);
        var __params = (void**)null;
        // Awake is not virtual, so the cached handle is invoked directly with no runtime-class
        // lookup.
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void ProcedureMonoSingleton`1::OnLoadNewScene()
    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnLoadNewScene()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        var __exception = default(nint);
        var __params = (void**)null;
        // Dispatched through the runtime class, the same as Init, so subclass overrides take
        // effect.
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void ProcedureMonoSingleton`1::StartGame()
    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void StartGame()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        var __exception = default(nint);
        var __params = (void**)null;
        // Same virtual dispatch as Init. It takes no arguments, and nothing is returned.
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_StartGame_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void ProcedureMonoSingleton`1::Close()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Close()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
        var __exception = default(nint);
        var __params = (void**)null;
        // The handle is looked up on the runtime class, so the body that runs is the one the
        // object's own class supplies.
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the native Instance getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

    // T ProcedureMonoSingleton`1::get_Instance()
    public unsafe static T Instance
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __exception = default(nint);
            var __params = (void**)null;
            // A static call, so zero is passed where an object pointer would go.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, (nint)0, (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The true flag tells the converter that the invoke result is boxed, which is how
            // il2cpp_runtime_invoke returns a value-typed T.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__returnValue, false, true);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_T_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    // System.Void ProcedureMonoSingleton`1::.ctor()
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181476, RefRangeEnd = 181494, XrefRangeStart = 181476, XrefRangeEnd = 181494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    public unsafe ProcedureMonoSingleton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureMonoSingleton<T>>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a zeroed native object of the closed
        // class and bound this wrapper to it. The native constructor body then runs on that
        // object. Reversing the order would invoke on no object.
        var __exception = default(nint);
        var __params = (void**)null;
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
