/*
 * Exposes the mode, floatValue, curve and tooltip fields of a native IL2CPP object to managed code
 * by reading and writing that object's memory directly. The static constructor has to run first.
 * It finds the native class, initializes it, and stores the field handles that each property
 * accessor turns into a byte offset from the object's base address. Value fields are read and
 * written as raw memory. Reference fields are wrapped or converted on read and stored through a GC
 * write barrier on write.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RootMotion.Dynamics;

[Serializable]
public class Weight : Il2CppSystem.Object
{
	[Serializable]
	public enum Mode
	{
		Float,
		Curve
	}

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_floatValue;

	private static readonly IntPtr NativeFieldInfoPtr_curve;

	private static readonly IntPtr NativeFieldInfoPtr_tooltip;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Single_Single_0;

	public unsafe Mode mode
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Base pointer plus field offset gives the field's address, and the value is read in
			// place with no conversion.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			return *(Mode*)num;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Mode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	public unsafe float floatValue
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue));
			return *(float*)num;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue)) = value;
		}
	}

	public unsafe AnimationCurve curve
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer becomes null. Otherwise the pool supplies a managed wrapper around
			// the native curve.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain pointer
			// store, so the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string tooltip
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
			// The native string is converted into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string, which is then stored
			// through the same write barrier as curve.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[DebuggerHidden]
	public Weight(IntPtr pointer)
		: base(pointer)
	{
	}

	static Weight()
	{
		Il2CppClassPointerStore<Weight>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.Dynamics", "Weight");
		// Runs the native class's static initialization before any of its field or method handles
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weight>.NativeClassPtr);
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weight>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weight>.NativeClassPtr, "floatValue");
		NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weight>.NativeClassPtr, "curve");
		NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weight>.NativeClassPtr, "tooltip");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100685878);
		NativeMethodInfoPtr__ctor_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100685879);
		NativeMethodInfoPtr_GetValue_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weight>.NativeClassPtr, 100685880);
	}
}
