/*
 * Exposes five static string fields of the native nested class AudioVolumeCategory as managed
 * properties, and lets managed code create instances of that class. The static constructor finds
 * the nested class through the outer GamePlayAudioConfig class pointer, initializes it, and caches
 * one field handle per property plus the native constructor handle. Each getter copies the native
 * string into a new managed string, and each setter builds a new native string and stores it in
 * the field. The values are static, so they are shared state: a value set through one path is what
 * every later read sees until something changes it again.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class GamePlayAudioConfig : Il2CppSystem.Object
{
	public class AudioVolumeCategory : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, one per property, resolved by exact name in the static constructor and
		/// fixed from then on.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AllSoundVolume;

		private static readonly nint NativeFieldInfoPtr_MusicVolume;

		private static readonly nint NativeFieldInfoPtr_AudioVolume;

		private static readonly nint NativeFieldInfoPtr_DialogueVolume;

		private static readonly nint NativeFieldInfoPtr_CGVolume;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe string AllSoundVolume
		{
			get
			{
				// Receives the native string pointer that the runtime copies out of the static
				// field.
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_AllSoundVolume, &result);
				// The managed result is a separate copy, so a later change to the native field
				// does not alter a string already returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				// Allocates a new native string from the managed value; the field then refers to
				// that native string, not to the managed one.
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// No instance is involved, so the new value replaces the shared static value for
				// every user of the class.
				IL2CPP.il2cpp_field_static_set_value(GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_AllSoundVolume, value2.ToPointer());
			}
		}

		public static unsafe string MusicVolume
		{
			get
			{
				nint result = default(nint);
				// Same copy-out path as AllSoundVolume, through the MusicVolume handle.
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_MusicVolume, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_MusicVolume, value2.ToPointer());
			}
		}

		public static unsafe string AudioVolume
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_AudioVolume, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_AudioVolume, value2.ToPointer());
			}
		}

		public static unsafe string DialogueVolume
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_DialogueVolume, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_DialogueVolume, value2.ToPointer());
			}
		}

		public static unsafe string CGVolume
		{
			get
			{
				nint result = default(nint);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_CGVolume, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_CGVolume, value2.ToPointer());
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioVolumeCategory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePlayAudioConfig.AudioVolumeCategory>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object; the null argument array
			// matches its empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(GamePlayAudioConfig.AudioVolumeCategory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out nint exc);
			// Rethrows any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AudioVolumeCategory()
		{
			// Depends on the outer class pointer already being set, since the nested class is
			// found inside it by name.
			Il2CppClassPointerStore<GamePlayAudioConfig.AudioVolumeCategory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePlayAudioConfig>.NativeClassPtr, "AudioVolumeCategory");
			// Class initialization runs the native static initializer, so the fields hold their
			// initialized values before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePlayAudioConfig.AudioVolumeCategory>.NativeClassPtr);
			GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_AllSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.AudioVolumeCategory>.NativeClassPtr, "AllSoundVolume");
			GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_MusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.AudioVolumeCategory>.NativeClassPtr, "MusicVolume");
			GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_AudioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.AudioVolumeCategory>.NativeClassPtr, "AudioVolume");
			GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_DialogueVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.AudioVolumeCategory>.NativeClassPtr, "DialogueVolume");
			GamePlayAudioConfig.AudioVolumeCategory.NativeFieldInfoPtr_CGVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.AudioVolumeCategory>.NativeClassPtr, "CGVolume");
			// The token is passed as stored; the resulting handle is what the parameterless
			// constructor invokes.
			GamePlayAudioConfig.AudioVolumeCategory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayAudioConfig.AudioVolumeCategory>.NativeClassPtr, 100679021);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor chains here to attach the wrapper first.
		/// </summary>
		public AudioVolumeCategory(nint pointer)
			: base(pointer)
		{
		}
	}
}
