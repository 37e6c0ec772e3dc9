/*
 * A movement task in a behaviour tree whose start, end and update steps each call the matching
 * method of the native object this wrapper points to. It exposes four shared-variable references
 * and a float timer. These are read and written in place in native memory at offsets looked up by
 * field handle. The static constructor resolves the class, five field handles and five method
 * handles in order, and every member depends on that cache. The task's own state lives entirely in
 * the native object.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class FaceToTargetMoveToPoint : BaseMovement
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs here.
		/// </summary>
		public FaceToTargetMoveToPoint(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedFloat MoveTime
		{
			get
			{
				// Reads the reference stored at the object's address plus the field's offset; with
				// the object at 0x2000 and an offset of 0x40, it is read from 0x2040.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FaceToTargetMoveToPoint.NativeFieldInfoPtr_MoveTime));
				// A zero reference yields null; any other value is mapped through the object pool
				// to a managed wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier so the collector tracks
				// that this object now holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FaceToTargetMoveToPoint.NativeFieldInfoPtr_MoveTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedGameObject Target
		{
			get
			{
				// Same offset-and-pool read as MoveTime, but for the Target field.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FaceToTargetMoveToPoint.NativeFieldInfoPtr_Target));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based write as MoveTime, for Target.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FaceToTargetMoveToPoint.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedGameObject Point
		{
			get
			{
				// Same offset-and-pool read as MoveTime, for the Point field.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FaceToTargetMoveToPoint.NativeFieldInfoPtr_Point));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FaceToTargetMoveToPoint.NativeFieldInfoPtr_Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedVector3 PointPos
		{
			get
			{
				// Same offset-and-pool read, for PointPos, returning its vector variable wrapper.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FaceToTargetMoveToPoint.NativeFieldInfoPtr_PointPos));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FaceToTargetMoveToPoint.NativeFieldInfoPtr_PointPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _MoveTimer
		{
			get
			{
				// The timer is a plain float stored inline, so it is read directly at its offset
				// with no pool lookup and no null case.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FaceToTargetMoveToPoint.NativeFieldInfoPtr__MoveTimer));
			}
			// The write is a raw store with no write barrier, since a float holds no object
			// reference for the collector to track.
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FaceToTargetMoveToPoint.NativeFieldInfoPtr__MoveTimer)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363639, XrefRangeEnd = 363666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Finds the override for this object's runtime class and invokes it with no arguments;
			// any native exception is returned through zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FaceToTargetMoveToPoint.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// Rethrows a reported native exception as a managed one; otherwise the call returns.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363666, XrefRangeEnd = 363667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Invokes the end hook the same way as OnStart, virtually and with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FaceToTargetMoveToPoint.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363676, XrefRangeEnd = 363711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Invokes the update hook virtually; the result comes back as a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FaceToTargetMoveToPoint.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the native result and copies out the TaskStatus value it holds.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363711, XrefRangeEnd = 363714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FaceToTargetMoveToPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The new native instance was allocated by the chained constructor, and this call runs
			// its native constructor directly by handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FaceToTargetMoveToPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// If the native constructor throws, the exception surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static FaceToTargetMoveToPoint()
		{
			// Resolves the native class first, since initialisation and every handle lookup that
			// follows need this pointer.
			Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "FaceToTargetMoveToPoint");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr);
			// Each field handle is found by name on the resolved class, and the property offsets
			// above are derived from these handles.
			FaceToTargetMoveToPoint.NativeFieldInfoPtr_MoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr, "MoveTime");
			FaceToTargetMoveToPoint.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr, "Target");
			FaceToTargetMoveToPoint.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr, "Point");
			FaceToTargetMoveToPoint.NativeFieldInfoPtr_PointPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr, "PointPos");
			FaceToTargetMoveToPoint.NativeFieldInfoPtr__MoveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr, "_MoveTimer");
			// Method handles are looked up by metadata token on the same class.
			FaceToTargetMoveToPoint.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr, 100691895);
			FaceToTargetMoveToPoint.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr, 100691896);
			FaceToTargetMoveToPoint.NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_byref_NavMeshPathStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr, 100691897);
			FaceToTargetMoveToPoint.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr, 100691898);
			FaceToTargetMoveToPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToTargetMoveToPoint>.NativeClassPtr, 100691899);
		}

		/// <summary>
		/// Filled once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MoveTime;

		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_Point;

		private static readonly IntPtr NativeFieldInfoPtr_PointPos;

		private static readonly IntPtr NativeFieldInfoPtr__MoveTimer;

		/// <summary>
		/// The method handles below are used by the instance methods through virtual lookup or
		/// direct invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_byref_NavMeshPathStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
