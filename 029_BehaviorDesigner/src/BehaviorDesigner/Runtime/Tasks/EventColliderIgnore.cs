/*
 * Managed wrapper over a native Action task holding two arrays of SharedObject, SourceColliders
 * and EffectColliders, plus a bool Ignore. The static constructor resolves the class and caches
 * handles for the three fields, for OnStart and for the native constructor. The array properties
 * wrap native array pointers and store new ones through the GC write barrier. The bool is accessed
 * in place, and OnStart forwards to the native implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class EventColliderIgnore : Action
	{
		public unsafe Il2CppReferenceArray<SharedObject> SourceColliders
		{
			get
			{
				// The field holds a pointer to a native array object. A zero pointer yields null;
				// otherwise the pool wraps it as an Il2CppReferenceArray whose elements come back
				// as SharedObject wrappers.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceColliders));
				Il2CppReferenceArray<SharedObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<SharedObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning an array is a reference store, so it goes through the write barrier;
				// the non-NotNull conversion lets null be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<SharedObject> EffectColliders
		{
			get
			{
				// Read exactly like SourceColliders but at the EffectColliders offset; the two
				// arrays are separate fields and are read and written independently.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectColliders));
				Il2CppReferenceArray<SharedObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<SharedObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// System.Boolean
		public unsafe bool Ignore
		{
			get
			{
				// A bool is a value field, so it is read and written directly at its offset with
				// no write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ignore));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ignore)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371322, XrefRangeEnd = 371347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IntPtr intPtr;
			// Virtual lookup on this object lets a native override run, and any native exception
			// is surfaced by the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventColliderIgnore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventColliderIgnore>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained pointer constructor
			// allocated.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EventColliderIgnore()
		{
			// The class pointer comes first because the class init and the three field and two
			// method lookups below all depend on it.
			Il2CppClassPointerStore<EventColliderIgnore>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventColliderIgnore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventColliderIgnore>.NativeClassPtr);
			NativeFieldInfoPtr_SourceColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventColliderIgnore>.NativeClassPtr, "SourceColliders");
			NativeFieldInfoPtr_EffectColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventColliderIgnore>.NativeClassPtr, "EffectColliders");
			NativeFieldInfoPtr_Ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventColliderIgnore>.NativeClassPtr, "Ignore");
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventColliderIgnore>.NativeClassPtr, 100692673);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventColliderIgnore>.NativeClassPtr, 100692674);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public EventColliderIgnore(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_SourceColliders;

		private static readonly IntPtr NativeFieldInfoPtr_EffectColliders;

		private static readonly IntPtr NativeFieldInfoPtr_Ignore;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
