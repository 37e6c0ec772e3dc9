/*
 * A behaviour-tree action whose awake, start and update hooks each call the matching method of the
 * native object this wrapper points to. The wrapper holds no state of its own. The static
 * constructor resolves the native class, the OwnerActor field handle and the method handles once.
 * Every property and method then uses those cached handles to reach native memory or to invoke
 * native code.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class CloseLookAtIK : Action
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs here.
		/// </summary>
		public CloseLookAtIK(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedMonster OwnerActor
		{
			get
			{
				// The field address is the object's address plus the field offset from the cached
				// handle: an object at 0x1000 with offset 0x18 has its reference read from 0x1018.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CloseLookAtIK.NativeFieldInfoPtr_OwnerActor));
				// A stored zero becomes null; otherwise the object pool supplies a managed wrapper
				// for that native reference.
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedMonster>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a raw pointer
				// write, so the collector learns about the new reference this object holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CloseLookAtIK.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363621, XrefRangeEnd = 363633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Looks up the override for this object's actual runtime class, then invokes it with
			// no arguments; a native exception is reported through zero instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CloseLookAtIK.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// A non-zero exception pointer is rethrown as a managed exception; zero lets the call
			// return normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363633, XrefRangeEnd = 363639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CloseLookAtIK.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CloseLookAtIK.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns the TaskStatus boxed, so it is unboxed and the enum value
			// copied out of the box.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CloseLookAtIK() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseLookAtIK>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Allocates a new native instance of this class, then runs its native constructor by
			// direct handle rather than by virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloseLookAtIK.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static CloseLookAtIK()
		{
			// The class pointer must be resolved first, because the class initialisation and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<CloseLookAtIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CloseLookAtIK");
			// Runs the native class's static initialisation before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseLookAtIK>.NativeClassPtr);
			CloseLookAtIK.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseLookAtIK>.NativeClassPtr, "OwnerActor");
			CloseLookAtIK.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseLookAtIK>.NativeClassPtr, 100691891);
			CloseLookAtIK.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseLookAtIK>.NativeClassPtr, 100691892);
			CloseLookAtIK.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseLookAtIK>.NativeClassPtr, 100691893);
			CloseLookAtIK.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseLookAtIK>.NativeClassPtr, 100691894);
		}

		/// <summary>
		/// Set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
