/*
 * Mirrors a native object that holds seven float settings (distances, angles, a search limit and
 * an out-of-battle length) and two flags, RunSpotting and IgnoreObstacle. Each property reads or
 * writes its field in native memory at the object pointer plus that field's offset, using handles
 * cached by the static constructor. Equals, GetHashCode and ShallowCopy forward to the native
 * methods through runtime invoke. The parameterless constructor allocates a native object and runs
 * its native constructor. The static constructor must run first, because it sets the class pointer
 * that every lookup and allocation uses.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class EditorModeVisionRange : Il2CppSystem.Object
{
	public unsafe float FrontDistance
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Reinterprets the four bytes at the field offset as a float. The setter stores the
			// value bit for bit, so NaN or negative distances pass through unchanged.
			return *(float*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_FrontDistance));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_FrontDistance)) = value;
		}
	}

	public unsafe float FrontAngle
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_FrontAngle));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_FrontAngle)) = value;
		}
	}

	public unsafe float AroundDistance
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_AroundDistance));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_AroundDistance)) = value;
		}
	}

	public unsafe bool RunSpotting
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// The flag occupies one byte. Any nonzero byte reads as true, so a stored 2 reads back
			// as true, while the setter only ever writes 1 for true and 0 for false.
			return *(byte*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_RunSpotting)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_RunSpotting)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float SearchMaxDistance
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_SearchMaxDistance));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_SearchMaxDistance)) = value;
		}
	}

	public unsafe float ActiveUpAngle
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_ActiveUpAngle));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_ActiveUpAngle)) = value;
		}
	}

	public unsafe float ActiveDownAngle
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_ActiveDownAngle));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_ActiveDownAngle)) = value;
		}
	}

	public unsafe bool IgnoreObstacle
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Uses the same one-byte encoding as RunSpotting: a nonzero byte reads as true, and
			// writing true stores 1.
			return *(byte*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_IgnoreObstacle)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_IgnoreObstacle)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float MaxlengthOfOutBattle
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Like the other floats, this is read in place every time and nothing is cached on the
			// managed side, so a change made by native code shows up on the next read.
			return *(float*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_MaxlengthOfOutBattle));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(EditorModeVisionRange.NativeFieldInfoPtr_MaxlengthOfOutBattle)) = value;
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor; each accessor turns its handle into a
	/// byte offset at call time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrontDistance;

	private static readonly nint NativeFieldInfoPtr_FrontAngle;

	private static readonly nint NativeFieldInfoPtr_AroundDistance;

	private static readonly nint NativeFieldInfoPtr_RunSpotting;

	private static readonly nint NativeFieldInfoPtr_SearchMaxDistance;

	private static readonly nint NativeFieldInfoPtr_ActiveUpAngle;

	private static readonly nint NativeFieldInfoPtr_ActiveDownAngle;

	private static readonly nint NativeFieldInfoPtr_IgnoreObstacle;

	private static readonly nint NativeFieldInfoPtr_MaxlengthOfOutBattle;

	/// <summary>
	/// Method handles for the native Equals, ShallowCopy, GetHashCode and constructor, looked up in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_ShallowCopy_Public_EditorModeVisionRange_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160415, XrefRangeEnd = 160439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		// Checks that this wrapper resolves to a native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is passed as a stack array of one pointer, and obj is converted to
		// its native pointer so the native Equals receives the object itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolves the override for the object's actual native type before invoking, so a native
		// subclass's Equals runs instead of the base one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, which is unboxed and read here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160439, XrefRangeEnd = 160441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorModeVisionRange ShallowCopy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Called through the method handle directly, not through a virtual lookup, and with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShallowCopy_Public_EditorModeVisionRange_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pool supplies a wrapper for the returned
		// native copy.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EditorModeVisionRange>(intPtr2) : null;
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 160442, RefRangeEnd = 160451, XrefRangeStart = 160441, XrefRangeEnd = 160442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually, like Equals, so the hash comes from the override for the object's
		// native type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is unboxed before it is read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160451, XrefRangeEnd = 160452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorModeVisionRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object that the chained constructor call just
		// allocated, and rethrows any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EditorModeVisionRange()
	{
		// Looks up the class by assembly, an empty namespace and the class name, then initialises
		// it so its static state exists before any field is resolved.
		Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EditorModeVisionRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr);
		NativeFieldInfoPtr_FrontDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, "FrontDistance");
		NativeFieldInfoPtr_FrontAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, "FrontAngle");
		NativeFieldInfoPtr_AroundDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, "AroundDistance");
		NativeFieldInfoPtr_RunSpotting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, "RunSpotting");
		NativeFieldInfoPtr_SearchMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, "SearchMaxDistance");
		NativeFieldInfoPtr_ActiveUpAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, "ActiveUpAngle");
		NativeFieldInfoPtr_ActiveDownAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, "ActiveDownAngle");
		NativeFieldInfoPtr_IgnoreObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, "IgnoreObstacle");
		NativeFieldInfoPtr_MaxlengthOfOutBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, "MaxlengthOfOutBattle");
		// Unlike the fields above, which are found by name, the method handles are resolved by
		// numeric token.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, 100676412);
		NativeMethodInfoPtr_ShallowCopy_Public_EditorModeVisionRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, 100676413);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, 100676414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeVisionRange>.NativeClassPtr, 100676415);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor.
	/// </summary>
	public EditorModeVisionRange(IntPtr pointer)
		: base(pointer)
	{
	}
}
