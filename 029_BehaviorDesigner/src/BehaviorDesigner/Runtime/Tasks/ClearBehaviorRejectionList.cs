/*
 * Exposes a native IL2CPP behavior-tree action to managed code through Il2CppInterop. The static
 * constructor resolves the native class, one field and three methods once, and every later member
 * uses those cached handles. The _CDlist property reads and writes a native dictionary reference
 * at that field's runtime offset. OnAwake, OnStart and the parameterless constructor forward into
 * the native runtime and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class ClearBehaviorRejectionList : Action
	{
		/// <summary>
		/// The getter turns a zero native pointer into null; any other pointer is handed to
		/// Il2CppObjectPool, which supplies the managed wrapper for that native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> _CDlist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ClearBehaviorRejectionList.NativeFieldInfoPtr__CDlist));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
				// raw pointer write, so the garbage collector's write barrier records the new
				// reference. Il2CppObjectBaseToPtr, not the NotNull form used for this, is what
				// lets a null value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ClearBehaviorRejectionList.NativeFieldInfoPtr__CDlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364480, XrefRangeEnd = 364486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The method is resolved against the object's runtime class, so a native override in a
			// subclass is the one that runs. No arguments are passed, and any native exception
			// comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearBehaviorRejectionList.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364486, XrefRangeEnd = 364521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearBehaviorRejectionList.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained IntPtr constructor first, then runs
		/// the native parameterless constructor on it. The order matters because the native
		/// constructor needs an allocated object to run on.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClearBehaviorRejectionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearBehaviorRejectionList>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ClearBehaviorRejectionList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member is used. The class must be resolved and initialized before
		/// its field can be found by name and its methods by metadata token.
		/// </summary>
		static ClearBehaviorRejectionList()
		{
			Il2CppClassPointerStore<ClearBehaviorRejectionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ClearBehaviorRejectionList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearBehaviorRejectionList>.NativeClassPtr);
			ClearBehaviorRejectionList.NativeFieldInfoPtr__CDlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearBehaviorRejectionList>.NativeClassPtr, "_CDlist");
			ClearBehaviorRejectionList.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearBehaviorRejectionList>.NativeClassPtr, 100691969);
			ClearBehaviorRejectionList.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearBehaviorRejectionList>.NativeClassPtr, 100691970);
			ClearBehaviorRejectionList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearBehaviorRejectionList>.NativeClassPtr, 100691971);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating anything or running the
		/// native constructor.
		/// </summary>
		public ClearBehaviorRejectionList(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__CDlist;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
