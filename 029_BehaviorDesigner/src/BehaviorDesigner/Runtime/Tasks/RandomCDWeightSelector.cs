/*
 * Wraps a native behavior-tree composite task so that managed code can read and write its fields
 * and call its overridden hooks. The static constructor runs first and looks up the native class,
 * each field by name and each method by metadata token. Field properties then read or write raw
 * memory at the offset the runtime reports for that field. Method wrappers resolve the override on
 * the object's actual native class, invoke it, and turn any native exception into a managed one.
 * The pointer constructor binds a wrapper to an existing native object, while the parameterless
 * one first allocates a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PalmPioneer.Utility;

namespace BehaviorDesigner.Runtime.Tasks;

public class RandomCDWeightSelector : Composite
{
    /// <summary>
    /// Native field handles, resolved once in the static constructor; each property asks the
    /// runtime for the field's byte offset from its handle on every access instead of caching the
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WeightList;
    private static readonly nint NativeFieldInfoPtr_BehaviourIDList;
    private static readonly nint NativeFieldInfoPtr_RepeatPenalty;
    private static readonly nint NativeFieldInfoPtr_WeightCacheList;
    private static readonly nint NativeFieldInfoPtr__CDlist;
    private static readonly nint NativeFieldInfoPtr__RandomWeightPool;
    private static readonly nint NativeFieldInfoPtr__CurTaskIndex;
    private static readonly nint NativeFieldInfoPtr__ExecutionStatus;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and used as the
    /// starting point for virtual dispatch in the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<int> WeightList
    {
        get
        {
            // Reads the object-reference slot at the field's offset. A zero pointer means the
            // native field is unset, so the getter returns null rather than asking the pool for a
            // wrapper.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightList));
            Il2CppSystem.Collections.Generic.List<int> result;
            if (!(val == IntPtr.Zero))
            {
                // The object pool maps the native pointer to a managed wrapper of the requested
                // type, so callers work with the same native list the native code sees.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the runtime's write barrier rather than a plain
            // pointer write, so the garbage collector learns that this object now refers to the
            // new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> BehaviourIDList
    {
        get
        {
            // Same null-on-zero read as WeightList; this field is a separate native list with its
            // own offset.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviourIDList));
            Il2CppSystem.Collections.Generic.List<int> result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as WeightList.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviourIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool RepeatPenalty
    {
        get
        {
            // Value fields are addressed directly: the pointer is to the field's bytes inside the
            // native object, not to a separate object, so there is no null case.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatPenalty));
            return *(bool*)val;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatPenalty)) = value;
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> WeightCacheList
    {
        get
        {
            // The native field holds an int array, and the wrapper gives element access over that
            // native memory. A zero slot yields null.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightCacheList));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array only swaps the reference in the field; it goes through the write
            // barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightCacheList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> _CDlist
    {
        get
        {
            // Maps int keys to float values in a native dictionary; a zero slot means no
            // dictionary has been assigned and null is returned.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CDlist));
            Il2CppSystem.Collections.Generic.Dictionary<int, float> result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference write through the barrier, as with the other reference-typed fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CDlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RandomWeightPool _RandomWeightPool
    {
        get
        {
            // Returns the wrapper for the native pool object stored in this field, or null when
            // the slot is zero.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomWeightPool));
            RandomWeightPool result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<RandomWeightPool>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference write through the barrier, as with the other reference-typed fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomWeightPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _CurTaskIndex
    {
        get
        {
            // Reads a 32-bit int straight from the field; no boxing or pool lookup is involved.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTaskIndex));
            return *(int*)val;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTaskIndex)) = value;
        }
    }

    public unsafe TaskStatus _ExecutionStatus
    {
        get
        {
            // The field is read as the managed TaskStatus enum, so the enum's size must match the
            // native field's width for the value to be read correctly.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionStatus));
            return *(TaskStatus*)val;
        }
        set
        {
            *(TaskStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionStatus)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369266, XrefRangeEnd = 369282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Converting this to a pointer with the not-null variant makes a wrapper with no native
        // object fail here, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Looks up the override on the native object's actual class, so a native subclass's
        // OnAwake runs instead of this class's version. A null argument array is passed because
        // the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the native call is rethrown as a managed exception;
        // otherwise execution returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369282, XrefRangeEnd = 369316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Same virtual dispatch as OnAwake; like OnAwake, OnStart takes no arguments and returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe bool CanExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The runtime returns the bool result boxed as a native object, so the result pointer
        // refers to that box and not to the value itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // The exception is checked before unboxing, because when the call has thrown there is no
        // result box to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the box's payload, which is read as a single bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe int CurrentChildIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Same boxed-return pattern as CanExecute, but the native method returns an int.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the 32-bit payload of the returned box as the child index.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Virtual dispatch to the native OnEnd override; it has no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Any native exception from OnEnd surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates the object and binds this
    /// wrapper to it, then the body runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369320, XrefRangeEnd = 369326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe RandomCDWeightSelector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr))
    {
        nint exception;
        // The native constructor is invoked directly by its handle instead of through virtual
        // lookup, because a constructor belongs to its own class. It must run after allocation so
        // that the native fields are initialized before use.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member of this class is used, so every handle the properties and methods
    /// depend on is already set when they run.
    /// </summary>
    static RandomCDWeightSelector()
    {
        Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "RandomCDWeightSelector");
        // Initializes the native class, running its static setup, before any field or method is
        // looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field's name exactly for
        // the handle to resolve.
        NativeFieldInfoPtr_WeightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, "WeightList");
        NativeFieldInfoPtr_BehaviourIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, "BehaviourIDList");
        NativeFieldInfoPtr_RepeatPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, "RepeatPenalty");
        NativeFieldInfoPtr_WeightCacheList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, "WeightCacheList");
        NativeFieldInfoPtr__CDlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, "_CDlist");
        NativeFieldInfoPtr__RandomWeightPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, "_RandomWeightPool");
        NativeFieldInfoPtr__CurTaskIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, "_CurTaskIndex");
        NativeFieldInfoPtr__ExecutionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, "_ExecutionStatus");
        // Methods are resolved by metadata token rather than by name; each token selects the
        // matching native method on this class.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, 100692444);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, 100692445);
        NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, 100692446);
        NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, 100692447);
        NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, 100692448);
        NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, 100692449);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, 100692450);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomCDWeightSelector>.NativeClassPtr, 100692451);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// object pool uses this constructor for the getters above, and the parameterless constructor
    /// chains to it.
    /// </summary>
    public RandomCDWeightSelector(IntPtr pointer)
        : base(pointer)
    {
    }
}
