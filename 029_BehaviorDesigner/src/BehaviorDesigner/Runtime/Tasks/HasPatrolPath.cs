/*
 * Exposes a native conditional task with one shared actor reference and one shared integer
 * reference, and forwards its update and construction to the native runtime. Handles for the
 * class, both fields and both methods are resolved once in the static constructor, and every
 * member below reads them. Field access adds the runtime offset to the object's base pointer.
 * Calls go through the runtime invoke and rethrow native exceptions in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class HasPatrolPath : Conditional
	{
		private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

		private static readonly IntPtr NativeFieldInfoPtr_ChoiceInt;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HasPatrolPath()
		{
			Il2CppClassPointerStore<HasPatrolPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "HasPatrolPath");
			// Native class initialization must come before the field lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasPatrolPath>.NativeClassPtr);
			HasPatrolPath.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPatrolPath>.NativeClassPtr, "OwnerActor");
			HasPatrolPath.NativeFieldInfoPtr_ChoiceInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasPatrolPath>.NativeClassPtr, "ChoiceInt");
			// Method handles come from fixed tokens, so they bind only while those tokens match
			// the loaded native assembly.
			HasPatrolPath.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPatrolPath>.NativeClassPtr, 100692562);
			HasPatrolPath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasPatrolPath>.NativeClassPtr, 100692563);
		}

		/// <summary>
		/// Wraps an existing native object as is, without calling its native constructor.
		/// </summary>
		public HasPatrolPath(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedMonster OwnerActor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPatrolPath.NativeFieldInfoPtr_OwnerActor));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot becomes null; otherwise the pool supplies the wrapper for that
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasPatrolPath.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedInt ChoiceInt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasPatrolPath.NativeFieldInfoPtr_ChoiceInt));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Same null rule as OwnerActor: an empty slot reads as null, not as a default
				// SharedInt.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value clears the slot with a zero pointer through the same barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasPatrolPath.NativeFieldInfoPtr_ChoiceInt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370450, XrefRangeEnd = 370463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* arg2 = default(IntPtr*);
			// Virtual dispatch on the runtime class means a native subclass override of OnUpdate
			// runs instead of this class's method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasPatrolPath.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed native return is unboxed to get the TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HasPatrolPath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasPatrolPath>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* arg2 = default(IntPtr*);
			// Runs the native constructor on the object allocated by the chained constructor, with
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(HasPatrolPath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
