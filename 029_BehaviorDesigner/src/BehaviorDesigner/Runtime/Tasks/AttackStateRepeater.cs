/*
 * Gives managed code a handle to a native IL2CPP behavior-tree task that derives from Repeater.
 * The static constructor resolves the native class, its _BaseState field and three methods once,
 * and each member then calls through those cached pointers. OnAwake dispatches to the native
 * override, the parameterless constructor allocates and initializes a native instance, and
 * _BaseState reads and writes a Behavior reference in place in native memory.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class AttackStateRepeater : Repeater
{
	private static readonly IntPtr NativeFieldInfoPtr__BaseState;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371123, XrefRangeEnd = 371129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up through the object's own virtual table, so a more derived native
		// override runs instead of this class's. Any native exception is returned in exc rather
		// than thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a captured native exception into a managed throw. Control returns normally when
		// none occurred.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371134, XrefRangeEnd = 371135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttackStateRepeater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackStateRepeater>.NativeClassPtr))
	{
		// Allocation alone leaves the object uninitialized, so the native constructor must run
		// before any field is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AttackStateRepeater()
	{
		// The class pointer must be set and the class initialized before any field or method
		// lookups, since each lookup reads it.
		Il2CppClassPointerStore<AttackStateRepeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "AttackStateRepeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackStateRepeater>.NativeClassPtr);
		NativeFieldInfoPtr__BaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackStateRepeater>.NativeClassPtr, "_BaseState");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackStateRepeater>.NativeClassPtr, 100692641);
		NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackStateRepeater>.NativeClassPtr, 100692642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackStateRepeater>.NativeClassPtr, 100692643);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The parameterless constructor chains
	/// through here.
	/// </summary>
	public AttackStateRepeater(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Behavior _BaseState
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseState);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero slot becomes null. Any other value is turned into a managed wrapper by the
			// object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Behavior>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier keeps the collector aware of the new reference.
			// A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseState), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}
}
