/*
 * Exposes a managed proxy for a native IL2CPP dart-weapon object, so managed code can read and
 * write its native fields and call its native methods. The static constructor runs first. It
 * resolves the native class, then caches the class's field and method handles in read-only statics
 * that every member below depends on. Each instance property adds a field's runtime offset to the
 * object's native address and reads or writes memory there. Object-typed stores go through the GC
 * write barrier. Each method forwards to il2cpp_runtime_invoke with the instance pointer and a
 * packed argument array, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Weapon1202Dart : CustomMonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object at the given address instead of allocating one; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public Weapon1202Dart(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static fields have no per-object offset, so the value is copied from native storage into a
	/// local through il2cpp_field_static_get_value; with no setter, managed code can only read it.
	/// </summary>
	public unsafe static int AttackLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Weapon1202Dart.NativeFieldInfoPtr_AttackLevel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same static copy-out as AttackLevel, but for a float field.
	/// </summary>
	public unsafe static float TotalConfidence
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Weapon1202Dart.NativeFieldInfoPtr_TotalConfidence, (void*)(&result));
			return result;
		}
	}

	public unsafe bool _Init
	{
		get
		{
			// The address is the object's native base plus _Init's runtime offset; the NotNull
			// conversion is used so a proxy without a native object is rejected rather than offset
			// from zero.
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__Init)).ToPointer()));
			// Reads straight from native memory each time, so a get always reflects the current
			// native value, including changes made by the native methods.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			// Recomputes the same address; a plain value like a bool is written in place with no
			// write barrier, since no object reference is stored.
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__Init)).ToPointer()));
			*(bool*)((void*)intPtr) = value;
		}
	}

	public unsafe Vector3 _LastPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__LastPosition)).ToPointer()));
			// The whole three-float struct is read in one copy from the field's offset.
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__LastPosition)).ToPointer()));
			*(Vector3*)((void*)intPtr) = value;
		}
	}

	public unsafe IActor _Owner
	{
		get
		{
			// This field holds a native object reference, so the pointer stored at the offset is
			// read first and then wrapped.
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__Owner)).ToPointer()));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means no object is assigned, which maps to null instead of a proxy.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed proxy for the native pointer.
			return Il2CppObjectPool.Get<IActor>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a null value becomes a zero pointer, which the
			// getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody _Rigidbody
	{
		get
		{
			// Same read-and-wrap pattern as _Owner, for the Rigidbody reference.
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__Rigidbody)).ToPointer()));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Rigidbody>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _Owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__Rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CapsuleCollider _CapsuleCollider
	{
		get
		{
			// Same read-and-wrap pattern, for the CapsuleCollider reference.
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__CapsuleCollider)).ToPointer()));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CapsuleCollider>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__CapsuleCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float DamageRadius
	{
		get
		{
			// Plain float read at the field's offset, with no wrapping or barrier.
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr_DamageRadius)).ToPointer()));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr_DamageRadius)).ToPointer()));
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe float _Radius
	{
		get
		{
			// Same float access pattern as DamageRadius.
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__Radius)).ToPointer()));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__Radius)).ToPointer()));
			*(float*)((void*)intPtr) = value;
		}
	}

	public unsafe float _Height
	{
		get
		{
			// Same float access pattern as DamageRadius.
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__Height)).ToPointer()));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon1202Dart.NativeFieldInfoPtr__Height)).ToPointer()));
			*(float*)((void*)intPtr) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266537, XrefRangeEnd = 266549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		void* obj = (void*)null;
		// The method takes no parameters, so a null argument array is passed with the instance
		// pointer; intPtr receives the native exception object, or zero when none was thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon1202Dart.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, so native failures
		// surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266549, XrefRangeEnd = 266657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		IntPtr intPtr;
		void* obj = (void*)null;
		// Invoked the same way as Awake: instance pointer, null argument array, exception pointer
		// out.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon1202Dart.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266672, RefRangeEnd = 266673, XrefRangeStart = 266657, XrefRangeEnd = 266672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HurtEnemy(BaseGetHit getHit)
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack carries the single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(getHit);
		// A null getHit is passed as a zero pointer; how the native method handles that is up to
		// it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon1202Dart.NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266673, XrefRangeEnd = 266691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr intPtr;
		void* obj = (void*)null;
		// Same no-argument invoke and exception check as Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon1202Dart.NativeMethodInfoPtr_Destroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266691, XrefRangeEnd = 266703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		void* obj = (void*)null;
		// Same no-argument invoke and exception check as Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon1202Dart.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266703, XrefRangeEnd = 266704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon1202Dart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* obj = (void*)null;
		// By this point the chained constructor has allocated a fresh native object with
		// il2cpp_object_new and wrapped it; invoking the native constructor then runs the native
		// initialisation on that object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon1202Dart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Weapon1202Dart()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Weapon1202Dart");
		// Runs the native class's static initialisation so static fields such as AttackLevel and
		// TotalConfidence hold initialised values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr);
		// Field handles are looked up by name; the properties turn them into offsets or static
		// reads.
		Weapon1202Dart.NativeFieldInfoPtr_AttackLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, "AttackLevel");
		Weapon1202Dart.NativeFieldInfoPtr_TotalConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, "TotalConfidence");
		Weapon1202Dart.NativeFieldInfoPtr__Init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, "_Init");
		Weapon1202Dart.NativeFieldInfoPtr__LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, "_LastPosition");
		Weapon1202Dart.NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, "_Owner");
		Weapon1202Dart.NativeFieldInfoPtr__Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, "_Rigidbody");
		Weapon1202Dart.NativeFieldInfoPtr__CapsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, "_CapsuleCollider");
		Weapon1202Dart.NativeFieldInfoPtr_DamageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, "DamageRadius");
		Weapon1202Dart.NativeFieldInfoPtr__Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, "_Radius");
		Weapon1202Dart.NativeFieldInfoPtr__Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, "_Height");
		// Method handles are looked up by metadata token rather than by name.
		Weapon1202Dart.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_IActor_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, 100683758);
		Weapon1202Dart.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, 100683759);
		Weapon1202Dart.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, 100683760);
		Weapon1202Dart.NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, 100683761);
		Weapon1202Dart.NativeMethodInfoPtr_Destroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, 100683762);
		Weapon1202Dart.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, 100683763);
		Weapon1202Dart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon1202Dart>.NativeClassPtr, 100683764);
	}

	/// <summary>
	/// Each field handle is assigned once in the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackLevel;

	private static readonly IntPtr NativeFieldInfoPtr_TotalConfidence;

	private static readonly IntPtr NativeFieldInfoPtr__Init;

	private static readonly IntPtr NativeFieldInfoPtr__LastPosition;

	private static readonly IntPtr NativeFieldInfoPtr__Owner;

	private static readonly IntPtr NativeFieldInfoPtr__Rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr__CapsuleCollider;

	private static readonly IntPtr NativeFieldInfoPtr_DamageRadius;

	private static readonly IntPtr NativeFieldInfoPtr__Radius;

	private static readonly IntPtr NativeFieldInfoPtr__Height;

	/// <summary>
	/// Each method handle is assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_IActor_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
