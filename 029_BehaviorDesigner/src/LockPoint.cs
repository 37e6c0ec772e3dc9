/*
 * Gives managed code access to a native component object. Its tuning fields are read and written
 * directly in native memory, one static value is copied out, and two computed angle getters, Awake
 * and the constructor run as native methods through the runtime invoke call. The static
 * constructor runs before every path: it resolves the native class, initialises it, and caches one
 * handle per field by name and one per method by token, which every member uses. The method
 * wrappers pass no arguments and turn a native exception into a managed one before any result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The class holds no per-instance managed state; each instance is a handle over a native object
/// that holds all the data.
/// </summary>
public class LockPoint : CustomMonoBehaviour
{
	/// <summary>
	/// A reference field: the getter maps a zero pointer to null and otherwise wraps the native
	/// Transform through the pool. The setter stores through the write barrier, so assigning null
	/// clears the field.
	/// </summary>
	public unsafe Transform LockPointUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_LockPointUI));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform transform2;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				transform2 = null;
			}
			else
			{
				transform2 = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform2;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_LockPointUI));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// A plain float read or written in place; the wrapper does not check it against ClosestOffset.
	/// </summary>
	public unsafe float FarestOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_FarestOffset));
			return (*(float*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_FarestOffset)) = value;
		}
	}
	public unsafe float ClosestOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_ClosestOffset));
			return (*(float*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_ClosestOffset)) = value;
		}
	}
	/// <summary>
	/// The raw stored angle, read directly from memory, whereas the Real getters return whatever
	/// their native methods compute.
	/// </summary>
	public unsafe float Min_ViewAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_Min_ViewAngle));
			return (*(float*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_Min_ViewAngle)) = value;
		}
	}
	public unsafe float Max_ViewAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_Max_ViewAngle));
			return (*(float*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_Max_ViewAngle)) = value;
		}
	}
	/// <summary>
	/// Flags are single bytes in the native object and are read and written without conversion.
	/// </summary>
	public unsafe bool CloseAttackDirCheck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_CloseAttackDirCheck));
			return (*(bool*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_CloseAttackDirCheck)) = value;
		}
	}
	public unsafe bool AlwaysAttackDirCheck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_AlwaysAttackDirCheck));
			return (*(bool*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LockPoint.NativeFieldInfoPtr_AlwaysAttackDirCheck)) = value;
		}
	}
	/// <summary>
	/// A static field has no object base to add an offset to, so the runtime copies its value into
	/// a local. There is only a getter, so managed code cannot change the value through this class.
	/// </summary>
	public static unsafe float AttackHeightOffset
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(LockPoint.NativeFieldInfoPtr_AttackHeightOffset, (void*)(&result));
			return result;
		}
	}
	public unsafe float RealMaxViewAngle
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 272434, RefRangeEnd = 272435, XrefRangeStart = 272434, XrefRangeEnd = 272434)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			void* args = null;
			// The getter takes no arguments, so args stays null. The runtime runs the native
			// getter on this object and reports a thrown native exception through exc rather than
			// unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LockPoint.NativeMethodInfoPtr_get_RealMaxViewAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			// A non-zero exc becomes a managed exception here, before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed, so it is unboxed to reach the raw four bytes.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public unsafe float RealMinViewAngle
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 272435, RefRangeEnd = 272436, XrefRangeStart = 272435, XrefRangeEnd = 272435)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			void* args = null;
			// Same invoke, exception check and unbox steps as RealMaxViewAngle, using the
			// minimum-angle method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LockPoint.NativeMethodInfoPtr_get_RealMinViewAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272436, XrefRangeEnd = 272442)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		void* args = null;
		// Awake returns nothing, so only the exception check matters after the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LockPoint.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272442, XrefRangeEnd = 272443)]
	[CallerCount(0)]
	public unsafe LockPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockPoint>.NativeClassPtr))
	{
		IntPtr exc;
		void* args = null;
		// The native .ctor sets up the object's fields; without it they would keep the zeroed
		// state of a fresh allocation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LockPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Order matters here: the class pointer must be resolved and the class initialised before
	/// field and method handles are looked up from it.
	/// </summary>
	static LockPoint()
	{
		// The class is found by its assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<LockPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LockPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockPoint>.NativeClassPtr);
		// Fields are looked up by name as strings, while the methods below are looked up by
		// metadata token.
		LockPoint.NativeFieldInfoPtr_LockPointUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, "LockPointUI");
		LockPoint.NativeFieldInfoPtr_FarestOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, "FarestOffset");
		LockPoint.NativeFieldInfoPtr_ClosestOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, "ClosestOffset");
		LockPoint.NativeFieldInfoPtr_Min_ViewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, "Min_ViewAngle");
		LockPoint.NativeFieldInfoPtr_Max_ViewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, "Max_ViewAngle");
		LockPoint.NativeFieldInfoPtr_CloseAttackDirCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, "CloseAttackDirCheck");
		LockPoint.NativeFieldInfoPtr_AlwaysAttackDirCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, "AlwaysAttackDirCheck");
		LockPoint.NativeFieldInfoPtr_AttackHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, "AttackHeightOffset");
		LockPoint.NativeMethodInfoPtr_get_RealMaxViewAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, 100684110);
		LockPoint.NativeMethodInfoPtr_get_RealMinViewAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, 100684111);
		LockPoint.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, 100684112);
		LockPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPoint>.NativeClassPtr, 100684113);
	}
	/// <summary>
	/// Wraps an existing native object at the given address without running any native code; the
	/// parameterless constructor uses it to bind its new allocation.
	/// </summary>
	public LockPoint(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Field handles whose runtime offsets the instance properties add to the object address;
	/// AttackHeightOffset's handle is used for a static read instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LockPointUI;

	private static readonly IntPtr NativeFieldInfoPtr_FarestOffset;

	private static readonly IntPtr NativeFieldInfoPtr_ClosestOffset;

	private static readonly IntPtr NativeFieldInfoPtr_Min_ViewAngle;

	private static readonly IntPtr NativeFieldInfoPtr_Max_ViewAngle;

	private static readonly IntPtr NativeFieldInfoPtr_CloseAttackDirCheck;

	private static readonly IntPtr NativeFieldInfoPtr_AlwaysAttackDirCheck;

	private static readonly IntPtr NativeFieldInfoPtr_AttackHeightOffset;

	/// <summary>
	/// Method handles that the wrappers above pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RealMaxViewAngle_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RealMinViewAngle_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
