/*
 * Exposes a native action whose only forwarded behavior is OnStart, together with a flag and two
 * object references stored in the native instance. The static constructor resolves the class,
 * three fields and two methods before any member is used. The flag is read and written in place.
 * The two reference fields are read through the object pool and written through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class ExitStoryMode : Action
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372443, XrefRangeEnd = 372484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr exception;
			// OnStart is resolved on the object's actual native class at each call, so a native
			// override runs, and any native exception is rethrown as a managed one right after.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExitStoryMode.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation comes before the native constructor call, because that call needs the new
		/// object's pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExitStoryMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitStoryMode>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ExitStoryMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ExitStoryMode()
		{
			// Class lookup and initialization must come first, since every field and method lookup
			// below takes this class pointer.
			Il2CppClassPointerStore<ExitStoryMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ExitStoryMode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitStoryMode>.NativeClassPtr);
			ExitStoryMode.NativeFieldInfoPtr_IsFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitStoryMode>.NativeClassPtr, "IsFriend");
			ExitStoryMode.NativeFieldInfoPtr__RootActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitStoryMode>.NativeClassPtr, "_RootActor");
			ExitStoryMode.NativeFieldInfoPtr__OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitStoryMode>.NativeClassPtr, "_OwnerActor");
			ExitStoryMode.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStoryMode>.NativeClassPtr, 100692806);
			ExitStoryMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStoryMode>.NativeClassPtr, 100692807);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor.
		/// </summary>
		public ExitStoryMode(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool IsFriend
		{
			get
			{
				// The flag is a raw byte read at the runtime-reported offset, with no write
				// barrier needed because it holds no reference.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExitStoryMode.NativeFieldInfoPtr_IsFriend)));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExitStoryMode.NativeFieldInfoPtr_IsFriend))) = value;
			}
		}

		public unsafe SharedGameObject _RootActor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExitStoryMode.NativeFieldInfoPtr__RootActor)));
				// A zero pointer means the native field holds null, which maps to null here.
				// Otherwise the pool returns a wrapper for that native object, and the field
				// itself keeps only the native reference.
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. A null value converts to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExitStoryMode.NativeFieldInfoPtr__RootActor))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Monster _OwnerActor
		{
			get
			{
				// Same null mapping and pooled wrapper lookup as _RootActor, typed to Monster.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExitStoryMode.NativeFieldInfoPtr__OwnerActor)));
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::Monster>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-guarded store as _RootActor.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExitStoryMode.NativeFieldInfoPtr__OwnerActor))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are written once by the static constructor and are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsFriend;

		private static readonly IntPtr NativeFieldInfoPtr__RootActor;

		private static readonly IntPtr NativeFieldInfoPtr__OwnerActor;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
