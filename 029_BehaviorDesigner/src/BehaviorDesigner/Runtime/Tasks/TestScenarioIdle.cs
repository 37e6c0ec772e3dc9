/*
 * Exposes a native IL2CPP behavior-tree action object to managed code, and every member forwards
 * to the native runtime rather than running managed logic. The static constructor resolves the
 * native class, two field handles and two method handles once. The properties then read or write
 * object references at those field offsets, while OnUpdate and the parameterless constructor
 * invoke the resolved native methods and turn any native exception into a managed one.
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
	public class TestScenarioIdle : Action
	{
		[CallerCount(0)]
		public override unsafe TaskStatus OnUpdate()
		{
			// The returned pointer is discarded; the call only checks this wrapper before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is looked up on the object's runtime class, so an override in a native
			// subclass runs instead of this class's own; it takes no arguments, hence the null
			// argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed TaskStatus, and unboxing yields a pointer to the enum
			// value, which is read directly.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates the native object through this(IntPtr) first, then runs the native
		/// parameterless constructor on it; if that throws, the exception is raised after the
		/// wrapper already exists.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TestScenarioIdle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestScenarioIdle>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe SharedGameObject target
		{
			get
			{
				// The field's address is the native object pointer plus the field's byte offset,
				// taken from the handle resolved in the static constructor.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr o = *(IntPtr*)(void*)ptr;
				SharedGameObject result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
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
				// Writes through the runtime's GC write barrier rather than a raw store, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedMonster OwnerActor
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
				IntPtr o = *(IntPtr*)(void*)ptr;
				SharedMonster result;
				if (o == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedMonster>(o);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public TestScenarioIdle(IntPtr pointer) : base(pointer)
		{
		}

		static TestScenarioIdle()
		{
			// The native class must be found and initialized before its fields and methods can be
			// looked up from it.
			Il2CppClassPointerStore<TestScenarioIdle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TestScenarioIdle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestScenarioIdle>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScenarioIdle>.NativeClassPtr, "target");
			NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScenarioIdle>.NativeClassPtr, "OwnerActor");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenarioIdle>.NativeClassPtr, 100692366);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenarioIdle>.NativeClassPtr, 100692367);
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
