/*
 * Wraps a native Bezier2DData object from UltimateMathLibrary.dll so managed code can create one
 * and ask it for its 2D curve. The static constructor finds the native class and both method
 * handles, the parameterless constructor allocates a native object and runs its native
 * constructor, and GetCurve calls into that object and turns the returned pointer into a managed
 * Curve<Vector2>.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Assertions;
#nullable enable

namespace Zaltania.UltimateMathLibrary
{
	public class Bezier2DData : BezierData<Vector2>
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1212846U, XrefRangeEnd = 1212858U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public override unsafe Curve<Vector2> GetCurve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is looked up on the object's own native class, so an override in a native
			// subclass is the one run; it takes no arguments, so the argument list is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bezier2DData.NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr object_ptr = intPtr2;
			Curve<Vector2> result;
			// A zero pointer means the native method returned null; any other pointer is mapped to
			// its managed wrapper through the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Curve<Vector2>>(object_ptr);
			}
			return result;
		}

		/// <summary>
		/// Allocates the native object through the chained IntPtr constructor, then runs the native
		/// parameterless constructor on it; the class pointer it needs is set by the static
		/// constructor, which runs before any instance is built.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1212858U, XrefRangeEnd = 1212861U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe Bezier2DData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bezier2DData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bezier2DData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Bezier2DData()
		{
			Il2CppClassPointerStore<Bezier2DData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "Bezier2DData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bezier2DData>.NativeClassPtr);
			Bezier2DData.NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier2DData>.NativeClassPtr, 100663399);
			Bezier2DData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier2DData>.NativeClassPtr, 100663400);
		}

		public Bezier2DData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
