/*
 * Wraps a native TimelineSpecialLockPoint component from the IL2CPP runtime. Its lifecycle methods
 * OnEnable, OnFixedUpdate, OnDisable and OnDestroy each forward to the native method of the same
 * name through a method handle. The static constructor resolves those handles, the constructor
 * handle and three field handles before any wrapper is used. The properties UseDefaultPoint,
 * LerpValue and _DefaultTran read and write the native fields in place at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TimelineSpecialLockPoint : CustomMonoBehaviour
{
	/// <summary>
	/// Calls the native OnEnable with the wrapped object as the instance and no arguments. A native
	/// exception resurfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201949, XrefRangeEnd = 201971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		// The instance pointer must be non-null; the NotNull conversion is used for that reason.
		IL2CPP.il2cpp_runtime_invoke(TimelineSpecialLockPoint.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnFixedUpdate with the same invoke-then-check pattern as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201971, XrefRangeEnd = 201977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TimelineSpecialLockPoint.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable. Any exception it raises natively is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201977, XrefRangeEnd = 201989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TimelineSpecialLockPoint.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201989, XrefRangeEnd = 202001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TimelineSpecialLockPoint.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native component object, wraps it, then runs its native constructor.
	/// Allocation must happen first so the invoke has an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202001, XrefRangeEnd = 202002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimelineSpecialLockPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TimelineSpecialLockPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises a managed exception if the native constructor failed, before the new wrapper is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sets the shared class pointer and initialises the native class first; every field and method
	/// lookup below depends on that pointer.
	/// </summary>
	static TimelineSpecialLockPoint()
	{
		Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineSpecialLockPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr);
		// Field handles are looked up by name and method handles by metadata token. None of these
		// results is checked here.
		TimelineSpecialLockPoint.NativeFieldInfoPtr_UseDefaultPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr, "UseDefaultPoint");
		TimelineSpecialLockPoint.NativeFieldInfoPtr_LerpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr, "LerpValue");
		TimelineSpecialLockPoint.NativeFieldInfoPtr__DefaultTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr, "_DefaultTran");
		TimelineSpecialLockPoint.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr, 100679228);
		TimelineSpecialLockPoint.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr, 100679229);
		TimelineSpecialLockPoint.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr, 100679230);
		TimelineSpecialLockPoint.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr, 100679231);
		TimelineSpecialLockPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineSpecialLockPoint>.NativeClassPtr, 100679232);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public TimelineSpecialLockPoint(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool UseDefaultPoint
	{
		get
		{
			// Reads the single native bool stored at the field's offset. The setter writes that
			// location directly.
			return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineSpecialLockPoint.NativeFieldInfoPtr_UseDefaultPoint));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineSpecialLockPoint.NativeFieldInfoPtr_UseDefaultPoint)) = value;
		}
	}

	public unsafe float LerpValue
	{
		get
		{
			// The float is read straight from native memory. For example, with an offset of 0x28
			// the getter returns the four bytes at Pointer+0x28 read as a float.
			return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineSpecialLockPoint.NativeFieldInfoPtr_LerpValue));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineSpecialLockPoint.NativeFieldInfoPtr_LerpValue)) = value;
		}
	}

	public unsafe Transform _DefaultTran
	{
		get
		{
			// A zero stored reference yields null. Otherwise Il2CppObjectPool supplies a Transform
			// wrapper for the pointer.
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineSpecialLockPoint.NativeFieldInfoPtr__DefaultTran));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = (IntPtr)this.Pointer;
			// The reference store goes through the GC write barrier so the native collector tracks
			// it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TimelineSpecialLockPoint.NativeFieldInfoPtr__DefaultTran))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UseDefaultPoint;

	private static readonly IntPtr NativeFieldInfoPtr_LerpValue;

	private static readonly IntPtr NativeFieldInfoPtr__DefaultTran;

	/// <summary>
	/// Handle for the native OnEnable, used by the OnEnable wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Handle used by the default constructor to run the native constructor body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
