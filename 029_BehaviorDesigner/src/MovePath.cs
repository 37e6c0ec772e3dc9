/*
 * Wraps a native path component that holds two colours, an integer ID and a MoveRoute reference,
 * and offers a SetPathData call into native code. Handles resolved once in the static constructor
 * drive every member. The value fields are read and written directly at the runtime-reported
 * offsets, while the route reference goes through the GC write barrier. SetPathData and the
 * constructor are invoked by method handle, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MovePath : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles; each property access turns one into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PointColor;

	private static readonly IntPtr NativeFieldInfoPtr_PathColor;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_MyRoute;

	private static readonly IntPtr NativeMethodInfoPtr_SetPathData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164349, XrefRangeEnd = 164374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPathData()
	{
		// Fails early for a wrapper without a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// SetPathData takes no arguments, so a null argument array is passed; a native failure is
		// reported through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPathData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor; wrapping a bare pointer would
	/// skip that step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164374, XrefRangeEnd = 164387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovePath()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePath>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MovePath()
	{
		// Resolves and initialises the native class, then caches the four field handles and two
		// method handles that the other members rely on.
		Il2CppClassPointerStore<MovePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MovePath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePath>.NativeClassPtr);
		NativeFieldInfoPtr_PointColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePath>.NativeClassPtr, "PointColor");
		NativeFieldInfoPtr_PathColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePath>.NativeClassPtr, "PathColor");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePath>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_MyRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePath>.NativeClassPtr, "MyRoute");
		NativeMethodInfoPtr_SetPathData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePath>.NativeClassPtr, 100676673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePath>.NativeClassPtr, 100676674);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation and no native constructor.
	/// </summary>
	public MovePath(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Color PointColor
	{
		get
		{
			// Color is a value type, so its bytes are copied straight out of the object at the
			// field offset. The managed struct layout must match the native one for this copy to
			// be correct.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointColor));
			return *(Color*)(void*)value;
		}
		// A plain store with no write barrier, because a Color holds no object references.
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointColor)) = value;
		}
	}

	public unsafe Color PathColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathColor));
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathColor)) = value;
		}
	}

	public unsafe int ID
	{
		get
		{
			// The int is read in place from the object address plus the field offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe MoveRoute MyRoute
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyRoute));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero means no route is set and yields null; otherwise the pool supplies a MoveRoute
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoveRoute>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so unlike the colour and ID setters it goes through the
			// GC write barrier. Passing null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
