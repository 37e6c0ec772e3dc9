/*
 * Exposes a scene component as a managed wrapper over a native IL2CPP object. Each method passes
 * its receiver, and any argument, to a runtime invoke of the matching native method. Each property
 * reads or writes the native field directly at its runtime offset. The static constructor must run
 * first, because it fills the class, field and method handles that every other member uses. After
 * every invoke, a native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FactoryFlowLine : CustomMonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161745, RefRangeEnd = 161746, XrefRangeStart = 161745, XrefRangeEnd = 161746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TurnOff()
	{
		// Passes null as the argument array because the native method takes no parameters; exc
		// receives any exception the native code threw.
		IL2CPP.il2cpp_runtime_invoke(FactoryFlowLine.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception into a managed throw, so failures reach the caller
		// after the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TurnOn()
	{
		// Same pattern as TurnOff; only the method handle differs, so swapping the handles would
		// run the other native method.
		IL2CPP.il2cpp_runtime_invoke(FactoryFlowLine.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168467, XrefRangeEnd = 168489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		// A null collider becomes IntPtr.Zero here rather than throwing, unlike the receiver,
		// which must be non-null.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The argument array is the address of the single local pointer, so intPtr must stay alive
		// until the invoke returns.
		IL2CPP.il2cpp_runtime_invoke(FactoryFlowLine.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactoryFlowLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFlowLine>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object through
		// il2cpp_object_new; this call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(FactoryFlowLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	static FactoryFlowLine()
	{
		// Resolves the native class by assembly, empty namespace and name; every lookup below
		// takes this pointer, so it must be set first.
		Il2CppClassPointerStore<FactoryFlowLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FactoryFlowLine");
		// Runs native class initialisation before any handle lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFlowLine>.NativeClassPtr);
		// Field handles are looked up by name; the properties read their offsets on every access.
		FactoryFlowLine.NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFlowLine>.NativeClassPtr, "MoveSpeed");
		FactoryFlowLine.NativeFieldInfoPtr_LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFlowLine>.NativeClassPtr, "LayerMask");
		FactoryFlowLine.NativeFieldInfoPtr_IsClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFlowLine>.NativeClassPtr, "IsClosed");
		// Method handles are resolved by metadata token, so each token must match the native
		// method its field is named for.
		FactoryFlowLine.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFlowLine>.NativeClassPtr, 100676960);
		FactoryFlowLine.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFlowLine>.NativeClassPtr, 100676961);
		FactoryFlowLine.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFlowLine>.NativeClassPtr, 100676962);
		FactoryFlowLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFlowLine>.NativeClassPtr, 100676963);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains through it after allocating.
	/// </summary>
	public FactoryFlowLine(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Vector3 MoveSpeed
	{
		get
		{
			// Reads the Vector3 by value at object base plus field offset, so the result is a
			// copy; changing its components does not update the component, so assign the whole
			// property instead.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFlowLine.NativeFieldInfoPtr_MoveSpeed));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFlowLine.NativeFieldInfoPtr_MoveSpeed)) = value;
		}
	}

	public unsafe LayerMask LayerMask
	{
		get
		{
			// LayerMask is a value type, so get and set copy it directly without a GC write
			// barrier.
			return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFlowLine.NativeFieldInfoPtr_LayerMask));
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFlowLine.NativeFieldInfoPtr_LayerMask)) = value;
		}
	}

	public unsafe bool IsClosed
	{
		get
		{
			// The flag is a single bool stored at its offset in the native object; the setter
			// overwrites it in place.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFlowLine.NativeFieldInfoPtr_IsClosed));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFlowLine.NativeFieldInfoPtr_IsClosed)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read by every accessor and invoke in the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_LayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_IsClosed;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
