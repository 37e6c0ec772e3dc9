/*
 * Exposes a native IL2CPP-runtime Kettle component to managed code, where every member forwards to
 * the native object instead of holding data itself. The static constructor resolves the native
 * class once, then looks up field handles by name and method handles by metadata token, and all
 * later members read these cached pointers. Field properties add the runtime field offset to the
 * object's native address and read or write memory there. Method wrappers pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The parameterless constructor allocates a new native object and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Kettle : CustomMonoBehaviour
{
	/// <summary>
	/// Handles for native fields, resolved by name in the static constructor; the properties pass
	/// them to il2cpp_field_get_offset to locate each field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Owner;
	private static readonly IntPtr NativeFieldInfoPtr__Rigidbody;
	private static readonly IntPtr NativeFieldInfoPtr_DamageRadius;
	private static readonly IntPtr NativeFieldInfoPtr_BuffID;
	/// <summary>
	/// Handles for native methods, resolved by token; each wrapper below passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_IActor_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Kettle()
	{
		// The class pointer must be resolved first, because every field and method lookup that
		// follows takes it as input.
		Il2CppClassPointerStore<Kettle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Kettle");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kettle>.NativeClassPtr);
		NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kettle>.NativeClassPtr, "_Owner");
		NativeFieldInfoPtr__Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kettle>.NativeClassPtr, "_Rigidbody");
		NativeFieldInfoPtr_DamageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kettle>.NativeClassPtr, "DamageRadius");
		NativeFieldInfoPtr_BuffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kettle>.NativeClassPtr, "BuffID");
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_IActor_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kettle>.NativeClassPtr, 100683685);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kettle>.NativeClassPtr, 100683686);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kettle>.NativeClassPtr, 100683687);
		NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kettle>.NativeClassPtr, 100683688);
		NativeMethodInfoPtr_Destroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kettle>.NativeClassPtr, 100683689);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kettle>.NativeClassPtr, 100683690);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here.
	/// </summary>
	public Kettle(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	public unsafe IActor _Owner
	{
		get
		{
			// The field lives at the object's native address plus its offset, so with the object
			// at A and an offset of 0x18 the pointer is read from A + 0x18.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null; any other value is turned into a managed wrapper by the
			// object pool.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the native
			// collector sees the new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody _Rigidbody
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Same null-to-zero mapping as _Owner, typed as a Rigidbody wrapper.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float DamageRadius
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageRadius);
			// A float holds no reference, so it is read straight from memory with no pool lookup.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageRadius)) = value;
		}
	}

	public unsafe int BuffID
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffID);
			return *(int*)fieldAddress;
		}
		// Plain store with no write barrier, since an int is not a reference the collector tracks.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffID)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 264895, XrefRangeEnd = 264901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so the argument array is null.
		IntPtr* arguments = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Converts a non-zero native exception pointer into a thrown managed exception; with zero
		// it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 264901, XrefRangeEnd = 265026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holding the collider's native pointer; a null collider is passed as zero.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 265039, XrefRangeStart = 265026, XrefRangeEnd = 265038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 265038)]
	public unsafe void HurtEnemy(BaseGetHit getHit)
	{
		// Same not-null check on this wrapper as in the other method wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument slot carries the native pointer of getHit, or zero when it is null.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(getHit);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 265039, XrefRangeEnd = 265051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception = IntPtr.Zero;
		// Invokes the native Destroy method on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 265051, XrefRangeEnd = 265052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Kettle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Kettle>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the object; the invoke below
		// runs its native constructor on that new allocation.
		IntPtr* arguments = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
