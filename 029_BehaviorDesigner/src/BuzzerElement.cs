/*
 * Exposes a native IL2CPP BuzzerElement object to managed code as a thin proxy. The static
 * constructor resolves the class from the SysaTec.Logic.dll image, runs its class initializer, and
 * caches handles for four float fields, a Rigidbody field and three methods found by token. Each
 * property finds its field by adding the runtime-reported offset to the object's native address.
 * OnUpdate and the parameterless constructor forward to native code through il2cpp_runtime_invoke.
 * The static constructor has to finish before any member runs, because every access reads the
 * cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using SysaTec;

public class BuzzerElement : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_AllTime;

	private static readonly IntPtr NativeFieldInfoPtr_IntervalTime;

	private static readonly IntPtr NativeFieldInfoPtr_TempTime;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr__rigidbody;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BuzzerElement()
	{
		// The class pointer goes into the shared Il2CppClassPointerStore, so any other interop
		// code that asks for BuzzerElement gets this same handle.
		Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuzzerElement");
		// The class initializer runs here so native static state exists before any field offset or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr);
		NativeFieldInfoPtr_AllTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr, "AllTime");
		NativeFieldInfoPtr_IntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr, "IntervalTime");
		NativeFieldInfoPtr_TempTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr, "TempTime");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr, "_rigidbody");
		// These methods are looked up by metadata token rather than by name, so each token number
		// must match the method in the loaded native image.
		NativeMethodInfoPtr_Init_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr, 100684129);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr, 100684130);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr, 100684131);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; it neither allocates nor initializes the
	/// native object.
	/// </summary>
	public BuzzerElement(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float AllTime
	{
		get
		{
			// The field address is the native object base plus the runtime offset. For example, an
			// object at 0x1000 with an offset of 0x18 reads four bytes at 0x1018 as a float.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllTime)) = value;
		}
	}

	public unsafe float IntervalTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntervalTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntervalTime)) = value;
		}
	}

	public unsafe float TempTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempTime)) = value;
		}
	}

	public unsafe float Radius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}

	public unsafe Rigidbody _rigidbody
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody));
			// The field holds a raw native object reference, and zero means that no Rigidbody is
			// assigned.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Rigidbody result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Turns the native pointer into a managed Rigidbody wrapper through the interop
				// object pool.
				result = Il2CppObjectPool.Get<Rigidbody>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference. The plain ToPtr conversion is used instead
			// of the NotNull form, so a null Rigidbody can be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272758, XrefRangeEnd = 272810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The method takes no arguments, so the argument array is null. A native exception comes
		// back through the out pointer instead of being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// Raises the native exception as a managed one only when the out pointer is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuzzerElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuzzerElement>.NativeClassPtr))
	{
		// The chained constructor has only allocated a new native object. This call runs the
		// native constructor on it, so its fields are set up as the native code expects.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
