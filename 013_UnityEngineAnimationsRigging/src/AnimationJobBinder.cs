/*
 * Wraps a native generic rig binder class so managed code can call it through the IL2CPP runtime.
 * The static constructor closes the native generic over the native classes of TJob and TData,
 * stores that class pointer and looks up each method pointer by token against it. Every wrapper
 * then packs its arguments into a stack array of native pointers, invokes a cached method on this
 * object's native pointer and rethrows any native exception. The interface-named methods call
 * their method pointer directly, while Destroy(TJob) first resolves the override for this object's
 * runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

public class AnimationJobBinder<TJob, TData> : Il2CppSystem.Object where TJob : new() where TData : new()
{
    /// <summary>
    /// Set once in the static constructor, which has to finish before any wrapper runs, since each
    /// call hands one of these to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TJob_Animator_byref_TData_Component_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_TJob_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_TJob_byref_TData_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Create_Private_Virtual_Final_New_IAnimationJob_Animator_IAnimationJobData_Component_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy_Private_Virtual_Final_New_Void_IAnimationJob_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Update_Private_Virtual_Final_New_Void_IAnimationJob_IAnimationJobData_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_CreatePlayable_Private_Virtual_Final_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195812, XrefRangeEnd = 1195815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IAnimationJob UnityEngine_Animations_Rigging_IAnimationJobBinder_Create(Animator animator, IAnimationJobData data, Component component)
    {
        // The result is not used, so the call serves only as a non-null check of this before any
        // argument is built; the same conversion is repeated as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots follow the native parameter order, animator then data then component, and each
        // holds that object's native pointer.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(component);
        // Invoked through the fixed method pointer with no virtual lookup; a native exception
        // comes back through exception rather than being thrown during the call.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Create_Private_Virtual_Final_New_IAnimationJob_Animator_IAnimationJobData_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native call returned null; any other pointer is mapped to a
        // managed IAnimationJob wrapper through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<IAnimationJob>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195815, XrefRangeEnd = 1195817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy(IAnimationJob job)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as the interface Create, with the job's native pointer as the only argument
        // and no return value.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(job);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy_Private_Virtual_Final_New_Void_IAnimationJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void Destroy(TJob job)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A job is a native struct: its unboxed data goes, whether it is held boxed or inline.
        args[0] = job is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase boxed ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(boxed)) : (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref job);
        // The override is looked up on this object's native class, so a subclass's Destroy runs
        // instead of the declared method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_TJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195817, XrefRangeEnd = 1195821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_Animations_Rigging_IAnimationJobBinder_Update(IAnimationJob job, IAnimationJobData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order, job then data, both passed as object pointers
        // rather than unboxed.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(job);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Update_Private_Virtual_Final_New_Void_IAnimationJob_IAnimationJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimationJobBinder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the native generic over TJob and TData, so TJob = A and TData = B yields the native
    /// AnimationJobBinder&lt;A, B&gt;, and stores that class pointer before any method lookup,
    /// because the tokens are resolved against the closed class.
    /// </summary>
    static AnimationJobBinder()
    {
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "AnimationJobBinder`2")));
        // These read whatever class pointers are stored for TJob and TData, so those have to be
        // set before this type is first used.
        Il2CppSystem.Type jobType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJob>.NativeClassPtr));
        Il2CppSystem.Type dataType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { jobType, dataType }));
        Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Runs the native class's static initialization before any instance is created or method
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr);

        // Every pointer below is resolved on the closed class, not on the open definition fetched
        // above.
        nint classPtr = Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr;
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TJob_Animator_byref_TData_Component_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
        NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_TJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_TJob_byref_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
        NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Create_Private_Virtual_Final_New_IAnimationJob_Animator_IAnimationJobData_Component_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
        NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy_Private_Virtual_Final_New_Void_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
        NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Update_Private_Virtual_Final_New_Void_IAnimationJob_IAnimationJobData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
        NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_CreatePlayable_Private_Virtual_Final_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public AnimationJobBinder(nint pointer)
        : base(pointer)
    {
    }
}
