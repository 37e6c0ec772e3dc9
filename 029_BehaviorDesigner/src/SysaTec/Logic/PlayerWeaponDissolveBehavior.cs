/*
 * Wraps a native PlayableBehaviour that holds a Data value (a weapon and a way) and exposes its
 * owner Player and its Play and End steps. The _Data property copies the whole struct between
 * managed code and native memory, at the field offset reported by the runtime. _Owner, Play and
 * End each invoke a native method on this instance with no arguments, then rethrow any native
 * exception. Data's static constructor looks itself up as a nested type of this class, so it needs
 * this class's pointer to be set already.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace SysaTec.Logic;

public class PlayerWeaponDissolveBehavior : PlayableBehaviour
{
	/// <summary>
	/// Explicit layout matches the native struct: weapon at byte 0 and way at byte 4, 8 bytes in
	/// all. This lets _Data copy the whole value by pointer; moving either field would misread
	/// native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Data
	{
		private static readonly IntPtr NativeFieldInfoPtr_weapon;

		private static readonly IntPtr NativeFieldInfoPtr_way;

		/// <summary>
		/// Each enum is 4 bytes, so way starts straight after weapon with no gap.
		/// </summary>
		[FieldOffset(0)]
		public PlayerWeaponDissolveAsset.Weapon weapon;

		[FieldOffset(4)]
		public PlayerWeaponDissolveAsset.Way way;

		static Data()
		{
			// Finds Data as a nested type of the outer class. This lookup returns a usable pointer
			// only after the outer class's static constructor has set its class pointer.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "weapon");
			NativeFieldInfoPtr_way = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "way");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Data;

	private static readonly IntPtr NativeMethodInfoPtr_get__Owner_Private_get_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatData_Public_Void_Weapon_Way_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Data _Data
	{
		get
		{
			// Returns a copy of the struct, so changing a field on the returned value leaves the
			// native object unchanged; assign the whole struct back through the setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data);
			return *(Data*)(void*)intPtr;
		}
		set
		{
			// Overwrites both fields of the native struct at once with the given value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data);
			*(Data*)(void*)intPtr = value;
		}
	}

	public unsafe Player _Owner
	{
		[CachedScanResults(RefRangeStart = 200820L, RefRangeEnd = 200824L, XrefRangeStart = 200816L, XrefRangeEnd = 200820L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			// This first call only checks that the wrapper has a native object; its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parms = null;
			// Calls the native getter on this instance; the result is a native object pointer, not
			// a managed reference.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Owner_Private_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
			// returns the managed Player wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Player>(intPtr2) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200836L, XrefRangeEnd = 200840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// Runs the native Play step on this instance with no arguments; the next line turns any
		// native exception into a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200840L, XrefRangeEnd = 200844L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// Runs the native End step the same way as Play: no arguments, then any native exception
		// is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 158437L, RefRangeEnd = 158746L, XrefRangeStart = 158437L, XrefRangeEnd = 158746L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(309)]
	public unsafe PlayerWeaponDissolveBehavior()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// Runs the native constructor on the object the chained constructor allocated, so the
		// native instance is fully initialised before managed code uses it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerWeaponDissolveBehavior()
	{
		// This class pointer must be set first, because every handle below and Data's nested-type
		// lookup depend on it.
		Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerWeaponDissolveBehavior");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr);
		NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr, "_Data");
		NativeMethodInfoPtr_get__Owner_Private_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr, 100679142);
		NativeMethodInfoPtr_CreatData_Public_Void_Weapon_Way_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr, 100679143);
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr, 100679144);
		NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr, 100679145);
		NativeMethodInfoPtr_Play_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr, 100679146);
		NativeMethodInfoPtr_End_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr, 100679147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponDissolveBehavior>.NativeClassPtr, 100679148);
	}

	/// <summary>
	/// Adopts an existing native object; no allocation and no native constructor call.
	/// </summary>
	public PlayerWeaponDissolveBehavior(IntPtr pointer)
		: base(pointer)
	{
	}
}
