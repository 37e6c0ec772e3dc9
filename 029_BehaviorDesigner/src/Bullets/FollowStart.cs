/*
 * Gives managed code access to a native IL2CPP value type holding a Transform, a Vector3, a
 * Quaternion, a GameObject/Vector3-to-bool delegate and a float. The static constructor resolves
 * the native class, its backing fields by name and its methods by token. Every accessor below
 * depends on those handles, so that constructor has to run first. The t, p, r, f and StartT
 * properties go through native accessor methods with il2cpp_runtime_invoke. The
 * _..._k__BackingField properties skip those methods and read or write the field memory directly,
 * at the offset the runtime reports. Instances either wrap an existing native object or allocate a
 * new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Bullets;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance wraps a boxed native value, and native
/// instance methods receive the unboxed data address rather than the box.
/// </summary>
public sealed class FollowStart : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. il2cpp_field_get_offset turns each
	/// one into a byte offset, which the direct backing field accessors add to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__t_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__p_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__r_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__f_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartT_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The properties below
	/// invoke the native getters and setters through these handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_t_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_t_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_p_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_p_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_r_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_r_Private_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_f_Public_get_Func_3_GameObject_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_f_Private_set_Void_Func_3_GameObject_Vector3_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_StartT_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartT_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Single_Transform_Vector3_Quaternion_Func_3_GameObject_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_FollowStart_Single_Transform_Vector3_Quaternion_Func_3_GameObject_Vector3_Boolean_0;

	public unsafe Transform t
	{
		[CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 134071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(108)]
		get
		{
			// The native getter runs on a value type, so it is given the unboxed data address
			// instead of the box pointer. It takes no arguments, which is why the argument array
			// is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_t_Public_get_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Turns any exception reported by the native call into a managed exception before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)ptr;
			// A zero pointer means no Transform is stored and becomes null. Otherwise the pool
			// supplies a managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		set
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
			// Transform argument goes into a one-element stack buffer as its native pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_t_Private_set_Void_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Vector3 p
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_p_Public_get_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the Vector3 is read out
			// of the box's data area and copied into the return value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	public unsafe Quaternion r
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_r_Public_get_Quaternion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Quaternion result is boxed in the same way and is copied out of the box's data
			// area.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	public unsafe Il2CppSystem.Func<GameObject, Vector3, bool> f
	{
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_f_Public_get_Func_3_GameObject_Vector3_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, bool>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Uses the same one-element pointer array as the t setter, here carrying the
			// delegate's native pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_f_Private_set_Void_Func_3_GameObject_Vector3_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float StartT
	{
		[CachedScanResults(RefRangeStart = 148027, RefRangeEnd = 148028, XrefRangeStart = 148027, XrefRangeEnd = 148028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartT_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result arrives boxed too, and its 4 bytes are read from the unboxed data
			// address.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Reads and writes the t backing field directly in native memory, without running the native
	/// accessors. The address is the object pointer plus the field's runtime offset.
	/// </summary>
	public unsafe Transform _t_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the GC write barrier so the collector learns
			// about the new Transform reference. A plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _p_k__BackingField
	{
		get
		{
			// Vector3 holds no object references, so it is copied straight to or from the field
			// address with no write barrier.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_k__BackingField)) = value;
		}
	}

	public unsafe Quaternion _r_k__BackingField
	{
		get
		{
			// The four-float Quaternion is copied directly at its field offset, for the same
			// reason as the Vector3 field.
			return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_k__BackingField));
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Func<GameObject, Vector3, bool> _f_k__BackingField
	{
		get
		{
			// Reads the stored delegate pointer directly and maps zero to null, the same way the f
			// getter does.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The delegate is an object reference, so the store goes through the write barrier
			// just like the Transform field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _StartT_k__BackingField
	{
		get
		{
			// Reads or writes the 4-byte float at the StartT field offset with no native call.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartT_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartT_k__BackingField)) = value;
		}
	}

	static FollowStart()
	{
		// The class handle must be found and initialized before the field and method lookups
		// below, because each of those lookups takes it.
		Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "FollowStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr);
		// Fields are looked up by their exact native names, which follow the auto-property backing
		// field pattern for t, p, r, f and StartT.
		NativeFieldInfoPtr__t_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, "<t>k__BackingField");
		NativeFieldInfoPtr__p_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, "<p>k__BackingField");
		NativeFieldInfoPtr__r_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, "<r>k__BackingField");
		NativeFieldInfoPtr__f_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, "<f>k__BackingField");
		NativeFieldInfoPtr__StartT_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, "<StartT>k__BackingField");
		// Methods are bound by metadata token rather than by name, so each handle refers to
		// exactly the method carrying the given token.
		NativeMethodInfoPtr_get_t_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687477);
		NativeMethodInfoPtr_set_t_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687478);
		NativeMethodInfoPtr_get_p_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687479);
		NativeMethodInfoPtr_set_p_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687480);
		NativeMethodInfoPtr_get_r_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687481);
		NativeMethodInfoPtr_set_r_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687482);
		NativeMethodInfoPtr_get_f_Public_get_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687483);
		NativeMethodInfoPtr_set_f_Private_set_Void_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687484);
		NativeMethodInfoPtr_get_StartT_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687485);
		NativeMethodInfoPtr_set_StartT_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687486);
		NativeMethodInfoPtr__ctor_Private_Void_Single_Transform_Vector3_Quaternion_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687487);
		NativeMethodInfoPtr_Register_Public_Static_FollowStart_Single_Transform_Vector3_Quaternion_Func_3_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr, 100687488);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything.
	/// </summary>
	public FollowStart(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class. No native constructor method is invoked here,
	/// so the fields are not set by constructor logic.
	/// </summary>
	public FollowStart()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Bullets.FollowStart>.NativeClassPtr))
	{
	}
}
