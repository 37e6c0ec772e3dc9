/*
 * Wraps a native behaviour-tree condition task so managed code can read and write its fields and
 * run its lifecycle methods. The static constructor resolves the native class, its field handles
 * by name and its method handles by token, so it must finish before any member is used. Each
 * property reads or writes raw memory at the field's runtime offset from the wrapped object's
 * pointer. Each method finds and calls the native implementation, then turns any native exception
 * into a managed one. Nothing is cached on the managed side, so every access goes to the native
 * object.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class IsInRangeSection : Conditional
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each access converts its handle to a
	/// byte offset with il2cpp_field_get_offset, so field layout is taken from the runtime rather
	/// than fixed here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetObject;

	private static readonly IntPtr NativeFieldInfoPtr_IsOnForward;

	private static readonly IntPtr NativeFieldInfoPtr_IsOnBackward;

	private static readonly IntPtr NativeFieldInfoPtr_IsOnLeft;

	private static readonly IntPtr NativeFieldInfoPtr_IsOnRight;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRange;

	private static readonly IntPtr NativeFieldInfoPtr_MinRange;

	private static readonly IntPtr NativeFieldInfoPtr__SharedMaxRange;

	private static readonly IntPtr NativeFieldInfoPtr__SharedMinRange;

	private static readonly IntPtr NativeFieldInfoPtr__MaxRangeSqr;

	private static readonly IntPtr NativeFieldInfoPtr__MinRangeSqr;

	private static readonly IntPtr NativeFieldInfoPtr_UseSharedFloat;

	private static readonly IntPtr NativeFieldInfoPtr_FenGeXian;

	private static readonly IntPtr NativeFieldInfoPtr_UseActionRangeFunc;

	private static readonly IntPtr NativeFieldInfoPtr_UseTatget;

	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each must stay paired
	/// with the method of the same signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject TargetObject
	{
		get
		{
			// Reads the stored object reference as a raw pointer at the field's offset from this
			// object's base.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject));
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The reference is stored through the GC write barrier rather than a plain pointer
			// write, so the native collector learns the object now holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsOnForward
	{
		get
		{
			// Booleans are one byte in native memory, and any nonzero byte reads as true.
			return *(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnForward)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnForward)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsOnBackward
	{
		get
		{
			return *(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnBackward)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnBackward)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsOnLeft
	{
		get
		{
			return *(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnLeft)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnLeft)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsOnRight
	{
		get
		{
			return *(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnRight)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnRight)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float MaxRange
	{
		get
		{
			// Floats are read and written directly at the offset, with no conversion or
			// validation, so any value set here, including a negative one, is stored as given.
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange)) = value;
		}
	}

	public unsafe float MinRange
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange)) = value;
		}
	}

	public unsafe SharedFloat _SharedMaxRange
	{
		get
		{
			// Same null-mapping pattern as TargetObject, but the non-zero pointer is wrapped as a
			// SharedFloat.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharedMaxRange));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Uses the write barrier for the same reason as TargetObject's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharedMaxRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat _SharedMinRange
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharedMinRange));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SharedMinRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the stored value only. Nothing in this wrapper keeps it consistent with MaxRange
	/// when either one is set.
	/// </summary>
	public unsafe float _MaxRangeSqr
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRangeSqr));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRangeSqr)) = value;
		}
	}

	public unsafe float _MinRangeSqr
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRangeSqr));
		}
		set
		{
			*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRangeSqr)) = value;
		}
	}

	public unsafe bool UseSharedFloat
	{
		get
		{
			// Same one-byte boolean layout as IsOnForward.
			return *(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSharedFloat)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSharedFloat)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string FenGeXian
	{
		get
		{
			// The native string is copied into a new managed string on every read, so repeated
			// reads do not share an instance.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FenGeXian)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Each assignment builds a new native string from the managed value and stores it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FenGeXian)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool UseActionRangeFunc
	{
		get
		{
			return *(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseActionRangeFunc)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseActionRangeFunc)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool UseTatget
	{
		get
		{
			return *(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTatget)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTatget)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// Wrapped as SharedMonster, using the same null check as the other reference fields.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedMonster>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native OnAwake for this object's runtime class. The virtual lookup picks the most
	/// derived native override, not necessarily this class's own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370566, XrefRangeEnd = 370577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The native call fills this with an exception pointer if the method threw. It stays zero
		// otherwise.
		IntPtr exc = default(IntPtr);
		// The argument pointer is null because the method takes no parameters.
		// Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a live native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception as a managed one, so failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370577, XrefRangeEnd = 370603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IntPtr exc = default(IntPtr);
		// Uses the same dispatch and exception handling as OnAwake, but resolves the OnStart
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370603, XrefRangeEnd = 370617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr exc = default(IntPtr);
		// The native call returns the TaskStatus as a boxed object, so the raw result is a pointer
		// to a box, not the value itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the enum's storage, and dereferencing it copies the status
		// out for the caller.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native instance: memory is allocated first, then the native constructor runs
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370617, XrefRangeEnd = 370622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsInRangeSection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object that was just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order here matters. The class pointer must be resolved first because every later lookup
	/// takes it as input.
	/// </summary>
	static IsInRangeSection()
	{
		// Finds the native class by assembly, namespace and type name, so all three must match the
		// loaded runtime exactly.
		Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsInRangeSection");
		// Runs the native class's static initialisation before any instance is created or any
		// field is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr);
		// Fields are found by their exact native names, including the leading underscores and
		// UseTatget as spelled, so renaming a property here does not change which field it reads.
		NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "TargetObject");
		NativeFieldInfoPtr_IsOnForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "IsOnForward");
		NativeFieldInfoPtr_IsOnBackward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "IsOnBackward");
		NativeFieldInfoPtr_IsOnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "IsOnLeft");
		NativeFieldInfoPtr_IsOnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "IsOnRight");
		NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "MaxRange");
		NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "MinRange");
		NativeFieldInfoPtr__SharedMaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "_SharedMaxRange");
		NativeFieldInfoPtr__SharedMinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "_SharedMinRange");
		NativeFieldInfoPtr__MaxRangeSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "_MaxRangeSqr");
		NativeFieldInfoPtr__MinRangeSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "_MinRangeSqr");
		NativeFieldInfoPtr_UseSharedFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "UseSharedFloat");
		NativeFieldInfoPtr_FenGeXian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "FenGeXian");
		NativeFieldInfoPtr_UseActionRangeFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "UseActionRangeFunc");
		NativeFieldInfoPtr_UseTatget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "UseTatget");
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, "OwnerActor");
		// Tokens 100692579 to 100692582 resolve OnAwake, OnStart, OnUpdate and the constructor in
		// that order, matching the handle names they are stored in.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, 100692579);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, 100692580);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, 100692581);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInRangeSection>.NativeClassPtr, 100692582);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public IsInRangeSection(IntPtr pointer)
		: base(pointer)
	{
	}
}
