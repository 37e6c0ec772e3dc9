/*
 * Exposes the nested native class AccumulateItem to managed code. A static constructor resolves
 * its native class, field and method handles once. Instance members then either read and write the
 * native object's memory at those field offsets or invoke its native constructor through the
 * IL2CPP runtime. Reference fields (one Image and three GameObjects) come back as pooled managed
 * wrappers or null, while Value is a raw float stored in place. The static handles must be
 * resolved before any instance member runs, and the type's static constructor ensures this.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using Il2CppSystem.Collections;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using Logic;

public partial class UI_BuffAccumulate {
[Serializable]
public class AccumulateItem: Il2CppSystem.Object {
/// <summary>
/// Field handle for BuffBar. The field's byte offset inside the native object is requested from the
/// runtime on every access rather than being stored here.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_BuffBar;

private static readonly IntPtr NativeFieldInfoPtr_Root;

private static readonly IntPtr NativeFieldInfoPtr_ActivationBar;

private static readonly IntPtr NativeFieldInfoPtr_ActivationTag;

private static readonly IntPtr NativeFieldInfoPtr_Value;

private static readonly IntPtr NativeMethodInfoPtr_SetBuffValue_Public_Void_Single_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_SetTagShow_Public_Void_Boolean_0;

/// <summary>
/// Handle of the native constructor, invoked by the parameterless constructor right after
/// allocation.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through the
/// pointer constructor. Only then does it run the native constructor body, so the native fields
/// receive their initial values.
/// </summary>
[CallerCount(2702)]
[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe AccumulateItem()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccumulateItem>.NativeClassPtr))
{
	IntPtr exc = default(IntPtr);
	// The native constructor takes no parameters, so a null argument array is passed.
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
	// Converts a native exception reported through exc into a managed throw; exc stays zero on
	// success.
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

static AccumulateItem()
{
	// Looked up as a nested type of UI_BuffAccumulate, so the outer class pointer must already be
	// resolved for this lookup to find anything.
	Il2CppClassPointerStore<UI_BuffAccumulate.AccumulateItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "AccumulateItem");
	// Runs the native class's static initialization before any field or method handle is fetched.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BuffAccumulate.AccumulateItem>.NativeClassPtr);
	// Field handles are found by name, so each string must match the native field name exactly.
	NativeFieldInfoPtr_BuffBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate.AccumulateItem>.NativeClassPtr, "BuffBar");
	NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate.AccumulateItem>.NativeClassPtr, "Root");
	NativeFieldInfoPtr_ActivationBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate.AccumulateItem>.NativeClassPtr, "ActivationBar");
	NativeFieldInfoPtr_ActivationTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate.AccumulateItem>.NativeClassPtr, "ActivationTag");
	NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate.AccumulateItem>.NativeClassPtr, "Value");
	// Method handles are found by metadata token of the native assembly, not by name.
	NativeMethodInfoPtr_SetBuffValue_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate.AccumulateItem>.NativeClassPtr, 100680765);
	NativeMethodInfoPtr_SetTagShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate.AccumulateItem>.NativeClassPtr, 100680766);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate.AccumulateItem>.NativeClassPtr, 100680767);
}

/// <summary>
/// Binds this wrapper to an existing native object at pointer without allocating or running the
/// native constructor. The parameterless constructor also ends up here after it allocates.
/// </summary>
public AccumulateItem(IntPtr pointer)
	: base(pointer)
{
}

public unsafe Image BuffBar
{
	get
	{
		// Field address is the native object address plus the field's byte offset; the slot holds
		// a raw object pointer.
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffBar));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Image result;
		// A zero slot means the native field is unset, so null is returned instead of a wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is wrapped through Il2CppObjectPool, which hands back a managed
			// Image bound to that native object.
			Image image = Il2CppObjectPool.Get<Image>(intPtr2);
			result = image;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier so the native collector records the new reference;
		// assigning null stores a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same offset read, null check and write-barrier store as BuffBar, here for a GameObject field.
/// </summary>
public unsafe GameObject Root
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		GameObject result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			result = gameObject;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same access pattern as Root, reading and writing its own field slot.
/// </summary>
public unsafe GameObject ActivationBar
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationBar));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		GameObject result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			result = gameObject;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

public unsafe GameObject ActivationTag
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationTag));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		GameObject result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			result = gameObject;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Value is a plain float stored inline in the native object. It is read and written directly at
/// its offset, with no pooling, no null check and no write barrier, since no object reference is
/// involved.
/// </summary>
public unsafe float Value
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		return *(float*)intPtr;
	}
	set
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		*(float*)intPtr = value;
	}
}
}
}
