/*
 * Wraps a native IL2CPP object of class HitBoxInfo (namespace AttackCheckDef, assembly
 * SysaTec.Logic.dll) so managed code can create and read it. The static constructor resolves the
 * class pointer and the field and method handles once, before any instance member runs. The public
 * properties Index, StartTime, EndTime and Points call the native getters through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties read
 * and write the backing fields directly at their runtime offsets, skipping any native getter or
 * setter logic. Reference-typed values come back as wrappers from Il2CppObjectPool, or null for a
 * zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;

namespace AttackCheckDef;

[Serializable]
public class HitBoxInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor. The binding must come first because
	/// Il2CppObjectBaseToPtrNotNull needs the pointer it sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344482, XrefRangeEnd = 344490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HitBoxInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception here, so a failing native constructor
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int Index
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the same call is made again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Int32; il2cpp_object_unbox gives the address of
			// the value inside that box, which is read as an int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// StartTime and EndTime follow the same invoke-and-unbox path as Index, reading a boxed Single
	/// as a float.
	/// </summary>
	public unsafe float StartTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float EndTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HitBoxInfo2> Points
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Points_Public_get_List_1_HitBoxInfo2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native list is null; otherwise the pool supplies a wrapper
			// for that pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HitBoxInfo2>>(intPtr);
		}
	}

	/// <summary>
	/// The field handles are set by the static constructor and turned into byte offsets by
	/// il2cpp_field_get_offset in the direct-access properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index;

	private static readonly IntPtr NativeFieldInfoPtr__StartTime;

	private static readonly IntPtr NativeFieldInfoPtr__EndTime;

	private static readonly IntPtr NativeFieldInfoPtr__Points;

	private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// The method handles are found by metadata token, so each token must match the loaded
	/// assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_get_List_1_HitBoxInfo2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	static HitBoxInfo()
	{
		// Every lookup below takes this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "AttackCheckDef", "HitBoxInfo");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr);
		NativeFieldInfoPtr__Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, "_Index");
		NativeFieldInfoPtr__StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, "_StartTime");
		NativeFieldInfoPtr__EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, "_EndTime");
		NativeFieldInfoPtr__Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, "_Points");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, "extensionObject");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, 100690283);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, 100690284);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, 100690285);
		NativeMethodInfoPtr_get_StartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, 100690286);
		NativeMethodInfoPtr_set_StartTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, 100690287);
		NativeMethodInfoPtr_get_EndTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, 100690288);
		NativeMethodInfoPtr_set_EndTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, 100690289);
		NativeMethodInfoPtr_get_Points_Public_get_List_1_HitBoxInfo2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, 100690290);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitBoxInfo>.NativeClassPtr, 100690291);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its state is
	/// whatever the pointer already holds.
	/// </summary>
	public HitBoxInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes at the object address plus the field's offset: for an object at 1000 and an
	/// offset of 16, the four bytes at 1016 are the value.
	/// </summary>
	public unsafe int _Index
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index)) = value;
		}
	}

	/// <summary>
	/// The same offset access applies to a four-byte float.
	/// </summary>
	public unsafe float _StartTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime)) = value;
		}
	}

	/// <summary>
	/// The same offset access applies to a four-byte float.
	/// </summary>
	public unsafe float _EndTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HitBoxInfo2> _Points
	{
		get
		{
			// The field holds a raw object pointer, which is wrapped only when non-zero.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HitBoxInfo2>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr accepts null, which stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IExtension extensionObject
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			// This is the same pointer read and wrap as _Points, with the wrapper typed as
			// IExtension.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IExtension>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same write-barrier store as _Points; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
