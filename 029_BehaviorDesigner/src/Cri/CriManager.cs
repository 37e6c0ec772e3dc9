using System;
using Il2CppInterop.Runtime;

namespace Cri;

/// <summary>
/// Managed proxy for the game's native sound manager of the build without the audio middleware
/// (namespace Cri, taken by the audio manager when ENABLE_CRIWARE_SOUND is not defined); the audio
/// manager reads its cue names.
/// </summary>
public class CriManager : Il2CppSystem.Object
{
	static CriManager()
	{
		Il2CppClassPointerStore<CriManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Cri", "CriManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriManager>.NativeClassPtr);
	}

	public CriManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The names of the cues the game plays by name; each is read from the native static field.
	/// </summary>
	public class CueNames : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_VOICE_NAME_NPCEncyclopedia;

		private static readonly IntPtr NativeFieldInfoPtr_VOICE_NAME_DISCOVERRECORD;

		private static readonly IntPtr NativeFieldInfoPtr_SE_NAME_AREATITLE;

		private static readonly IntPtr NativeFieldInfoPtr_NPCRANDOM_WWISE;

		static CueNames()
		{
			Il2CppClassPointerStore<CueNames>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CriManager>.NativeClassPtr, "CueNames");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CueNames>.NativeClassPtr);
			NativeFieldInfoPtr_VOICE_NAME_NPCEncyclopedia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CueNames>.NativeClassPtr, "VOICE_NAME_NPCEncyclopedia");
			NativeFieldInfoPtr_VOICE_NAME_DISCOVERRECORD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CueNames>.NativeClassPtr, "VOICE_NAME_DISCOVERRECORD");
			NativeFieldInfoPtr_SE_NAME_AREATITLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CueNames>.NativeClassPtr, "SE_NAME_AREATITLE");
			NativeFieldInfoPtr_NPCRANDOM_WWISE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CueNames>.NativeClassPtr, "NPCRANDOM_WWISE");
		}

		public CueNames(IntPtr pointer) : base(pointer)
		{
		}

		public static string VOICE_NAME_NPCEncyclopedia => ReadString(NativeFieldInfoPtr_VOICE_NAME_NPCEncyclopedia);

		public static string VOICE_NAME_DISCOVERRECORD => ReadString(NativeFieldInfoPtr_VOICE_NAME_DISCOVERRECORD);

		public static string SE_NAME_AREATITLE => ReadString(NativeFieldInfoPtr_SE_NAME_AREATITLE);

		public static string NPCRANDOM_WWISE => ReadString(NativeFieldInfoPtr_NPCRANDOM_WWISE);

		private static unsafe string ReadString(IntPtr field)
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(field, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
	}
}
