/*
 * Lets managed code drive a native IL2CPP task object: the properties read and write its three
 * fields in native memory, and the methods forward calls to its native code. Each member turns
 * this wrapper into the object's native pointer, then works from the class, field and method
 * handles that the static constructor resolves. Native exceptions come back through an out slot
 * and are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class EventAddCash : Action
	{
		public unsafe SharedInt Cash
		{
			get
			{
				// The field's address is the object's native start plus the offset the runtime
				// reports for this field. With an offset of 16, the slot read is 16 bytes past the
				// start.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddCash.NativeFieldInfoPtr_Cash));
				// A zero slot means the native field holds no object, so null is returned.
				// Otherwise the object pool supplies a managed wrapper for that native pointer.
				Il2CppObjectBase il2CppObjectBase = (*(long*)intPtr != 0L) ? Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedInt>(*(IntPtr*)intPtr) : null;
				return il2CppObjectBase as SharedInt;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference goes through the runtime's write barrier rather than a plain
				// pointer write, so the native garbage collector learns that this object now holds
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventAddCash.NativeFieldInfoPtr_Cash)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedGameObject ActorModel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddCash.NativeFieldInfoPtr_ActorModel));
				Il2CppObjectBase il2CppObjectBase = (*(long*)intPtr != 0L) ? Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedGameObject>(*(IntPtr*)intPtr) : null;
				return il2CppObjectBase as SharedGameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventAddCash.NativeFieldInfoPtr_ActorModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::ActorDefine.SkeletonType SkeletonType
		{
			get
			{
				// SkeletonType is a value stored inline in the object. It is read and written
				// directly at its offset, with no pool lookup and no write barrier, unlike the two
				// reference fields.
				return *(global::ActorDefine.SkeletonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddCash.NativeFieldInfoPtr_SkeletonType));
			}
			set
			{
				*(global::ActorDefine.SkeletonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventAddCash.NativeFieldInfoPtr_SkeletonType)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371139, XrefRangeEnd = 371171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			// The exception slot starts at zero. RaiseExceptionIfNecessary takes zero as "no
			// native exception" and throws a managed exception for any other value.
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			// The method is found through the object's virtual table, so a native subclass that
			// overrides OnStart has its override run.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventAddCash.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventAddCash.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed TaskStatus. Unboxing gives a pointer to the value
			// inside, which is read and returned.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Allocates a bare native object and wraps it through the pointer constructor. It then
		/// runs the native constructor on it, since allocation alone does not.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371171, XrefRangeEnd = 371174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventAddCash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventAddCash>.NativeClassPtr))
		{
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventAddCash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371174, XrefRangeEnd = 371183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnStart_b__3_0()
		{
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventAddCash.NativeMethodInfoPtr__OnStart_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EventAddCash()
		{
			// The class handle is resolved first because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<EventAddCash>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventAddCash");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventAddCash>.NativeClassPtr);
			EventAddCash.NativeFieldInfoPtr_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAddCash>.NativeClassPtr, "Cash");
			EventAddCash.NativeFieldInfoPtr_ActorModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAddCash>.NativeClassPtr, "ActorModel");
			EventAddCash.NativeFieldInfoPtr_SkeletonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAddCash>.NativeClassPtr, "SkeletonType");
			// Methods are located by metadata token, fields by name.
			EventAddCash.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAddCash>.NativeClassPtr, 100692650);
			EventAddCash.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAddCash>.NativeClassPtr, 100692651);
			EventAddCash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAddCash>.NativeClassPtr, 100692652);
			EventAddCash.NativeMethodInfoPtr__OnStart_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAddCash>.NativeClassPtr, 100692653);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor.
		/// Members then read it at this class's field offsets.
		/// </summary>
		public EventAddCash(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set only by the static constructor; every property and method reads these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Cash;

		private static readonly IntPtr NativeFieldInfoPtr_ActorModel;

		private static readonly IntPtr NativeFieldInfoPtr_SkeletonType;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__3_0_Private_Void_0;
	}
}
