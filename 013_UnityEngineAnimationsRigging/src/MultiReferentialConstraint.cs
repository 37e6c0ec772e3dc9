/*
 * Gives managed code a wrapper over the native IL2CPP MultiPositionConstraint class, with a
 * constructor and an OnValidate call that both execute inside the IL2CPP runtime. Class and method
 * handles are resolved once in the static constructor, and the public members depend on them. Each
 * call passes this object's native pointer to il2cpp_runtime_invoke and turns a reported native
 * exception into a managed throw.
 */
namespace UnityEngine.Animations.Rigging;

public class MultiReferentialConstraint : RigConstraint<MultiReferentialConstraintJob, MultiReferentialConstraintData, MultiReferentialConstraintJobBinder<MultiReferentialConstraintData>>
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197367, XrefRangeEnd = 1197372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnValidate()
    {
        // Gets this wrapper's native pointer, failing early if the wrapper has no native object
        // behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr _;
        System.IntPtr* __args = null;
        // The override is found through the native object's class, so a derived native override
        // runs. No arguments are passed.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out _);
        // Any exception reported by the native call is rethrown here as a managed exception. When
        // none is reported, nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
    }
    /// <summary>
    /// Resolved by token in the static constructor and needed by every OnValidate call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197372, XrefRangeEnd = 1197378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MultiReferentialConstraint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiReferentialConstraint>.NativeClassPtr))
    {
        System.IntPtr _;
        System.IntPtr* __args = null;
        // The constructor is called directly, since there is no virtual dispatch to resolve.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out _);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MultiReferentialConstraint()
    {
        // The class pointer must be resolved first, because the runtime initialization and both
        // token lookups below need it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiReferentialConstraint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiReferentialConstraint");
        // Makes sure the native class is initialized before its methods are called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiReferentialConstraint>.NativeClassPtr);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiReferentialConstraint>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiReferentialConstraint>.NativeClassPtr, 100663765);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public MultiReferentialConstraint(System.IntPtr pointer) : base(pointer)
    {
    }
}
