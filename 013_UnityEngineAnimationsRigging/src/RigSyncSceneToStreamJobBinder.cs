/*
 * Wraps a native generic RigSyncSceneToStreamJobBinder closed over the native type of T, and
 * forwards member access to it. The static constructor builds that closed class at runtime by
 * making a generic type from the open native definition and T's native class. It then initializes
 * the class and resolves the static field and method handles against it. s_PropertyElementNames
 * reads and writes a native static field by pointer. Destroy dispatches through the native
 * object's virtual table, and the parameterless constructor allocates a native object and then
 * runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

public class RigSyncSceneToStreamJobBinder<T> : AnimationJobBinder<RigSyncSceneToStreamJob, T> where T : new()
{
    /// <summary>
    /// Native handle of the static s_PropertyElementNames field, resolved by name on the closed
    /// generic class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_PropertyElementNames;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_RigSyncSceneToStreamJob_Animator_byref_T_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_RigSyncSceneToStreamJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_RigSyncSceneToStreamJob_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every get reads the native static field fresh, so it sees changes made from native code.
    /// </summary>
    public unsafe static Il2CppStringArray s_PropertyElementNames
    {
        get
        {
            IntPtr val = default(IntPtr);
            // Copies the field's pointer-sized value, which is the native array reference, into
            // val.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PropertyElementNames, (void*)(&val));
            // A zero reference maps to a managed null and not to a wrapper around a null pointer.
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppStringArray>(val);
            }
            return null;
        }
        set
        {
            // Stores the native pointer of the managed array wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_PropertyElementNames, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196632, XrefRangeEnd = 1196648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Destroy(RigSyncSceneToStreamJob job)
    {
        // The result is discarded; the call is made only for its check on this before any native
        // work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[1];
        *(IntPtr*)intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)job));
        // Finds the override for this object's actual native class first, so a native subclass's
        // Destroy runs and not the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_RigSyncSceneToStreamJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class through the pointer constructor, then
    /// invokes the native parameterless constructor on it with no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196657, XrefRangeEnd = 1196659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RigSyncSceneToStreamJobBinder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RigSyncSceneToStreamJobBinder()
    {
        // Turns the open generic definition into a type and closes it over T's native type with
        // MakeGenericType. It stores the resulting class handle, so T's native class pointer must
        // be set before this runs.
        Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigSyncSceneToStreamJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs static initialization of the closed class before its static field or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr);
        NativeFieldInfoPtr_s_PropertyElementNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr, "s_PropertyElementNames");
        NativeMethodInfoPtr_Create_Public_Virtual_RigSyncSceneToStreamJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_RigSyncSceneToStreamJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_RigSyncSceneToStreamJob_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigSyncSceneToStreamJobBinder<T>>.NativeClassPtr, 100663528);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor uses this path.
    /// </summary>
    public RigSyncSceneToStreamJobBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
