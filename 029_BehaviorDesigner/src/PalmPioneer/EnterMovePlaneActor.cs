/*
 * Managed proxy for a native object that pairs a move-plane Transform with an IActor owner and
 * also keeps an AssistPoint, a last position and a last rotation. The constructor allocates the
 * native object and runs its native two-argument constructor. Every other method forwards through
 * il2cpp_runtime_invoke with handles the static constructor resolved, then checks for a native
 * exception. Object results are wrapped through Il2CppObjectPool, and the integer result is
 * unboxed. The properties bypass those methods and work on the native fields at runtime-reported
 * offsets: reference fields are written through the write barrier, and value fields by a direct
 * memory write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PalmPioneer;

public class EnterMovePlaneActor : Il2CppSystem.Object
{
	/// <summary>
	/// These four field handles hold no object data themselves and only supply offsets for the
	/// properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Owner;

	private static readonly IntPtr NativeFieldInfoPtr__Point;

	private static readonly IntPtr NativeFieldInfoPtr__LastPosition;

	private static readonly IntPtr NativeFieldInfoPtr__LastRotation;

	/// <summary>
	/// Method handles are filled once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueId_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwner_Public_IActor_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 349494, RefRangeEnd = 349496, XrefRangeStart = 349467, XrefRangeEnd = 349494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnterMovePlaneActor(Transform movePlaneTrans, IActor owner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The arguments go into a two-slot stack array in parameter order, the transform first and
		// the owner second, and a null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(movePlaneTrans);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// The stack array is passed as the argument list, so it must stay in scope until the
		// invoke returns, which it does inside this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 349505, RefRangeEnd = 349509, XrefRangeStart = 349496, XrefRangeEnd = 349505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// No arguments are passed and the returned pointer is ignored, so only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 349513, RefRangeEnd = 349514, XrefRangeStart = 349509, XrefRangeEnd = 349513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetUniqueId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed as a native object, so the value is read from the
		// unboxed data address; a boxed 42 yields a pointer to the four bytes holding 42.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 349514, RefRangeEnd = 349520, XrefRangeStart = 349514, XrefRangeEnd = 349514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoint_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns null for a zero pointer, otherwise a pooled Transform wrapper; this is a
		// Transform while the _Point field is typed AssistPoint, so the two results are not
		// interchangeable.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IActor GetOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwner_Public_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result is wrapped as IActor through the pool, and a zero pointer maps to null.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IActor>(intPtr2) : null;
	}

	static EnterMovePlaneActor()
	{
		Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "EnterMovePlaneActor");
		// The native static initialiser runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr);
		// Fields are looked up by their string names, which must match the native class exactly.
		NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr, "_Owner");
		NativeFieldInfoPtr__Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr, "_Point");
		NativeFieldInfoPtr__LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr, "_LastPosition");
		NativeFieldInfoPtr__LastRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr, "_LastRotation");
		// Each token selects one method, so this constructor handle is bound to the Transform and
		// IActor signature.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr, 100691021);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr, 100691022);
		NativeMethodInfoPtr_GetUniqueId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr, 100691023);
		NativeMethodInfoPtr_GetPoint_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr, 100691024);
		NativeMethodInfoPtr_GetOwner_Public_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMovePlaneActor>.NativeClassPtr, 100691025);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, and the allocating
	/// constructor above chains into it.
	/// </summary>
	public EnterMovePlaneActor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IActor _Owner
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// _Owner.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IActor>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier so the garbage collector tracks
			// it, and a null owner stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssistPoint _Point
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// This is wrapped as AssistPoint, unlike GetPoint, which returns a Transform.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AssistPoint>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _LastPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPosition));
			// Vector3 is a value type, so the getter copies its bytes out, and changing the
			// returned struct leaves the native field untouched.
			return *(Vector3*)(void*)intPtr;
		}
		// The struct is written straight into native memory without a write barrier, because it
		// holds no object references.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPosition)) = value;
		}
	}

	public unsafe float _LastRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRotation));
			// The float is read in place from the field offset, with no boxing or method invoke
			// involved.
			return *(float*)(void*)intPtr;
		}
		// The setter writes the four bytes directly at the field offset, so the change is visible
		// to native code at once.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRotation)) = value;
		}
	}
}
