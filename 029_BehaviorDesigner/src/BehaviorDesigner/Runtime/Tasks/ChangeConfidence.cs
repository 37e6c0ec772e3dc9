/*
 * Wraps a native behavior-tree action that holds a SharedMonster and a SharedFloat, and passes
 * OnStart, OnUpdate and construction on to the IL2CPP runtime. The static constructor resolves the
 * native class, both fields and three methods. Properties then reach into the native object at
 * offsets the runtime reports. Each method call checks for a native exception before returning.
 * The native class must be resolvable when this type is first used, since every member depends on
 * the handles set there.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class ChangeConfidence : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeValue;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the raw reference stored at the field's offset in the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			// An empty slot yields null, so callers must check before using the shared variable.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedMonster>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Null is accepted here because this conversion has no NotNull check.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The reference is written with the GC write barrier so the native heap keeps track of
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), value2);
		}
	}

	public unsafe SharedFloat ChangeValue
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// This follows the same scheme as OwnerActor: the slot holds a reference to a native
			// SharedFloat.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeValue));
			// It is wrapped through the object pool, or returned as null when the pointer is zero.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// As with OwnerActor, the write barrier keeps the collector aware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeValue)), value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364405, XrefRangeEnd = 364412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Virtual dispatch is used, so a native override of OnStart is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		// A native exception reported through exc is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed TaskStatus result is unboxed and read through a pointer to the enum.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364412, XrefRangeEnd = 364415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeConfidence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeConfidence>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor, then raises any exception it threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChangeConfidence()
	{
		// Every handle below and the parameterless constructor's allocation depend on this class
		// pointer, so it is set first.
		Il2CppClassPointerStore<ChangeConfidence>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ChangeConfidence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeConfidence>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeConfidence>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_ChangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeConfidence>.NativeClassPtr, "ChangeValue");
		// The three methods are found by metadata token.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeConfidence>.NativeClassPtr, 100691958);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeConfidence>.NativeClassPtr, 100691959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeConfidence>.NativeClassPtr, 100691960);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public ChangeConfidence(IntPtr pointer)
		: base(pointer)
	{
	}
}
