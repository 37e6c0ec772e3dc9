/*
 * Exposes a managed proxy for a native behavior-tree composite task whose state and logic live
 * inside the IL2CPP runtime. The static constructor looks up the native class, initializes it, and
 * caches handles for six fields and for the task's methods. Every other member relies on those
 * handles being set first, which the C# static-constructor rule guarantees before any instance is
 * used. Lifecycle overrides such as OnAwake, OnUpdate and OnEnd each resolve the native override
 * for the object's runtime class, invoke it with no arguments, rethrow any native exception, and
 * unbox a result where one is returned. Field properties read and write the native object's memory
 * directly at offsets the runtime reports, wrapping object references in managed proxies.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Holds no managed state beyond the native pointer handed to the base constructor; every
	/// property and method reads from, or calls into, the native object that pointer refers to.
	/// </summary>
	public class ConditionalBehaviorEvaluator : Composite
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14643)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			// Throws instead of yielding a null native pointer when the proxy holds no native
			// object, so the invoke below is never attempted without a target.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			// Looks up the override for the object's actual native class before invoking, so a
			// native subclass's OnAwake runs in place of this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), intPtr, (void**)ptr, out IntPtr ex);
			// The runtime reports a native exception through ex rather than throwing it. This
			// check turns a non-zero ex into a managed exception; without it, a failure inside the
			// native call would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369173, XrefRangeEnd = 369224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), intPtr, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe override bool CanExecute()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalBehaviorEvaluator.NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), intPtr, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// For a bool result the runtime returns a boxed object. Unboxing yields a pointer to
			// its payload, which is then read as a bool, so a native true comes back as true here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369224, XrefRangeEnd = 369228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CanReevaluate()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalBehaviorEvaluator.NativeMethodInfoPtr_CanReevaluate_Public_Virtual_Boolean_0), intPtr, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Uses the same unboxing path as CanExecute; the decision itself is made entirely by
			// the native override.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369228, XrefRangeEnd = 369242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// TaskStatus is an enum, so the boxed native result is unboxed and its bytes are read
			// as the managed TaskStatus. This relies on the managed enum having the same
			// underlying type and values as the native one.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(22)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OverrideStatus()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// Resolves the parameterless OverrideStatus only. The overload that takes a TaskStatus
			// has its own cached handle and is not reached through this method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OverrideStatus_Public_Virtual_TaskStatus_0), intPtr, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369242, XrefRangeEnd = 369256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), intPtr, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369256, XrefRangeEnd = 369257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), intPtr, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369257, XrefRangeEnd = 369265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionalBehaviorEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated a native instance of the
			// class and bound this proxy to it. The native constructor still has to run on that
			// memory, which the next call does.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// Invoked directly through the cached handle with no virtual lookup, because a
			// constructor is not dispatched through the object's class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionalBehaviorEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Must finish before any other member runs, since each member reads a handle set here. C#
		/// runs it before the first instance is created or any static member is accessed.
		/// </summary>
		static ConditionalBehaviorEvaluator()
		{
			Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ConditionalBehaviorEvaluator");
			// Runs the native class's static initialization so the class is ready before its
			// fields and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr);
			// Fields are found by name, and only the field handle is cached. The offset is
			// requested again on each property access.
			ConditionalBehaviorEvaluator.NativeFieldInfoPtr_reevaluate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, "reevaluate");
			ConditionalBehaviorEvaluator.NativeFieldInfoPtr__conditionSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, "_conditionSequence");
			ConditionalBehaviorEvaluator.NativeFieldInfoPtr_executionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, "executionStatus");
			ConditionalBehaviorEvaluator.NativeFieldInfoPtr_checkConditionalTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, "checkConditionalTask");
			ConditionalBehaviorEvaluator.NativeFieldInfoPtr_conditionalTaskFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, "conditionalTaskFailed");
			ConditionalBehaviorEvaluator.NativeFieldInfoPtr__ConditionalTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, "_ConditionalTaskList");
			// Methods are found by metadata token, not by name, so each handle is tied to exactly
			// one overload, as the two separate OverrideStatus entries show.
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692427);
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692428);
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692429);
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr_CanReevaluate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692430);
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692431);
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692432);
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OverrideStatus_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692433);
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OverrideStatus_Public_Virtual_TaskStatus_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692434);
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692435);
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692436);
			ConditionalBehaviorEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalBehaviorEvaluator>.NativeClassPtr, 100692437);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running the native
		/// constructor.
		/// </summary>
		public ConditionalBehaviorEvaluator(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedBool reevaluate
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports. For example, an object at address A with an offset of 0x18 puts the
				// reference at A + 0x18.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr_reevaluate);
				// The field holds a native object reference, so the pointer stored there is read,
				// not the object itself.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SharedBool result;
				// A zero reference maps to null, so an unassigned shared variable reads as null
				// rather than as an empty wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed proxy for the native object from Il2CppObjectPool instead of
					// constructing one here.
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector learns
				// of the new reference; a raw pointer write would leave the collector unaware of
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr_reevaluate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sequence _conditionSequence
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr__conditionSequence);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sequence result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sequence>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as reevaluate, here for the Sequence reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr__conditionSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskStatus executionStatus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr_executionStatus);
				// A value-type field is read in place, with no pool lookup and no null case.
				return *(TaskStatus*)intPtr;
			}
			set
			{
				// Value fields are written straight into the object's memory. No write barrier is
				// needed because a TaskStatus holds no reference for the collector to track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(TaskStatus*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr_executionStatus)) = value;
			}
		}

		public unsafe bool checkConditionalTask
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr_checkConditionalTask);
				// Reads a one-byte bool at the reported offset. As with the other value fields,
				// the only null handling is the NotNull check on the owning object.
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr_checkConditionalTask)) = value;
			}
		}

		public unsafe bool conditionalTaskFailed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr_conditionalTaskFailed);
				// Independent of checkConditionalTask. Each flag has its own field handle and
				// offset, so writing one leaves the other unchanged.
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr_conditionalTaskFailed)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<AIConditional> _ConditionalTaskList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr__ConditionalTaskList);
				// Reads the list reference. A native list that was never assigned comes back as
				// null, so callers must check before enumerating it.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<AIConditional> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AIConditional>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the list reference itself through the write barrier. Changing the items
				// is done through the list proxy, not through this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConditionalBehaviorEvaluator.NativeFieldInfoPtr__ConditionalTaskList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled by the static constructor and later passed to
		/// il2cpp_field_get_offset by the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_reevaluate;

		private static readonly IntPtr NativeFieldInfoPtr__conditionSequence;

		private static readonly IntPtr NativeFieldInfoPtr_executionStatus;

		private static readonly IntPtr NativeFieldInfoPtr_checkConditionalTask;

		private static readonly IntPtr NativeFieldInfoPtr_conditionalTaskFailed;

		private static readonly IntPtr NativeFieldInfoPtr__ConditionalTaskList;

		/// <summary>
		/// Method handles for the native overrides. Each wrapper method passes its handle to
		/// il2cpp_object_get_virtual_method before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanReevaluate_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverrideStatus_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverrideStatus_Public_Virtual_TaskStatus_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// Constructor handle, invoked directly without a virtual lookup, once for each new
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
