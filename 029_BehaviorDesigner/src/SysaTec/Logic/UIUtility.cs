/*
 * Wraps a native IL2CPP class so managed code can call its static GetCenter, which passes a
 * RectTransform to the native method and returns a Vector3. The static constructor must run first,
 * because it finds and initializes the native class and looks up the method handle that GetCenter
 * invokes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;
using Vector2 = UnityEngine.Vector2;

namespace SysaTec.Logic;

public abstract class UIUtility : Il2CppSystem.Object
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207226, XrefRangeEnd = 207231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Vector3 GetCenter(RectTransform rectTransform)
	{
		nint num;
		// One-slot argument array holding the native pointer for rectTransform; it is passed as
		// the invoke's parameter list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);

		// The instance pointer is zero because the method is static, and num receives any native
		// exception.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIUtility.NativeMethodInfoPtr_GetCenter_Public_Static_Vector3_RectTransform_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result comes back boxed, so unboxing gives a pointer to the Vector3 data, which is
		// copied into the return value.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	static UIUtility()
	{
		Il2CppClassPointerStore<UIUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUtility>.NativeClassPtr);
		// Finds the method handle by metadata token within the class resolved above.
		UIUtility.NativeMethodInfoPtr_GetCenter_Public_Static_Vector3_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtility>.NativeClassPtr, 100679685);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public UIUtility(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetCenter_Public_Static_Vector3_RectTransform_0;
}
