/*
 * Mirrors a native IL2CPP composite behaviour-tree task in managed code. Every property reads or
 * writes a field of the native object at a byte offset found from a field handle, and every method
 * looks up the native virtual override and runs it through il2cpp_runtime_invoke. The static
 * constructor resolves the class pointer, all field handles and all method handles, so it has to
 * finish before any member is used. Reference fields (the two lists and the pool) are written
 * through a GC write barrier and wrapped through Il2CppObjectPool when read, while the bool,
 * TaskStatus and int fields are read and written in place. After each native call, a native
 * exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using PalmPioneer.Utility;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Keeps no managed state: all data lives in the native object whose pointer the base class holds,
/// so two wrappers over the same pointer see the same values.
/// </summary>
public class RandomWeightSequence : Composite
{
    public unsafe List<int> WeightList
    {
        get
        {
            // The native field's address is the object pointer plus the field's offset, and
            // dereferencing it yields the stored object pointer; a zero pointer means the native
            // field is null, so the getter returns null instead of wrapping it.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightList));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool hands back a managed wrapper for the native list, so changes made
            // through it act on the list the native object holds.
            return Il2CppObjectPool.Get<List<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the IL2CPP garbage collector sees the new reference; Il2CppObjectBaseToPtr
            // yields zero for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool UseDynamicWeight
    {
        get
        {
            // A bool holds no reference, so it is read straight from native memory and written
            // without a write barrier.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDynamicWeight));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDynamicWeight)) = value;
        }
    }

    public unsafe List<SharedInt> DynamicWeightList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicWeightList));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The same zero-to-null rule as WeightList applies before wrapping.
            return Il2CppObjectPool.Get<List<SharedInt>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicWeightList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RandomWeightPool _RandomWeightPool
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomWeightPool));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RandomWeightPool>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomWeightPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TaskStatus _ExecutionStatus
    {
        get
        {
            // The enum is read at its native size, so the managed TaskStatus layout has to match
            // the native one for the value to come out right.
            return *(TaskStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionStatus));
        }
        set
        {
            *(TaskStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionStatus)) = value;
        }
    }

    public unsafe int _CurTaskIndex
    {
        get
        {
            // No range check is made here, so any int the native code stored comes back unchanged,
            // and any int written goes straight into native memory.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTaskIndex));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTaskIndex)) = value;
        }
    }

    /// <summary>
    /// The static constructor fills the field handles once, and each property access turns its
    /// handle into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WeightList;

    private static readonly IntPtr NativeFieldInfoPtr_UseDynamicWeight;

    private static readonly IntPtr NativeFieldInfoPtr_DynamicWeightList;

    private static readonly IntPtr NativeFieldInfoPtr__RandomWeightPool;

    private static readonly IntPtr NativeFieldInfoPtr__ExecutionStatus;

    private static readonly IntPtr NativeFieldInfoPtr__CurTaskIndex;

    /// <summary>
    /// The static constructor finds the method handles by metadata token, and the wrapper methods
    /// below pass them to the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369397, XrefRangeEnd = 369400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Fails before the native call if this wrapper has no native object; the returned pointer
        // itself is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a native subclass's version runs. args stays null because the method takes no
        // parameters, and exception receives a non-zero pointer if native code threw.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // A non-zero native exception becomes a managed throw here, so a failing native call does
        // not return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369400, XrefRangeEnd = 369430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe bool CanExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // The native call returns the bool boxed as an object, hence the unbox below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox points at the boxed payload, which is read as a raw bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe int CurrentChildIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as CanExecute, here reading a 32-bit int.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 369430, RefRangeEnd = 369432, XrefRangeStart = 369430, XrefRangeEnd = 369432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Dispatch is virtual here too, so an override in a native subclass handles the end of
        // execution.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, hands it to the pointer constructor to bind
    /// this wrapper, then runs the native parameterless constructor on it; without that call the
    /// native constructor body and its field initialisers would not run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369432, XrefRangeEnd = 369438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomWeightSequence()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr))
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RandomWeightSequence()
    {
        // The class is found by assembly, namespace and name, and il2cpp_runtime_class_init runs
        // its native static initialisation before any field or method is looked up on it.
        Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "RandomWeightSequence");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr);
        // Fields are looked up by name, so these strings have to match the field names in the
        // loaded native class.
        NativeFieldInfoPtr_WeightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, "WeightList");
        NativeFieldInfoPtr_UseDynamicWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, "UseDynamicWeight");
        NativeFieldInfoPtr_DynamicWeightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, "DynamicWeightList");
        NativeFieldInfoPtr__RandomWeightPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, "_RandomWeightPool");
        NativeFieldInfoPtr__ExecutionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, "_ExecutionStatus");
        NativeFieldInfoPtr__CurTaskIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, "_CurTaskIndex");
        // Methods are looked up by metadata token, so each token has to belong to this class in
        // the loaded assembly.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, 100692461);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, 100692462);
        NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, 100692463);
        NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, 100692464);
        NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, 100692465);
        NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, 100692466);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, 100692467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSequence>.NativeClassPtr, 100692468);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor; the public constructor chains here after allocating.
    /// </summary>
    public RandomWeightSequence(IntPtr pointer)
        : base(pointer)
    {
    }

}
