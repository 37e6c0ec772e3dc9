/*
 * Wraps a native GameDef.AudioEffectUnit object that pairs an AudioType with a float DelayTime and
 * an int SourceIndex. The static constructor resolves the native class, the field handles and the
 * constructor once. The three properties then read and write the fields directly in native memory,
 * at the object address plus the field offset, so no managed copy of the values has to be kept in
 * sync.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameDef;

public class AudioEffectUnit : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_AudioType;

	private static readonly nint NativeFieldInfoPtr_DelayTime;

	private static readonly nint NativeFieldInfoPtr_SourceIndex;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2702)]
	public unsafe AudioEffectUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEffectUnit>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object after it has been wrapped; the
		// next line rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioEffectUnit()
	{
		// Resolved from SysaTec.Logic.dll; the lookups below depend on this pointer being set
		// first.
		Il2CppClassPointerStore<AudioEffectUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "AudioEffectUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEffectUnit>.NativeClassPtr);
		NativeFieldInfoPtr_AudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectUnit>.NativeClassPtr, "AudioType");
		NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectUnit>.NativeClassPtr, "DelayTime");
		NativeFieldInfoPtr_SourceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectUnit>.NativeClassPtr, "SourceIndex");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectUnit>.NativeClassPtr, 100691733);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, which suits pointers handed
	/// back by native code.
	/// </summary>
	public AudioEffectUnit(nint pointer)
		: base(pointer)
	{
	}

	public unsafe AudioType AudioType
	{
		get
		{
			return *(AudioType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioType));
		}
		set
		{
			*(AudioType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioType)) = value;
		}
	}

	public unsafe float DelayTime
	{
		get
		{
			// Reads four bytes as a float at the field's offset; no range check is made, so any
			// stored value, negatives included, is returned as is.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTime)) = value;
		}
	}

	public unsafe int SourceIndex
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex)) = value;
		}
	}
}
