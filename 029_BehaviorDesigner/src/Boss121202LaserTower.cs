/*
 * A managed proxy for the native IL2CPP Boss121202LaserTower component. Each method packs its
 * arguments into a small stack buffer, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any exception the native side reports. The field-named
 * properties skip native code and read or write the native object's memory at offsets looked up
 * once per field. All of that state lives in the native object, and the wrapper holds only its
 * pointer. The static constructor fills the shared class, field and method pointers, and C# runs
 * it before any member here is used, so every call depends on those lookups having succeeded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Boss121202LaserTower : MonoBehaviour
{
	/// <summary>
	/// Unlike the field-named properties further down, this goes through the native getter and
	/// setter methods, so any logic those native methods contain runs on each access.
	/// </summary>
	public unsafe Animator MyAnimator
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This resolves the wrapper to its native object pointer up front, and the result is
			// discarded. The invoke below resolves the same pointer again for its instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no arguments, so the argument array is null. The native exception,
			// if any, comes back through the out parameter rather than as a thrown managed
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This turns a non-zero native exception pointer into a managed exception. Without it,
			// a native failure would pass silently and return whatever the invoke left in intPtr2.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Animator animator;
			// A zero native pointer maps to a managed null, so callers must null-check the
			// Animator.
			if (intPtr2 == IntPtr.Zero)
			{
				animator = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native pointer.
				animator = Il2CppObjectPool.Get<Animator>(intPtr3);
			}
			return animator;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each argument takes one IntPtr slot, and il2cpp_runtime_invoke reads them in order.
			// Reference arguments go in as native object pointers, so value is passed as its
			// pointer, not as the managed wrapper.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			// The return pointer of a void native method carries no result and is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr_set_MyAnimator_Private_set_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263788, XrefRangeEnd = 263792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This forwards to the native Awake with no arguments. Nothing on the managed side runs
		// before or after it apart from the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263792, XrefRangeEnd = 263802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOwner(Monster actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot holds actor's native pointer. The native SetOwner receives the same
		// object the caller holds, not a copy made here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr;
		// Whatever SetOwner changes in native state can be seen afterwards through the field
		// properties such as _Owner, because those read the same native memory.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr_SetOwner_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set121202(Monster actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This has the same one-argument shape as SetOwner but targets a different native method
		// token. Swapping the two method pointers would compile and silently call the wrong native
		// method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr_Set121202_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263802, XrefRangeEnd = 263818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This forwards to the native OnEnable. Its effect on the timers and references shows up
		// only through the field properties below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263818, XrefRangeEnd = 263841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This forwards to the native OnUpdate and passes no frame data. Whatever timing it uses
		// comes from the native side or from the timer fields it reads.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263841, XrefRangeEnd = 263866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropDown2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a plain forward to the native DropDown2. The managed side adds no guard against
		// calling it in any particular state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr_DropDown2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263866, XrefRangeEnd = 263878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This forwards to the native OnDisable with the same invoke-then-check pattern as the
		// other lifecycle methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263878, XrefRangeEnd = 263895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destory2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a plain forward to the native Destory2, which is called by that exact name.
		// Renaming it here would not change which native method runs, because the token chooses
		// that.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr_Destory2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss121202LaserTower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Boss121202LaserTower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Boss121202LaserTower()
	{
		// The class pointer must be resolved first, because every later field and method lookup
		// takes it as input. If the assembly or class name does not match, each lookup below works
		// from a bad class pointer.
		Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss121202LaserTower");
		// Native static initialization runs here, before any static field value such as FloorRise
		// can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly,
		// including the angle-bracketed backing-field name.
		Boss121202LaserTower.NativeFieldInfoPtr__MyAnimator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, "<MyAnimator>k__BackingField");
		Boss121202LaserTower.NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, "_Owner");
		Boss121202LaserTower.NativeFieldInfoPtr__121202 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, "_121202");
		Boss121202LaserTower.NativeFieldInfoPtr__StayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, "_StayTimer");
		Boss121202LaserTower.NativeFieldInfoPtr__DropDownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, "_DropDownTimer");
		Boss121202LaserTower.NativeFieldInfoPtr__PlayerCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, "_PlayerCheckTimer");
		Boss121202LaserTower.NativeFieldInfoPtr__Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, "_Player");
		Boss121202LaserTower.NativeFieldInfoPtr_FloorRise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, "FloorRise");
		Boss121202LaserTower.NativeFieldInfoPtr_FloorDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, "FloorDown");
		Boss121202LaserTower.NativeFieldInfoPtr_FloorDownKeep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, "FloorDownKeep");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the loaded SysaTec.Logic.dll exactly; a mismatch yields a wrong or null method pointer,
		// not a compile error.
		Boss121202LaserTower.NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683614);
		Boss121202LaserTower.NativeMethodInfoPtr_set_MyAnimator_Private_set_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683615);
		Boss121202LaserTower.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683616);
		Boss121202LaserTower.NativeMethodInfoPtr_SetOwner_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683617);
		Boss121202LaserTower.NativeMethodInfoPtr_Set121202_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683618);
		Boss121202LaserTower.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683619);
		Boss121202LaserTower.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683620);
		Boss121202LaserTower.NativeMethodInfoPtr_DropDown2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683621);
		Boss121202LaserTower.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683622);
		Boss121202LaserTower.NativeMethodInfoPtr_Destory2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683623);
		Boss121202LaserTower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121202LaserTower>.NativeClassPtr, 100683624);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. The object's
	/// state is whatever the native side already set.
	/// </summary>
	public unsafe Boss121202LaserTower(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This reads the native storage behind MyAnimator directly and bypasses the native getter and
	/// setter that the MyAnimator property calls.
	/// </summary>
	public unsafe Animator _MyAnimator_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset the runtime
			// reports for this field. The value is then read straight from that address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__MyAnimator_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator animator;
			if (intPtr2 == IntPtr.Zero)
			{
				animator = null;
			}
			else
			{
				animator = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return animator;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so that the native garbage
			// collector records the new reference. A raw pointer write here could leave the
			// collector unaware of the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__MyAnimator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the owner reference kept in native memory. SetOwner is the native path that is
	/// expected to fill it, and this property exposes the stored value directly.
	/// </summary>
	public unsafe Monster _Owner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__Owner));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Monster monster;
			if (intPtr2 == IntPtr.Zero)
			{
				monster = null;
			}
			else
			{
				monster = Il2CppObjectPool.Get<Monster>(intPtr2);
			}
			return monster;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store is the same as for the other reference fields. A null value
			// is passed through Il2CppObjectBaseToPtr as its native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a second Monster reference, separate from _Owner, stored at its own native field
	/// offset.
	/// </summary>
	public unsafe Monster _121202
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__121202));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Monster monster;
			if (intPtr2 == IntPtr.Zero)
			{
				monster = null;
			}
			else
			{
				monster = Il2CppObjectPool.Get<Monster>(intPtr2);
			}
			return monster;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__121202)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold no object references, so they are read and written as raw memory with no
	/// write barrier.
	/// </summary>
	public unsafe float _StayTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__StayTimer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__StayTimer)) = value;
		}
	}

	/// <summary>
	/// This has the same raw float access as _StayTimer at a different native offset.
	/// </summary>
	public unsafe float _DropDownTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__DropDownTimer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__DropDownTimer)) = value;
		}
	}

	/// <summary>
	/// This is another raw float timer field. Its value is only as meaningful as the native code
	/// that advances and resets it.
	/// </summary>
	public unsafe float _PlayerCheckTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__PlayerCheckTimer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__PlayerCheckTimer)) = value;
		}
	}

	/// <summary>
	/// This is a Player reference held in native memory. As with the other reference fields, a zero
	/// pointer reads back as null and writes go through the write barrier.
	/// </summary>
	public unsafe Player _Player
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__Player));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Player player;
			if (intPtr2 == IntPtr.Zero)
			{
				player = null;
			}
			else
			{
				player = Il2CppObjectPool.Get<Player>(intPtr2);
			}
			return player;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Boss121202LaserTower.NativeFieldInfoPtr__Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields are copied out of native static storage into a local int on each read. There
	/// is no setter, so managed code can read these values but not change them.
	/// </summary>
	public static unsafe int FloorRise
	{
		get
		{
			int num;
			// il2cpp_field_static_get_value writes the field's value into the local num through
			// its address, so num must match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(Boss121202LaserTower.NativeFieldInfoPtr_FloorRise, &num);
			return num;
		}
	}

	public static unsafe int FloorDown
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(Boss121202LaserTower.NativeFieldInfoPtr_FloorDown, &num);
			return num;
		}
	}

	public static unsafe int FloorDownKeep
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(Boss121202LaserTower.NativeFieldInfoPtr_FloorDownKeep, &num);
			return num;
		}
	}

	/// <summary>
	/// This and the following IntPtr fields are runtime handles filled once by the static
	/// constructor and shared by all instances. A zero handle means its lookup found nothing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MyAnimator_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Owner;

	private static readonly IntPtr NativeFieldInfoPtr__121202;

	private static readonly IntPtr NativeFieldInfoPtr__StayTimer;

	private static readonly IntPtr NativeFieldInfoPtr__DropDownTimer;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerCheckTimer;

	private static readonly IntPtr NativeFieldInfoPtr__Player;

	private static readonly IntPtr NativeFieldInfoPtr_FloorRise;

	private static readonly IntPtr NativeFieldInfoPtr_FloorDown;

	private static readonly IntPtr NativeFieldInfoPtr_FloorDownKeep;

	/// <summary>
	/// The method handles are what il2cpp_runtime_invoke takes as its first argument. Each one must
	/// point to the native method whose parameters match the argument buffer the caller builds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MyAnimator_Private_set_Void_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set121202_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropDown2_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destory2_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
