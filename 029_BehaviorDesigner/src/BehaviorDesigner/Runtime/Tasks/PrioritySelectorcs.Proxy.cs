/*
 * Wraps a native IL2CPP object of the PrioritySelectorcs class from SysaTec.Logic.dll, so that
 * managed code can call its virtual methods and read or write its two fields. The static
 * constructor runs first. It finds the native class, initializes it and caches the field and
 * method handles in static fields, and every instance member relies on those handles. Each method
 * wrapper looks up the override for the object's runtime class, invokes it with no arguments,
 * rethrows any native exception and unboxes a value result. The field properties compute the
 * field's address from the object pointer plus the offset the runtime reports, then read or write
 * memory there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BehaviorDesigner.Runtime.Tasks;

public class PrioritySelectorcs : Composite
{
    /// <summary>
    /// Handle of the native currentChildIndex field. It is set once in the static constructor, and
    /// the property below passes it to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentChildIndex;

    private static readonly nint NativeFieldInfoPtr_executionStatus;

    /// <summary>
    /// Native method handles. Each name suffix records visibility, virtual, return type and
    /// parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Header: BehaviorDesigner.Runtime.Tasks.PrioritySelectorcs: int CurrentChildIndex()
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 177986, RefRangeEnd = 177989, XrefRangeStart = 177986, XrefRangeEnd = 177989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int CurrentChildIndex()
    {
        // The returned pointer is discarded. The call serves only to fail early if this wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class, so a subclass's implementation runs instead of this class's. The argument array
        // is null because the method takes no parameters.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        // A nonzero exc means the native call threw. It is raised here as a managed exception
        // before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back value-type results boxed. Unboxing yields a pointer to the
        // payload, which is read as an int.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    // Header: BehaviorDesigner.Runtime.Tasks.PrioritySelectorcs: bool CanExecute()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369265, XrefRangeEnd = 369266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as above, but the payload is read as a bool.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    // Header: BehaviorDesigner.Runtime.Tasks.PrioritySelectorcs: void OnEnd()
    [CallerCount(0)]
    public unsafe override void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // No result is expected, so the returned pointer is ignored and only the exception check
        // matters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Header: BehaviorDesigner.Runtime.Tasks.PrioritySelectorcs: System.Void .ctor()
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe PrioritySelectorcs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object without running its
        // constructor. The native .ctor is invoked directly here, with no virtual lookup.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PrioritySelectorcs()
    {
        // All later lookups take this class pointer, so it must be set before them.
        Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "PrioritySelectorcs");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr);
        NativeFieldInfoPtr_currentChildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr, "currentChildIndex");
        NativeFieldInfoPtr_executionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr, "executionStatus");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded SysaTec.Logic.dll. A mismatch yields a wrong or missing handle, not a
        // compile error.
        NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr, 100692438);
        NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr, 100692439);
        NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr, 100692440);
        NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr, 100692441);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr, 100692442);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritySelectorcs>.NativeClassPtr, 100692443);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. It neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public PrioritySelectorcs(nint pointer)
        : base(pointer)
    {
    }

    // Header: BehaviorDesigner.Runtime.Tasks.PrioritySelectorcs: int currentChildIndex
    public unsafe int currentChildIndex
    {
        get
        {
            // Address = object base + field offset. For example, an object at 0x1000 with an
            // offset of 0x10 gives 0x1010. The offset is queried on each access.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChildIndex));
            return *(int*)fieldPtr;
        }
        // Writes straight into native memory. Nothing checks that value is a valid child index.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChildIndex)) = value;
        }
    }

    // Header: BehaviorDesigner.Runtime.Tasks.PrioritySelectorcs: TaskStatus executionStatus
    public unsafe TaskStatus executionStatus
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus));
            // The managed TaskStatus must have the same size and values as the native enum,
            // because its bytes are read directly.
            return *(TaskStatus*)fieldPtr;
        }
        set
        {
            *(TaskStatus*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus)) = value;
        }
    }
}
