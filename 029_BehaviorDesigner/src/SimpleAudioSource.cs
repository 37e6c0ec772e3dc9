/*
 * Lets C# code use an IL2CPP runtime audio source, derived from CriWare's CriAtomSource, as a
 * managed object. The static constructor resolves the class, five field handles and eight method
 * handles once, and every member afterwards depends on them. The field properties read and write
 * object memory at offsets looked up per access. The method wrappers forward each call to native
 * code through il2cpp_runtime_invoke and rethrow any native exception. The AudioDef and
 * StopAudioDef getters run native getters instead of reading the _AudioDef and _StopAudioDef
 * fields directly, and UseStopAudio is the only value-type field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class SimpleAudioSource : CriWare.CriAtomSource
{
	/// <summary>
	/// Each field handle is resolved by name in the static constructor and is used on every
	/// property access to find that field's byte offset in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AudioTypeRef;

	private static readonly IntPtr NativeFieldInfoPtr_UseStopAudio;

	private static readonly IntPtr NativeFieldInfoPtr_StopAudio;

	private static readonly IntPtr NativeFieldInfoPtr__StopAudioDef;

	private static readonly IntPtr NativeFieldInfoPtr__AudioDef;

	/// <summary>
	/// Method handles are found by token in the static constructor; the two virtual ones are
	/// resolved again on each call against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InternalInitialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalFinalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPlay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StopAudioDef_Private_get_AudioDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioDef_Private_get_AudioDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SimpleAudioSource()
	{
		// The class pointer has to be set and the class initialized before the lookups below,
		// because every field and method handle is resolved against it.
		Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SimpleAudioSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr);
		// Lookups by name depend on the native class having fields with exactly these names; if a
		// name is missing, that handle cannot refer to a real field.
		NativeFieldInfoPtr_AudioTypeRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, "AudioTypeRef");
		NativeFieldInfoPtr_UseStopAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, "UseStopAudio");
		NativeFieldInfoPtr_StopAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, "StopAudio");
		NativeFieldInfoPtr__StopAudioDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, "_StopAudioDef");
		NativeFieldInfoPtr__AudioDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, "_AudioDef");
		// Methods are located by token, not by name, so several methods with similar names cannot
		// be confused.
		NativeMethodInfoPtr_InternalInitialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, 100676433);
		NativeMethodInfoPtr_InternalFinalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, 100676434);
		NativeMethodInfoPtr_StopPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, 100676435);
		NativeMethodInfoPtr_get_StopAudioDef_Private_get_AudioDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, 100676436);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, 100676437);
		NativeMethodInfoPtr_get_AudioDef_Private_get_AudioDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, 100676438);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, 100676439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr, 100676440);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below chains here after allocating.
	/// </summary>
	public SimpleAudioSource(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameDef.EnumerableTypeRef.AudioTypeRef AudioTypeRef
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioTypeRef);
			// Dereferences the slot at the field offset; zero means the native field is null, so
			// the getter returns null instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.AudioTypeRef>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioTypeRef);
			IntPtr intPtr2 = intPtr + (int)num;
			// Goes through the garbage collector's write barrier, so the collector sees the
			// reference that was just stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool UseStopAudio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStopAudio);
			IntPtr intPtr2 = intPtr + (int)num;
			// Reads the field straight from object memory as a C# bool; no native call is
			// involved.
			return *(bool*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStopAudio);
			// The next line writes one byte, 1 for true and 0 for false, which matches the
			// single-byte bool that the getter reads.
			IntPtr intPtr2 = intPtr + (int)num;
			*(byte*)(void*)intPtr2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe GameDef.EnumerableTypeRef.AudioTypeRef StopAudio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopAudio);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			// Same mapping as AudioTypeRef: a zero slot returns null, and any other pointer
			// returns its wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.AudioTypeRef>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopAudio);
			IntPtr intPtr2 = intPtr + (int)num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access; unlike the StopAudioDef property further down, reading this runs no native
	/// code.
	/// </summary>
	public unsafe GameDef.AudioDefine _StopAudioDef
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopAudioDef);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.AudioDefine>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopAudioDef);
			IntPtr intPtr2 = intPtr + (int)num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access; unlike the AudioDef property further down, this only reads or writes the
	/// stored reference.
	/// </summary>
	public unsafe GameDef.AudioDefine _AudioDef
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioDef);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.AudioDefine>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioDef);
			IntPtr intPtr2 = intPtr + (int)num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160747, XrefRangeEnd = 160766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InternalInitialize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = default(IntPtr);
		// The method is looked up on this object's runtime class at each call, so a native
		// override in a subclass runs instead of this class's version.
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalInitialize_Protected_Virtual_Void_0), intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160766, XrefRangeEnd = 160785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InternalFinalize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = default(IntPtr);
		// Same per-call virtual lookup as InternalInitialize, so an overriding finalize step in a
		// subclass is the one invoked.
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalFinalize_Protected_Virtual_Void_0), intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160785, XrefRangeEnd = 160786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPlay()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = default(IntPtr);
		// Invoked directly through its handle with no virtual dispatch and no arguments; the
		// returned pointer is not used.
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlay_Private_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe GameDef.AudioDefine StopAudioDef
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 160795, RefRangeEnd = 160797, XrefRangeStart = 160786, XrefRangeEnd = 160795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = default(IntPtr);
			// Runs the native getter instead of reading _StopAudioDef, so the result is whatever
			// that native code computes and returns.
			intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopAudioDef_Private_get_AudioDefine_0, intPtr, (void**)null, out intPtr2);
			// The exception check comes before the result is used, so a native failure throws
			// instead of returning a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero result maps to null; any other pointer is turned into a GameDef.AudioDefine
			// wrapper through the object pool.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.AudioDefine>(intPtr4) : null;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 160818, RefRangeEnd = 160820, XrefRangeStart = 160797, XrefRangeEnd = 160818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = default(IntPtr);
		// Forwards to native code with no arguments; a native exception comes back in intPtr2 and
		// is rethrown on the next line.
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe GameDef.AudioDefine AudioDef
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 160829, RefRangeEnd = 160831, XrefRangeStart = 160820, XrefRangeEnd = 160829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = default(IntPtr);
			// Calls the native getter instead of reading _AudioDef directly; the returned pointer
			// is unwrapped below, and zero becomes null.
			intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioDef_Private_get_AudioDefine_0, intPtr, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.AudioDefine>(intPtr4) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160850, RefRangeEnd = 160851, XrefRangeStart = 160831, XrefRangeEnd = 160850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = default(IntPtr);
		// Play is dispatched non-virtually through its handle with no arguments, in the same way
		// as Stop.
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160851, XrefRangeEnd = 160852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleAudioSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleAudioSource>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object, so this pointer
		// refers to memory whose native constructor has not yet run.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = default(IntPtr);
		// Runs the native parameterless constructor on the new object; if it throws, the exception
		// propagates out of this constructor.
		intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
