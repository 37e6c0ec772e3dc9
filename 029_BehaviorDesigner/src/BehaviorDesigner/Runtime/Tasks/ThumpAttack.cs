/*
 * Exposes a native IL2CPP behavior-tree action with start and update steps to managed code, with
 * all logic running in the native runtime. The static constructor resolves the class, three field
 * handles and three method handles once. OnStart and OnUpdate dispatch virtually to the native
 * implementations and rethrow native exceptions as managed ones. The OwnerActor and Target
 * properties map native object references to pooled managed wrappers and write them back through
 * the GC write barrier. ExeTimes reads and writes a plain int in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class ThumpAttack : Action
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368500, XrefRangeEnd = 368523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			// The returned pointer is discarded; the call only checks this wrapper before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches through the object's runtime class so a native override runs; there is no
			// return value, only the exception check that follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as OnStart, but this method returns a boxed TaskStatus.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the enum value inside the box, which is read directly.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates the native object through this(IntPtr), then runs the native parameterless
		/// constructor on it; a native exception surfaces after the wrapper exists.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThumpAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThumpAttack>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe SharedMonster OwnerActor
		{
			get
			{
				// The address is the object pointer plus the byte offset of the OwnerActor field.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
				IntPtr o = *(IntPtr*)(void*)ptr;
				SharedMonster result;
				// A zero pointer means no object is assigned, so null is returned rather than a
				// wrapper.
				if (o == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Fetches a managed wrapper for the native pointer from the library's object
					// pool.
					result = Il2CppObjectPool.Get<SharedMonster>(o);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as OwnerActor, but for the Target field.
		/// </summary>
		public unsafe SharedGameObject Target
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
				IntPtr o = *(IntPtr*)(void*)ptr;
				SharedGameObject result;
				if (o == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObject>(o);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, as the OwnerActor setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int ExeTimes
		{
			get
			{
				// ExeTimes is a value field, so the int is read straight from the object's memory
				// with no wrapper or pool.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExeTimes);
				return *(int*)(void*)ptr;
			}
			set
			{
				// Writes the int in place without a write barrier, because an int holds no
				// reference for the collector.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExeTimes);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ThumpAttack(IntPtr pointer) : base(pointer)
		{
		}

		static ThumpAttack()
		{
			// The class is found by assembly, namespace and name and initialized before any field
			// or method lookup depends on it.
			Il2CppClassPointerStore<ThumpAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ThumpAttack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThumpAttack>.NativeClassPtr);
			NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThumpAttack>.NativeClassPtr, "OwnerActor");
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThumpAttack>.NativeClassPtr, "Target");
			NativeFieldInfoPtr_ExeTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThumpAttack>.NativeClassPtr, "ExeTimes");
			// The three methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThumpAttack>.NativeClassPtr, 100692368);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThumpAttack>.NativeClassPtr, 100692369);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThumpAttack>.NativeClassPtr, 100692370);
		}

		private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_ExeTimes;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
