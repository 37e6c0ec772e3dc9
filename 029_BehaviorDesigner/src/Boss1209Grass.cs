/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop: each field is read or
 * written at the object's native address plus an offset, and each method is forwarded to the
 * native one through il2cpp_runtime_invoke. The static constructor has to run first, because it
 * resolves the class handle and then the field and method handles that every accessor uses. The
 * float and enum fields are copied straight to and from memory. The object fields go through the
 * object pool on read and a GC write barrier on write. Every invoke checks an out exception
 * pointer and rethrows it as an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


/// <summary>
/// Inherits from CustomMonoBehaviour, which receives the native pointer. The properties below are
/// views into native memory, not managed storage, so a read always sees the current native value.
/// </summary>
public class Boss1209Grass : CustomMonoBehaviour
{
	static Boss1209Grass()
	{
		// Looks up the class by assembly, an empty namespace and the class name. Every later field
		// and method lookup needs this handle, so it has to come first.
		Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1209Grass");
		// Runs the native class initializer before any field offset is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr);
		// Field handles are found by field name. The accessors ask each handle for its offset on
		// every access instead of caching the offset.
		Boss1209Grass.NativeFieldInfoPtr_DamageFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, "DamageFrequence");
		Boss1209Grass.NativeFieldInfoPtr_DamageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, "DamageRadius");
		Boss1209Grass.NativeFieldInfoPtr_MyDamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, "MyDamageSourceType");
		// The angle-bracket name is the native auto-property backing field behind
		// _CanDestroyObject.
		Boss1209Grass.NativeFieldInfoPtr___CanDestroyObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, "<_CanDestroyObject>k__BackingField");
		Boss1209Grass.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, "_Timer");
		Boss1209Grass.NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, "_Owner");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the assembly that is loaded.
		Boss1209Grass.NativeMethodInfoPtr_get__CanDestroyObject_Public_get_CanDestroyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, 100683558);
		Boss1209Grass.NativeMethodInfoPtr_set__CanDestroyObject_Private_set_Void_CanDestroyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, 100683559);
		Boss1209Grass.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, 100683560);
		Boss1209Grass.NativeMethodInfoPtr_SetOwner_Public_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, 100683561);
		Boss1209Grass.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, 100683562);
		Boss1209Grass.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, 100683563);
		Boss1209Grass.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, 100683564);
		Boss1209Grass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr, 100683565);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and does not run any native
	/// constructor.
	/// </summary>
	public Boss1209Grass(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float DamageFrequence
	{
		get
		{
			// Reads the float at this.Pointer plus the field offset. For example, an object at
			// address P with offset 16 yields the four bytes at P+16. No write barrier is needed,
			// since a float holds no reference.
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr_DamageFrequence)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr_DamageFrequence))) = value;
		}
	}

	public unsafe float DamageRadius
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr_DamageRadius)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr_DamageRadius))) = value;
		}
	}

	public unsafe GameDef.DamageSourceType MyDamageSourceType
	{
		get
		{
			// The enum is read and written at its managed size, so the managed and native enum
			// must share one underlying type.
			return *(GameDef.DamageSourceType*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr_MyDamageSourceType)));
		}
		set
		{
			*(GameDef.DamageSourceType*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr_MyDamageSourceType))) = value;
		}
	}

	public unsafe CanDestroyObject _CanDestroyObject
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter fail before invoking when
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There are no arguments, so a null argument array is passed. A native exception comes
			// back in the out pointer instead of unwinding through this frame.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss1209Grass.NativeMethodInfoPtr_get__CanDestroyObject_Public_get_CanDestroyObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			// A zero result maps to null. Otherwise the pool supplies the managed wrapper for that
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanDestroyObject>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 196014, RefRangeEnd = 196015, XrefRangeStart = 196014, XrefRangeEnd = 196015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack array carries the single argument and lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike this, value goes through the plain conversion, so null reaches the native
			// setter as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss1209Grass.NativeMethodInfoPtr_set__CanDestroyObject_Private_set_Void_CanDestroyObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}
	}

	public unsafe CanDestroyObject __CanDestroyObject_k__BackingField
	{
		get
		{
			// Reads the raw object pointer stored in the backing field, bypassing the native
			// getter.
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr___CanDestroyObject_k__BackingField)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanDestroyObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// plain pointer write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr___CanDestroyObject_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263235, XrefRangeEnd = 263239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss1209Grass.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	public unsafe float _Timer
	{
		get
		{
			// The timer is a plain float in native memory. Writes made through this property are
			// seen by the native methods that use it.
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr__Timer)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr__Timer))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOwner(IActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
		// actor is converted without a null check, so a null owner reaches the native method as
		// zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss1209Grass.NativeMethodInfoPtr_SetOwner_Public_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	public unsafe IActor _Owner
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr__Owner)));
			// Returns null for a zero pointer. Otherwise it returns the pooled wrapper typed as
			// IActor.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActor>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the backing-field setter, so replacing the owner
			// stays visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Boss1209Grass.NativeFieldInfoPtr__Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263239, XrefRangeEnd = 263250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method returns void, so its result is ignored and only the exception pointer
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(Boss1209Grass.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263250, XrefRangeEnd = 263261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native per-update logic with no arguments and applies the same exception
		// check.
		IL2CPP.il2cpp_runtime_invoke(Boss1209Grass.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263261, XrefRangeEnd = 263273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native disable handler. A native exception surfaces here as an
		// Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(Boss1209Grass.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor first, and only then runs
	/// the native constructor on it. If that constructor fails, the exception is thrown after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263273, XrefRangeEnd = 263274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss1209Grass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1209Grass>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Boss1209Grass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Handles set once by the static constructor and read by every field accessor. Being readonly,
	/// they cannot change after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DamageFrequence;

	private static readonly IntPtr NativeFieldInfoPtr_DamageRadius;

	private static readonly IntPtr NativeFieldInfoPtr_MyDamageSourceType;

	private static readonly IntPtr NativeFieldInfoPtr___CanDestroyObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	private static readonly IntPtr NativeFieldInfoPtr__Owner;

	/// <summary>
	/// Method handles resolved by token. Each wrapper method passes its handle, the object pointer
	/// and an argument array to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__CanDestroyObject_Public_get_CanDestroyObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__CanDestroyObject_Private_set_Void_CanDestroyObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
