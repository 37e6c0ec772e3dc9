/*
 * Gives managed code typed access to a native IL2CPP object of class CriSourceObjectRecovery
 * through Il2CppInterop. Every property reads or writes the native instance's memory at a field
 * offset that is looked up at run time. Every method forwards to the native implementation with
 * il2cpp_runtime_invoke. The static constructor fills in the class pointer and every field and
 * method info handle, and the C# runtime guarantees it finishes before any accessor uses them.
 * Reference fields go through Il2CppObjectPool on reads and the GC write barrier on writes, while
 * value fields are copied straight out of or into native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

// SysaTec.Logic.CriSourceObjectRecovery
public class CriSourceObjectRecovery : CustomMonoBehaviour
{
	// Field _CriAtomSource
	public unsafe CriWare.CriAtomSource _CriAtomSource
	{
		// Reads the native reference stored in the field and maps it to a managed CriAtomSource
		// object, or to null when the field is empty.
		get
		{
			// The field's address is the native base address of this object plus the offset the
			// runtime reports for the cached field info; the offset is asked for on every access
			// rather than stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr__CriAtomSource));
			// The slot holds a reference, so dereferencing it yields the address of the referenced
			// native object, not the object's contents.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CriWare.CriAtomSource result;
			// A zero pointer means the native field is null, so null is returned instead of asking
			// the pool to wrap an absent object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed wrapper for the native pointer, reusing a
				// cached one when the pool already holds it.
				result = Il2CppObjectPool.Get<CriWare.CriAtomSource>(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter keeps the object base separately because the write barrier needs both the
			// owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a null value becomes a zero pointer through
			// Il2CppObjectBaseToPtr, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr__CriAtomSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field _Playback
	public unsafe CriWare.CriAtomExPlayback _Playback
	{
		get
		{
			// Uses the same offset arithmetic as the reference fields, but this struct is stored
			// inline, so the pointer addresses the value itself.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr__Playback));
			// Returns a copy of the native struct; changing that copy leaves the native field as
			// it was until the copy is assigned back through the setter.
			return *(CriWare.CriAtomExPlayback*)value;
		}
		// Writes the whole struct in place without a write barrier, since the pointer cast
		// requires an unmanaged value type, which is copied byte for byte.
		set
		{
			*(CriWare.CriAtomExPlayback*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr__Playback)) = value;
		}
	}

	// Field m_UpdateSoundBarrier
	public unsafe bool m_UpdateSoundBarrier
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_m_UpdateSoundBarrier));
			// The native bool takes one byte, and any nonzero byte counts as true, so a byte of 2
			// written natively still reads as true.
			return *(sbyte*)value != 0;
		}
		// The setter stores only 1 or 0, which keeps the byte in the form the getter and native
		// code compare against.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_m_UpdateSoundBarrier)) = (sbyte)(value ? 1 : 0);
		}
	}

	// Field m_DelayIntTime
	public static unsafe float m_DelayIntTime
	{
		// A static field belongs to no instance, so il2cpp_field_static_get_value copies it into
		// the local instead of the code reading at an offset from this object; no setter exists,
		// so managed code can only read it.
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(CriSourceObjectRecovery.NativeFieldInfoPtr_m_DelayIntTime, (void*)(&result));
			return result;
		}
	}

	// Field m_DelayWaitTime
	public static unsafe float m_DelayWaitTime
	{
		// Uses the same static read path as m_DelayIntTime, and each call copies the current
		// native value, so a native change shows up on the next read.
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(CriSourceObjectRecovery.NativeFieldInfoPtr_m_DelayWaitTime, (void*)(&result));
			return result;
		}
	}

	// Field m_CurrentWaitTime
	public unsafe float m_CurrentWaitTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_m_CurrentWaitTime));
			// Reads the float straight from instance memory; like the other value fields, nothing
			// is cached on the managed side.
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_m_CurrentWaitTime)) = value;
		}
	}

	// Field m_UpdateFrequency
	public static unsafe float m_UpdateFrequency
	{
		// Read-only static float, fetched the same way as the two delay values.
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(CriSourceObjectRecovery.NativeFieldInfoPtr_m_UpdateFrequency, (void*)(&result));
			return result;
		}
	}

	// Field m_FrequencyWaitTime
	public unsafe float m_FrequencyWaitTime
	{
		// Instance float read and written in place at its runtime offset, following the same
		// pattern as m_CurrentWaitTime.
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_m_FrequencyWaitTime));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_m_FrequencyWaitTime)) = value;
		}
	}

	// Field PlayerRoomChangeEvent
	public unsafe Il2CppSystem.Action PlayerRoomChangeEvent
	{
		// This delegate field is handled like the other references: a zero pointer gives null, and
		// otherwise the pool supplies an Il2CppSystem.Action wrapper for the native delegate.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_PlayerRoomChangeEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning stores the value's native delegate through the write barrier, so the value
			// must already be an Il2CppSystem.Action wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_PlayerRoomChangeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field UpdateAction
	public unsafe Il2CppSystem.Action UpdateAction
	{
		// Same reference read as PlayerRoomChangeEvent, applied to the second Action field.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_UpdateAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_UpdateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field AudioRoom
	public unsafe AudioManager.RoomInfo AudioRoom
	{
		// Reads the AudioManager.RoomInfo reference, returning null when the native field holds
		// zero.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_AudioRoom));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AudioManager.RoomInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioManager.RoomInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the reference through the write barrier, so assigning null writes a zero
			// pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_AudioRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field UseAudioRoomEffect
	public unsafe bool UseAudioRoomEffect
	{
		// One-byte bool like m_UpdateSoundBarrier: a nonzero byte reads as true, and the setter
		// writes 1 or 0.
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_UseAudioRoomEffect));
			return *(sbyte*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_UseAudioRoomEffect)) = (sbyte)(value ? 1 : 0);
		}
	}

	// Method Awake
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185678, XrefRangeEnd = 185725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The runtime fills this out slot with a native exception pointer when the invoked method
		// throws.
		IntPtr exc;
		// Invokes the native Awake on this instance with no argument array, using the method info
		// pointer that the static constructor resolved.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failure inside
		// the native method surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method OnDestroy
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185725, XrefRangeEnd = 185762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc;
		// Same argument-free invoke as Awake, aimed at the native OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method OnDisable
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185762, XrefRangeEnd = 185792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc;
		// Argument-free forward to the native OnDisable, with exceptions rethrown the same way.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method Play
		[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 185807, RefRangeEnd = 185813, XrefRangeStart = 185792, XrefRangeEnd = 185807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CriWare.CriAtomExPlayback Play(GameDef.AudioDefine audioDef)
	{
		IntPtr exc;
		// The argument array for il2cpp_runtime_invoke has one slot, holding the native pointer of
		// audioDef; it lives on the stack, and a null audioDef passes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(audioDef);
		// The native method returns a struct, which the runtime hands back boxed as an object
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_Play_Public_CriAtomExPlayback_AudioDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the struct inside the box, and dereferencing copies it
		// out, so the caller owns its own CriAtomExPlayback value.
		return *(CriWare.CriAtomExPlayback*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	// Method GetCriAtomSource
	[CallerCount(0)]
	public unsafe CriWare.CriAtomSource GetCriAtomSource()
	{
		IntPtr exc;
		// Unlike the void forwards, this one keeps the returned object pointer so it can be
		// wrapped below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_GetCriAtomSource_Public_CriAtomSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		CriWare.CriAtomSource result;
		// A zero result means the native method returned null, and null is passed on without
		// creating a wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CriWare.CriAtomSource>(intPtr2);
		}
		return result;
	}

	// Method StopPlay
		[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185647, RefRangeEnd = 185648, XrefRangeStart = 185647, XrefRangeEnd = 185648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPlay()
	{
		IntPtr exc;
		// Forwards to the native StopPlay with no arguments.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_StopPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method Stop
		[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 185603, RefRangeEnd = 185627, XrefRangeStart = 185603, XrefRangeEnd = 185627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IntPtr exc;
		// Forwards to the native Stop; as with the other forwards, a native exception is rethrown
		// here rather than dropped.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method OnUpdate
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185813, XrefRangeEnd = 185817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IntPtr exc;
		// Argument-free forward to the native OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method Release
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185817, XrefRangeEnd = 185829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IntPtr exc;
		// Argument-free forward to the native Release.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method UpdateAudioRoomEffectState
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185829, XrefRangeEnd = 185831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAudioRoomEffectState()
	{
		IntPtr exc;
		// Forwards to the native UpdateAudioRoomEffectState; this class keeps no instance state of
		// its own on the managed side, so the properties above read whatever the native call
		// leaves in the fields.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_UpdateAudioRoomEffectState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method OnPlayerRoomChange
		[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 185848, RefRangeEnd = 185852, XrefRangeStart = 185831, XrefRangeEnd = 185848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerRoomChange()
	{
		IntPtr exc;
		// Argument-free forward to the native OnPlayerRoomChange.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_OnPlayerRoomChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method RefreshAudioRoomEffect
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185852, XrefRangeEnd = 185859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAudioRoomEffect()
	{
		IntPtr exc;
		// Argument-free forward to the native RefreshAudioRoomEffect.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_RefreshAudioRoomEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method UpdateAudioAISAC
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185859, XrefRangeEnd = 185861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAudioAISAC()
	{
		IntPtr exc;
		// Argument-free forward to the native UpdateAudioAISAC.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_UpdateAudioAISAC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method InitAudioRoom
		[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 185913, RefRangeEnd = 185916, XrefRangeStart = 185861, XrefRangeEnd = 185913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAudioRoom()
	{
		IntPtr exc;
		// Argument-free forward to the native InitAudioRoom.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_InitAudioRoom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Method CheckSoundBarrier
		[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185961, RefRangeEnd = 185962, XrefRangeStart = 185916, XrefRangeEnd = 185961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSoundBarrier()
	{
		IntPtr exc;
		// A bool return comes back boxed, like any value-type result of il2cpp_runtime_invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_CheckSoundBarrier_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the first byte of the unboxed bool, treating any nonzero value as true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	// Method .ctor
		[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185962, XrefRangeEnd = 185963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CriSourceObjectRecovery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated an uninitialized native
		// object with il2cpp_object_new and bound this wrapper to it, so the native .ctor below
		// has an object to run on.
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object, which sets up
		// the object's native state.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class; every accessor depends on the pointers set
	/// here, and they stay zero until it finishes.
	/// </summary>
	static CriSourceObjectRecovery()
	{
		// Finds the native class by assembly file name, empty namespace and class name, then
		// stores it where Il2CppInterop looks up the class pointer for this type, including for
		// the parameterless constructor's allocation.
		Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CriSourceObjectRecovery");
		// Initializes the native class, which runs its static constructor, so the static floats
		// read above hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr);
		// Field info handles are found by field name here, and the offsets they give are queried
		// at each property access.
		CriSourceObjectRecovery.NativeFieldInfoPtr__CriAtomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "_CriAtomSource");
		CriSourceObjectRecovery.NativeFieldInfoPtr__Playback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "_Playback");
		CriSourceObjectRecovery.NativeFieldInfoPtr_m_UpdateSoundBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "m_UpdateSoundBarrier");
		CriSourceObjectRecovery.NativeFieldInfoPtr_m_DelayIntTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "m_DelayIntTime");
		CriSourceObjectRecovery.NativeFieldInfoPtr_m_DelayWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "m_DelayWaitTime");
		CriSourceObjectRecovery.NativeFieldInfoPtr_m_CurrentWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "m_CurrentWaitTime");
		CriSourceObjectRecovery.NativeFieldInfoPtr_m_UpdateFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "m_UpdateFrequency");
		CriSourceObjectRecovery.NativeFieldInfoPtr_m_FrequencyWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "m_FrequencyWaitTime");
		CriSourceObjectRecovery.NativeFieldInfoPtr_PlayerRoomChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "PlayerRoomChangeEvent");
		CriSourceObjectRecovery.NativeFieldInfoPtr_UpdateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "UpdateAction");
		CriSourceObjectRecovery.NativeFieldInfoPtr_AudioRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "AudioRoom");
		CriSourceObjectRecovery.NativeFieldInfoPtr_UseAudioRoomEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "UseAudioRoomEffect");
		// The declared methods' info handles are found by metadata token, so each token must match
		// the method its field is named for.
		CriSourceObjectRecovery.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678028);
		CriSourceObjectRecovery.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678029);
		CriSourceObjectRecovery.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678030);
		CriSourceObjectRecovery.NativeMethodInfoPtr_Play_Public_CriAtomExPlayback_AudioDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678031);
		CriSourceObjectRecovery.NativeMethodInfoPtr_GetCriAtomSource_Public_CriAtomSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678032);
		CriSourceObjectRecovery.NativeMethodInfoPtr_StopPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678033);
		CriSourceObjectRecovery.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678034);
		CriSourceObjectRecovery.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678035);
		CriSourceObjectRecovery.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678036);
		CriSourceObjectRecovery.NativeMethodInfoPtr_UpdateAudioRoomEffectState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678037);
		CriSourceObjectRecovery.NativeMethodInfoPtr_OnPlayerRoomChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678038);
		CriSourceObjectRecovery.NativeMethodInfoPtr_RefreshAudioRoomEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678039);
		CriSourceObjectRecovery.NativeMethodInfoPtr_UpdateAudioAISAC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678040);
		CriSourceObjectRecovery.NativeMethodInfoPtr_InitAudioRoom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678041);
		CriSourceObjectRecovery.NativeMethodInfoPtr_CheckSoundBarrier_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678042);
		CriSourceObjectRecovery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, 100678043);
		// These three members are looked up by name instead: Type as a field, OnRecovery by name
		// and return type, and AddListener by name, return type and both parameter type names.
		CriSourceObjectRecovery.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, "Type");
		CriSourceObjectRecovery.NativeMethodInfoPtr_OnRecovery_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, false, "OnRecovery", "System.Void");
		CriSourceObjectRecovery.NativeMethodInfoPtr_AddListener_Public_Void_String_OnDialogAudioDele_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CriSourceObjectRecovery>.NativeClassPtr, false, "AddListener", "System.Void", "System.String", "AudioManager.OnDialogAudioDele");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; both the object pool
	/// and the parameterless constructor come through here.
	/// </summary>
	public CriSourceObjectRecovery(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native Type field, assigned in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeMethodInfoPtr_OnRecovery_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_String_OnDialogAudioDele_0;

	/// <summary>
	/// The audio type this recovered source plays, read from the native field.
	/// </summary>
	public unsafe GameDef.AudioType Type
	{
		get
		{
			// Reads the enum value in place at its runtime offset; only a getter exists, so this
			// property cannot change the field.
			return *(GameDef.AudioType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriSourceObjectRecovery.NativeFieldInfoPtr_Type));
		}
	}

	/// <summary>
	/// Returns the source to its pool.
	/// </summary>
	public unsafe void OnRecovery()
	{
		IntPtr exc;
		// Forwards to the native OnRecovery with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_OnRecovery_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the listener when the named cue of this dialog source plays; the listener goes to the
	/// native side as a native delegate.
	/// </summary>
	public unsafe void AddListener(string cueName, AudioManager.OnDialogAudioDele listener)
	{
		// The stack argument array has two slots, in the native parameter order: the cue name
		// first, then the listener.
		IntPtr* args = stackalloc IntPtr[2];
		// The managed string is copied into a new native string object before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(cueName);
		// DelegateSupport.ConvertDelegate turns the listener into an Il2CppSystem.Action, and that
		// delegate's native pointer goes in the second slot.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(listener));
		IntPtr exc;
		// Invokes the native AddListener with both arguments on this instance.
		IL2CPP.il2cpp_runtime_invoke(CriSourceObjectRecovery.NativeMethodInfoPtr_AddListener_Public_Void_String_OnDialogAudioDele_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Field NativeFieldInfoPtr__CriAtomSource
	private static readonly IntPtr NativeFieldInfoPtr__CriAtomSource;

	// Field NativeFieldInfoPtr__Playback
	private static readonly IntPtr NativeFieldInfoPtr__Playback;

	// Field NativeFieldInfoPtr_m_UpdateSoundBarrier
	private static readonly IntPtr NativeFieldInfoPtr_m_UpdateSoundBarrier;

	// Field NativeFieldInfoPtr_m_DelayIntTime
	private static readonly IntPtr NativeFieldInfoPtr_m_DelayIntTime;

	// Field NativeFieldInfoPtr_m_DelayWaitTime
	private static readonly IntPtr NativeFieldInfoPtr_m_DelayWaitTime;

	// Field NativeFieldInfoPtr_m_CurrentWaitTime
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentWaitTime;

	// Field NativeFieldInfoPtr_m_UpdateFrequency
	private static readonly IntPtr NativeFieldInfoPtr_m_UpdateFrequency;

	// Field NativeFieldInfoPtr_m_FrequencyWaitTime
	private static readonly IntPtr NativeFieldInfoPtr_m_FrequencyWaitTime;

	// Field NativeFieldInfoPtr_PlayerRoomChangeEvent
	private static readonly IntPtr NativeFieldInfoPtr_PlayerRoomChangeEvent;

	// Field NativeFieldInfoPtr_UpdateAction
	private static readonly IntPtr NativeFieldInfoPtr_UpdateAction;

	// Field NativeFieldInfoPtr_AudioRoom
	private static readonly IntPtr NativeFieldInfoPtr_AudioRoom;

	// Field NativeFieldInfoPtr_UseAudioRoomEffect
	private static readonly IntPtr NativeFieldInfoPtr_UseAudioRoomEffect;

	// Method NativeMethodInfoPtr_Awake_Private_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	// Method NativeMethodInfoPtr_OnDestroy_Private_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	// Method NativeMethodInfoPtr_OnDisable_Private_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	// Method NativeMethodInfoPtr_Play_Public_CriAtomExPlayback_AudioDefine_0
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_CriAtomExPlayback_AudioDefine_0;

	// Method NativeMethodInfoPtr_GetCriAtomSource_Public_CriAtomSource_0
	private static readonly IntPtr NativeMethodInfoPtr_GetCriAtomSource_Public_CriAtomSource_0;

	// Method NativeMethodInfoPtr_StopPlay_Private_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_StopPlay_Private_Void_0;

	// Method NativeMethodInfoPtr_Stop_Public_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	// Method NativeMethodInfoPtr_OnUpdate_Private_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	// Method NativeMethodInfoPtr_Release_Public_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	// Method NativeMethodInfoPtr_UpdateAudioRoomEffectState_Private_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioRoomEffectState_Private_Void_0;

	// Method NativeMethodInfoPtr_OnPlayerRoomChange_Private_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerRoomChange_Private_Void_0;

	// Method NativeMethodInfoPtr_RefreshAudioRoomEffect_Private_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_RefreshAudioRoomEffect_Private_Void_0;

	// Method NativeMethodInfoPtr_UpdateAudioAISAC_Private_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioAISAC_Private_Void_0;

	// Method NativeMethodInfoPtr_InitAudioRoom_Public_Void_0
	private static readonly IntPtr NativeMethodInfoPtr_InitAudioRoom_Public_Void_0;

	// Method NativeMethodInfoPtr_CheckSoundBarrier_Private_Boolean_0
	private static readonly IntPtr NativeMethodInfoPtr_CheckSoundBarrier_Private_Boolean_0;

	// Method NativeMethodInfoPtr__ctor_Public_Void_0
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
