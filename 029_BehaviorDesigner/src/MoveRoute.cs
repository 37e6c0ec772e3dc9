/*
 * Wraps a plain native object, not a component, that describes a route: three flags and a list of
 * MovePoint entries, reached through MovePath.MyRoute. The static constructor resolves the class
 * and caches four field handles plus the constructor handle. The flag accessors read and write
 * single bytes at the runtime-reported offsets. PointList reads its reference directly and
 * replaces it through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class MoveRoute : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IsPreview;

	private static readonly IntPtr NativeFieldInfoPtr_IsLoop;

	private static readonly IntPtr NativeFieldInfoPtr_NeedSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_PointList;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its native constructor on it; the pointer constructor
	/// alone does not.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164387, XrefRangeEnd = 164395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveRoute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveRoute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MoveRoute()
	{
		// Must complete before any field access: it resolves the class, initialises it, and caches
		// the handles the accessors use.
		Il2CppClassPointerStore<MoveRoute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MoveRoute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveRoute>.NativeClassPtr);
		NativeFieldInfoPtr_IsPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveRoute>.NativeClassPtr, "IsPreview");
		NativeFieldInfoPtr_IsLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveRoute>.NativeClassPtr, "IsLoop");
		NativeFieldInfoPtr_NeedSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveRoute>.NativeClassPtr, "NeedSpawn");
		NativeFieldInfoPtr_PointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveRoute>.NativeClassPtr, "PointList");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveRoute>.NativeClassPtr, 100676675);
	}

	/// <summary>
	/// Wraps an already existing native route object without running its constructor.
	/// </summary>
	public MoveRoute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsPreview
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPreview));
			// The flag is a single byte inside the native object and is read in place as a bool.
			return *(bool*)(void*)value;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so neighbouring fields are left
		// untouched.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPreview)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool IsLoop
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop));
			return *(bool*)(void*)value;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool NeedSpawn
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedSpawn));
			// Same single-byte read as the other flags.
			return *(bool*)(void*)value;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedSpawn)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MovePoint> PointList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero yields null, meaning no list is assigned. Otherwise the pool gives a wrapper
			// over the native List<MovePoint> at that address, so edits made through it act on
			// that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MovePoint>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a reference, so it goes through the GC write barrier. Null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
