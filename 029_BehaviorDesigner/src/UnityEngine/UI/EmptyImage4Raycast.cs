/*
 * Wraps a native UI graphic, derived from MaskableGraphic, that adds a constructor and an override
 * of OnPopulateMesh. That method receives the VertexHelper a graphic fills with its vertices. Both
 * members call native methods whose handles the static constructor resolves by token, after class
 * initialisation. OnPopulateMesh dispatches through the object's native class, so an override in a
 * further subclass runs instead of this one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using SysaTec;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;
using IntPtr = System.IntPtr;
namespace UnityEngine.UI
{
	public class EmptyImage4Raycast : MaskableGraphic
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331500, XrefRangeEnd = 331501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmptyImage4Raycast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyImage4Raycast>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained constructor allocates the native object. The native constructor,
			// protected on the native side, then runs on it through its handle, and a raised
			// exception is rethrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmptyImage4Raycast.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331501, XrefRangeEnd = 331503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPopulateMesh(VertexHelper toFill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A single argument slot holding the native pointer of the VertexHelper to fill.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(toFill);
			// Looks up the override for this object's actual native class, then invokes it on this
			// object with toFill.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmptyImage4Raycast.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
		static EmptyImage4Raycast()
		{
			Il2CppClassPointerStore<EmptyImage4Raycast>.NativeClassPtr = (IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "UnityEngine.UI", "EmptyImage4Raycast"));
			// Class initialisation runs before the two method handles are resolved from the stored
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UnityEngine.UI.EmptyImage4Raycast>.NativeClassPtr);
			EmptyImage4Raycast.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.UI.EmptyImage4Raycast>.NativeClassPtr, 100688901);
			EmptyImage4Raycast.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.UI.EmptyImage4Raycast>.NativeClassPtr, 100688902);
		}
		/// <summary>
		/// Wraps an existing native graphic at pointer without running its constructor.
		/// </summary>
		public EmptyImage4Raycast(IntPtr pointer) : base(pointer)
		{
		}
	}
}
