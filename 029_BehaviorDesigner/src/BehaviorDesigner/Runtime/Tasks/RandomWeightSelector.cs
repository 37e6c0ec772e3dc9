/*
 * Exposes a native behavior-tree composite task that chooses among children by weighted random
 * selection to managed code. The static constructor resolves the native class, then its field and
 * method descriptors, once. The properties turn each field descriptor into a byte offset from the
 * wrapped object's address and read or write native memory in place. The lifecycle methods
 * dispatch into the native runtime. All task state, including the weight lists, flags, cached
 * weight, pool, current index and status, lives in the native object, so the wrapper holds only
 * the pointer passed to its base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Two construction paths exist: the parameterless constructor allocates a fresh native object
    /// and runs its native constructor, while the pointer constructor adopts a native object that
    /// already exists.
    /// </summary>
    public class RandomWeightSelector : Composite
    {
        /// <summary>
        /// Reference-typed field: the getter maps the stored native pointer to a managed wrapper,
        /// and the setter stores a native pointer back.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> WeightList
        {
            get
            {
                // Field address is the object's base address plus the offset looked up from the
                // descriptor; for example, an object at 0x1000 with offset 0x58 gives the slot at
                // 0x1058.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr_WeightList));
                // The slot holds a native object pointer, not the list itself, so it is
                // dereferenced once more.
                nint objectPointer = *(IntPtr*)ptr;
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // object pool hands back a managed wrapper for that native list.
                return (objectPointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPointer) : null;
            }
            set
            {
                // The NotNull conversion throws if this wrapper has no native object, before any
                // address arithmetic is done.
                nint @class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = @class + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr_WeightList);
                // References are stored through the garbage collector's write barrier so the
                // collector learns about the new pointer; a null value converts to a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@class, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed bool field, read and written as a single byte at its offset, with no wrapper
        /// or barrier involved.
        /// </summary>
        public unsafe bool UseDynamicWeight
        {
            get
            {
                // Same base-plus-offset addressing as the reference fields, but the slot holds the
                // value itself.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr_UseDynamicWeight));
                return *(bool*)ptr;
            }
            // No write barrier is needed here because no object reference is stored.
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr_UseDynamicWeight)) = value;
            }
        }

        /// <summary>
        /// Same pointer-mapping pattern as WeightList, but the element type is SharedInt, so each
        /// element is itself a wrapped native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.SharedInt> DynamicWeightList
        {
            get
            {
                // Reads the native list pointer stored at this field's offset.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr_DynamicWeightList));
                nint objectPointer = *(IntPtr*)ptr;
                // A zero pointer yields null rather than an empty list, so callers must check for
                // null before iterating.
                return (objectPointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BehaviorDesigner.Runtime.SharedInt>>(objectPointer) : null;
            }
            set
            {
                nint @class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = @class + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr_DynamicWeightList);
                // Assignment goes through the write barrier; assigning null clears the native
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@class, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool flag stored inline in the native object, accessed like UseDynamicWeight.
        /// </summary>
        public unsafe bool RepeatPenalty
        {
            get
            {
                // The byte at the field offset is reinterpreted directly as bool.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr_RepeatPenalty));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr_RepeatPenalty)) = value;
            }
        }

        /// <summary>
        /// Four-byte integer stored inline; reads and writes go straight to native memory, so
        /// changes are visible to native code at once.
        /// </summary>
        public unsafe int CacheWeight
        {
            get
            {
                // Offset is looked up on every access; only the descriptor is cached.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr_CacheWeight));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr_CacheWeight)) = value;
            }
        }

        /// <summary>
        /// Pool object held by reference; the getter returns null when the native slot is zero.
        /// </summary>
        public unsafe PalmPioneer.Utility.RandomWeightPool _RandomWeightPool
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr__RandomWeightPool));
                nint objectPointer = *(IntPtr*)ptr;
                // The object pool returns a managed wrapper for the native pointer rather than
                // constructing a new native object.
                return (objectPointer != 0) ? Il2CppObjectPool.Get<PalmPioneer.Utility.RandomWeightPool>(objectPointer) : null;
            }
            set
            {
                nint @class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = @class + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr__RandomWeightPool);
                // The barrier write matters here too: the pool is a heap object that the collector
                // must keep reachable through this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@class, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field kept in native memory alongside the other state.
        /// </summary>
        public unsafe int _CurTaskIndex
        {
            get
            {
                // Read through the same base-plus-offset addressing as CacheWeight.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr__CurTaskIndex));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr__CurTaskIndex)) = value;
            }
        }

        /// <summary>
        /// Enum field read and written as TaskStatus at its native offset; the value's width
        /// follows the enum's underlying type.
        /// </summary>
        public unsafe TaskStatus _ExecutionStatus
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr__ExecutionStatus));
                // Reinterprets the bytes at the offset as the enum, so the native and managed
                // layouts must agree.
                return *(TaskStatus*)ptr;
            }
            set
            {
                *(TaskStatus*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomWeightSelector.NativeFieldInfoPtr__ExecutionStatus)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369326, XrefRangeEnd = 369329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Resolves the override for the object's actual native class, so a native subclass's
            // version runs. The argument array is null because the method takes no parameters, and
            // exc receives any native exception.
            nint original = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomWeightSelector.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), out exc);
            // A non-zero exc is turned into a managed exception here, so native failures surface
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369355, XrefRangeEnd = 369386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Throws early when the wrapper has no native object, before the native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Dispatch is virtual, like OnAwake, and no arguments are passed.
            nint original = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomWeightSelector.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe override bool CanExecute()
        {
            // Null-object check before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Native invocation returns the bool result boxed as a native object pointer.
            nint original = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomWeightSelector.NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw value inside the box, which is then read as a
            // bool.
            return *(bool*)((ulong*)IL2CPP.il2cpp_object_unbox(original));
        }

        [CallerCount(0)]
        public unsafe override int CurrentChildIndex()
        {
            // Null-object check before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The int result comes back boxed, in the same way as CanExecute's bool.
            nint original = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomWeightSelector.NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed four-byte value; if the native call threw, the line above has
            // already raised and this read never happens.
            return *(int*)((ulong*)IL2CPP.il2cpp_object_unbox(original));
        }

        /// <summary>
        /// Ends the task by dispatching to the native override; it returns nothing, so only
        /// exceptions are checked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 369390, RefRangeEnd = 369391, XrefRangeStart = 369390, XrefRangeEnd = 369391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Virtually dispatched and parameterless, like the other lifecycle calls.
            nint original = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomWeightSelector.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native instance, hands its pointer to the pointer
        /// constructor, and only then runs the native constructor. The constructor is invoked
        /// directly through its descriptor rather than looked up as a virtual method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369391, XrefRangeEnd = 369397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomWeightSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr))
        {
            nint exc;
            nint original = IL2CPP.il2cpp_runtime_invoke(RandomWeightSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)IntPtr.Zero), out exc);
            // Any exception thrown by the native constructor is raised here, after the wrapper
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved and the native class initialized
        /// before its fields and methods can be looked up from it.
        /// </summary>
        static RandomWeightSelector()
        {
            // Locates the native class by assembly, namespace and type name and stores it for
            // every instance of this wrapper.
            Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "RandomWeightSelector");
            // Runs the native class's static initialization so later field and method access sees
            // an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr);
            // Field descriptors are found by name; properties later ask each one for its offset.
            RandomWeightSelector.NativeFieldInfoPtr_WeightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, "WeightList");
            RandomWeightSelector.NativeFieldInfoPtr_UseDynamicWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, "UseDynamicWeight");
            RandomWeightSelector.NativeFieldInfoPtr_DynamicWeightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, "DynamicWeightList");
            RandomWeightSelector.NativeFieldInfoPtr_RepeatPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, "RepeatPenalty");
            RandomWeightSelector.NativeFieldInfoPtr_CacheWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, "CacheWeight");
            RandomWeightSelector.NativeFieldInfoPtr__RandomWeightPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, "_RandomWeightPool");
            RandomWeightSelector.NativeFieldInfoPtr__CurTaskIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, "_CurTaskIndex");
            RandomWeightSelector.NativeFieldInfoPtr__ExecutionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, "_ExecutionStatus");
            // Method descriptors are fetched by metadata token rather than by name.
            RandomWeightSelector.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, 100692452);
            RandomWeightSelector.NativeMethodInfoPtr_DoRepeatPenalty_Private_Void_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, 100692453);
            RandomWeightSelector.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, 100692454);
            RandomWeightSelector.NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, 100692455);
            RandomWeightSelector.NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, 100692456);
            RandomWeightSelector.NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, 100692457);
            RandomWeightSelector.NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, 100692458);
            RandomWeightSelector.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, 100692459);
            RandomWeightSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightSelector>.NativeClassPtr, 100692460);
        }

        /// <summary>
        /// Adopts an existing native object without allocating, which lets the object pool wrap
        /// pointers it receives.
        /// </summary>
        public RandomWeightSelector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field descriptors are set once in the static constructor and are read-only afterward;
        /// offsets are derived from them on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WeightList;

        private static readonly IntPtr NativeFieldInfoPtr_UseDynamicWeight;

        private static readonly IntPtr NativeFieldInfoPtr_DynamicWeightList;

        private static readonly IntPtr NativeFieldInfoPtr_RepeatPenalty;

        private static readonly IntPtr NativeFieldInfoPtr_CacheWeight;

        private static readonly IntPtr NativeFieldInfoPtr__RandomWeightPool;

        private static readonly IntPtr NativeFieldInfoPtr__CurTaskIndex;

        private static readonly IntPtr NativeFieldInfoPtr__ExecutionStatus;

        /// <summary>
        /// Method descriptors are resolved once in the static constructor; the lifecycle wrappers
        /// pass them to native dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoRepeatPenalty_Private_Void_byref_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
