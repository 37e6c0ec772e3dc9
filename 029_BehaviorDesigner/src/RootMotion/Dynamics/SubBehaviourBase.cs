/*
 * Wraps a native IL2CPP object of class RootMotion.Dynamics.SubBehaviourBase so managed code can
 * create one and read or write its behaviour field. The static constructor runs first: it resolves
 * the class pointer and caches native field and method handles. The instance members then use
 * those cached handles. Creating an instance allocates the native object and then invokes its
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace RootMotion.Dynamics;

[Serializable]
public class SubBehaviourBase : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCount(2702)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubBehaviourBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubBehaviourBase>.NativeClassPtr))
    {
        nint* args = null;
        nint exception;
        // The native constructor takes no parameters, so a null argument array is passed along
        // with the non-null pointer of the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        // Checks the exception out-value so a failure inside the native constructor surfaces here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SubBehaviourBase()
    {
        Il2CppClassPointerStore<SubBehaviourBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.Dynamics", "SubBehaviourBase");
        // Initialises the native class before its field and method handles are looked up below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubBehaviourBase>.NativeClassPtr);
        NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubBehaviourBase>.NativeClassPtr, "behaviour");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_XZ_Protected_Static_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubBehaviourBase>.NativeClassPtr, 100685337);
        NativeMethodInfoPtr_XYZ_Protected_Static_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubBehaviourBase>.NativeClassPtr, 100685338);
        NativeMethodInfoPtr_Flatten_Protected_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubBehaviourBase>.NativeClassPtr, 100685339);
        NativeMethodInfoPtr_SetY_Protected_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubBehaviourBase>.NativeClassPtr, 100685340);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubBehaviourBase>.NativeClassPtr, 100685341);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public SubBehaviourBase(nint pointer)
        : base(pointer)
    {
    }

    public unsafe BehaviourBase behaviour
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reads the raw reference stored at the field's offset from the object's base address,
            // looking the offset up again on every access.
            nint num2 = *(nint*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour));
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper
            // through the object pool.
            return (num2 != 0) ? Il2CppObjectPool.Get<BehaviourBase>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_behaviour;

    private static readonly nint NativeMethodInfoPtr_XZ_Protected_Static_Vector2_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_XYZ_Protected_Static_Vector3_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Flatten_Protected_Static_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SetY_Protected_Static_Vector3_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
}
