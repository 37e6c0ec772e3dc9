/*
 * Wraps the native IL2CPP Buff subclass LockHPMPConfidenceMax from SysaTec.Logic.dll, forwarding
 * its OnEnter, OnLateUpdate and OnExit calls to native code. It also reads and writes three native
 * instance fields: a Player reference, a Monster reference and an _IsPlayer flag. The static
 * constructor resolves the class, the three field handles and the four method handles once. The
 * properties then locate each field by its runtime offset inside the native object. Exceptions
 * raised natively are rethrown in managed code after every forwarded call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class LockHPMPConfidenceMax : Buff
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155634, XrefRangeEnd = 155662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		// Dispatch goes through the object's virtual table, so a native subclass override of
		// OnEnter takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockHPMPConfidenceMax.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155662, XrefRangeEnd = 155670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLateUpdate()
	{
		// The native OnLateUpdate is private and not virtual, so its handle is invoked directly
		// with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(LockHPMPConfidenceMax.NativeMethodInfoPtr_OnLateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155670, XrefRangeEnd = 155683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		// Like OnEnter, OnExit is resolved on the object's runtime class before it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LockHPMPConfidenceMax.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LockHPMPConfidenceMax() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockHPMPConfidenceMax>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LockHPMPConfidenceMax.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe Player _Player
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for the
			// field handle, which is queried again on every access.
			nint ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockHPMPConfidenceMax.NativeFieldInfoPtr__Player));
			nint ptr2 = *(IntPtr*)ptr;
			Player result;
			// A zero pointer in the field means no Player is set, and it maps to a managed null.
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns the managed wrapper for the native Player pointer.
				result = Il2CppObjectPool.Get<Player>(ptr2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LockHPMPConfidenceMax.NativeFieldInfoPtr__Player))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Monster _Monster
	{
		get
		{
			// Same offset arithmetic as _Player, using the Monster field handle.
			nint ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockHPMPConfidenceMax.NativeFieldInfoPtr__Monster));
			nint ptr2 = *(IntPtr*)ptr;
			Monster result;
			// An unset Monster field reads as null rather than as a wrapper around a zero pointer.
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Monster>(ptr2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Monster references are stored with the same write-barrier call as _Player.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LockHPMPConfidenceMax.NativeFieldInfoPtr__Monster))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsPlayer
	{
		get
		{
			nint ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockHPMPConfidenceMax.NativeFieldInfoPtr__IsPlayer));
			// The flag occupies one byte, and any nonzero value reads as true.
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockHPMPConfidenceMax.NativeFieldInfoPtr__IsPlayer)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Attaches to an existing native instance without allocating one or running the native
	/// constructor.
	/// </summary>
	public LockHPMPConfidenceMax(IntPtr pointer) : base(pointer)
	{
	}

	static LockHPMPConfidenceMax()
	{
		Il2CppClassPointerStore<LockHPMPConfidenceMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LockHPMPConfidenceMax");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockHPMPConfidenceMax>.NativeClassPtr);
		// Fields are looked up by name, whereas the methods further down are looked up by metadata
		// token.
		LockHPMPConfidenceMax.NativeFieldInfoPtr__Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockHPMPConfidenceMax>.NativeClassPtr, "_Player");
		LockHPMPConfidenceMax.NativeFieldInfoPtr__Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockHPMPConfidenceMax>.NativeClassPtr, "_Monster");
		LockHPMPConfidenceMax.NativeFieldInfoPtr__IsPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockHPMPConfidenceMax>.NativeClassPtr, "_IsPlayer");
		// Each handle must be in place before the matching forwarding method is first called.
		LockHPMPConfidenceMax.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockHPMPConfidenceMax>.NativeClassPtr, 100676110);
		LockHPMPConfidenceMax.NativeMethodInfoPtr_OnLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockHPMPConfidenceMax>.NativeClassPtr, 100676111);
		LockHPMPConfidenceMax.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockHPMPConfidenceMax>.NativeClassPtr, 100676112);
		LockHPMPConfidenceMax.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockHPMPConfidenceMax>.NativeClassPtr, 100676113);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Player;

	private static readonly IntPtr NativeFieldInfoPtr__Monster;

	private static readonly IntPtr NativeFieldInfoPtr__IsPlayer;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
