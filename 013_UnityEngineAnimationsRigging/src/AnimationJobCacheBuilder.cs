/*
 * Wraps a native IL2CPP object so managed code can create it, read and replace its float list, and
 * call its native Build method. The static constructor must run first: it finds the native class,
 * initializes it, and stores pointers to the field and methods. Each wrapper member then passes
 * those pointers to the runtime, either by reading or writing memory at a field offset or by
 * invoking a method and rethrowing any native exception. Build turns the returned pointer into an
 * AnimationJobCache wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

public class AnimationJobCacheBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the object is fully initialized before this returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1195321, RefRangeEnd = 1195324, XrefRangeStart = 1195313, XrefRangeEnd = 1195321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationJobCacheBuilder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr))
	{
		IntPtr exception;
		// No argument array is passed because the native constructor takes no parameters; any
		// exception it raises comes back through the out value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a native exception into a managed throw, so a failing native constructor does not
		// leave a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handle used only to look up the byte offset of m_Data inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Data;

	/// <summary>
	/// Method handles are filled in once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_CacheIndex_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_CacheIndex_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_CacheIndex_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_CacheIndex_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_CacheIndex_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_CacheIndex_AffineTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocateChunk_Public_CacheIndex_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_CacheIndex_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_AnimationJobCache_0;

	public unsafe Il2CppSystem.Collections.Generic.List<float> m_Data
	{
		get
		{
			// The field address is the instance base pointer plus the field offset the runtime
			// reports.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference becomes null. Any other value is mapped to a managed wrapper
			// through the object pool.
			return (Il2CppSystem.Collections.Generic.List<float>)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1195392, RefRangeEnd = 1195395, XrefRangeStart = 1195386, XrefRangeEnd = 1195392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationJobCache Build()
	{
		// The result is discarded; this call only checks that the wrapper still has a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_AnimationJobCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native pointer is wrapped as it is, with no null check here.
		return new AnimationJobCache(intPtr);
	}

	static AnimationJobCacheBuilder()
	{
		// The class pointer is stored first because every later lookup in this constructor depends
		// on it.
		Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "AnimationJobCacheBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr);
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, "m_Data");
		// Methods are resolved by metadata token rather than by name, which keeps the overloaded
		// Add methods distinct.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Add_Public_CacheIndex_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Add_Public_CacheIndex_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Add_Public_CacheIndex_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_Add_Public_CacheIndex_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Add_Public_CacheIndex_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_Add_Public_CacheIndex_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_AllocateChunk_Public_CacheIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_SetValue_Public_Void_CacheIndex_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Build_Public_AnimationJobCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobCacheBuilder>.NativeClassPtr, 100663317);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The public constructor chains here with
	/// a newly allocated one.
	/// </summary>
	public AnimationJobCacheBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
