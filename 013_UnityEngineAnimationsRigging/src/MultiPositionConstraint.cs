/*
 * Wraps the native IL2CPP MultiReferentialConstraint class so managed code can create instances
 * and run its OnValidate logic inside the IL2CPP runtime. The static constructor resolves the
 * native class pointer and two method handles once, and the public members rely on them. Each
 * public member turns this wrapper into its native pointer, invokes the matching native method
 * through il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a managed
 * one.
 */
namespace UnityEngine.Animations.Rigging;

public class MultiPositionConstraint : RigConstraint<MultiPositionConstraintJob, MultiPositionConstraintData, MultiPositionConstraintJobBinder<MultiPositionConstraintData>>
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197302, XrefRangeEnd = 1197310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnValidate()
    {
        // Gets the native pointer for this wrapper. The NotNull variant rejects a wrapper that has
        // no native object, so that case fails here and never reaches the dispatch.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr _;
        System.IntPtr* __args = null;
        // The override is looked up on the object's own class. A native subclass's OnValidate
        // therefore runs in place of this class's. The argument array is null because the method
        // takes no parameters.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out _);
        // A native exception comes back through the out pointer instead of unwinding. This line
        // converts it into a managed exception, so the caller sees a normal throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
    }
    /// <summary>
    /// Set once in the static constructor and read on every OnValidate call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197310, XrefRangeEnd = 1197316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MultiPositionConstraint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiPositionConstraint>.NativeClassPtr))
    {
        System.IntPtr _;
        System.IntPtr* __args = null;
        // The constructor handle is invoked directly, with no virtual lookup.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out _);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MultiPositionConstraint()
    {
        // Resolves the native class from its assembly, namespace and name. The method lookups
        // below take this pointer, so this step must run before them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiPositionConstraint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiPositionConstraint");
        // Runs the native class's static initialization before any of its methods are invoked
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiPositionConstraint>.NativeClassPtr);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiPositionConstraint>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiPositionConstraint>.NativeClassPtr, 100663753);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor. The
    /// parameterless constructor chains through here after allocating.
    /// </summary>
    public MultiPositionConstraint(System.IntPtr pointer) : base(pointer)
    {
    }
}
