/*
 * Wraps a native IL2CPP object through Il2CppInterop. Each call or property turns this wrapper
 * into its native pointer, then either invokes a native method or reads and writes a field at an
 * offset resolved at runtime. The static constructor stores the handles that every member depends
 * on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BirdTriggerHurt : CustomMonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263022, XrefRangeEnd = 263034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// The result is discarded; this call only fails early if the wrapper no longer refers to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holds the single Collider argument; a null collider is passed as a zero
		// pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A non-null exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool _StartCheck
	{
		get
		{
			// The field address is the object base plus an offset looked up on every access from
			// the cached field handle.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartCheck));
			return *(bool*)fieldPointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartCheck)) = value;
		}
	}

	public unsafe Monster _Owner
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner));
			IntPtr intPtr_Raw = *(IntPtr*)fieldPointer;
			// A zero pointer in the native field means there is no owner, so null is returned
			// instead of a wrapper.
			if (intPtr_Raw == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Monster>(intPtr_Raw);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier; a null value stores a
			// zero pointer and clears the owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BirdTriggerHurt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdTriggerHurt>.NativeClassPtr))
	{
		IntPtr exception;
		// The pointer constructor has already stored the newly allocated object, so the native
		// constructor initializes that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BirdTriggerHurt()
	{
		// The class handle must come first, because the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<BirdTriggerHurt>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BirdTriggerHurt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdTriggerHurt>.NativeClassPtr);
		NativeFieldInfoPtr__StartCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdTriggerHurt>.NativeClassPtr, "_StartCheck");
		NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdTriggerHurt>.NativeClassPtr, "_Owner");
		NativeMethodInfoPtr_Check_Public_Void_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdTriggerHurt>.NativeClassPtr, 100683540);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdTriggerHurt>.NativeClassPtr, 100683541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdTriggerHurt>.NativeClassPtr, 100683542);
	}

	public BirdTriggerHurt(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__StartCheck;

	private static readonly IntPtr NativeFieldInfoPtr__Owner;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Void_Boolean_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
