/*
 * Checks AudioManager.Init against hooked host calls. Saved volumes are fetched by key through
 * PlayerPrefsSaveUtil, and the language index comes from the DataSourceHub instance. After the
 * AudioVariableManager instance is set natively, PlayAreaBgm makes its audio type the current
 * music. The hooks and the hub instance are undone in finally.
 */
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part029E_AudioManagerTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so the engine is reset before every test.
    /// </summary>
    public Part029E_AudioManagerTests() => EngineHost.Reset();

    [Fact]
    public unsafe void InitTakesItsVolumesFromTheSavedSettings()
    {
        // The saved settings the native PlayerPrefsSaveUtil hands back, by key.
        var saved = new Dictionary<string, int>
        {
            ["OverallVolume"] = 90, ["MusicVolume"] = 70, ["AudioVolume"] = 50, ["DialogueVolume"] = 30, ["CGVolume"] = 10,
        };
        // The hook reads the key string and answers with the boxed saved value; a key missing from
        // the dictionary throws KeyNotFoundException inside the hook.
        Il2CppHost.On("PlayerPrefsSaveUtil", "GetDateByInt", call => Il2CppHost.Box(saved[IL2CPP.Il2CppStringToManaged(call.Args[0])]));
        // The game's behaviours reach their game object and transform through the native getters;
        // the engine stand-in answers with the component's own.
        Il2CppHost.On("CustomMonoBehaviour", "get_gameObject", call => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<Component>(call.Instance).gameObject));
        // Both getters answer with the component's own game object or transform, looked up from
        // the instance pointer.
        Il2CppHost.On("CustomMonoBehaviour", "get_transform", call => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<Component>(call.Instance).transform));
        try
        {
            // Init reads LanguageIndex from the hub's GameData, so the hub is set up before Init
            // runs.
            DataSourceHub.Instance = new DataSourceHub
            {
                GameSetting = new DataSourceHub.DataSource(),
                Enemy = new DataSourceHub.DataSource(),
                Map = new DataSourceHub.DataSource(),
                GameData = new DataSourceHub.GameDataSource { LanguageIndex = 2 },
            };
            new GameObject("MusicFader").AddComponent<MusicFader>();
            var audio = new GameObject("AudioManager").AddComponent<AudioManager>();
            audio._MainAudioPlayer = new GameObject("MainAudioPlayer").AddComponent<Cri.CriAtomSource>();

            audio.Init();

            Assert.Equal(new[] { 90, 70, 50, 30, 10 }, new[] { audio.OverallVolume, audio.MusicVolume, audio.AudioVolume, audio.DialogueVolume, audio.CGVolume });
            Assert.Equal(2, audio.LanguageIndex);
            // Exactly five lookups use a known key, one for each volume.
            Assert.Equal(5, Il2CppHost.CallsOf("PlayerPrefsSaveUtil", "GetDateByInt").Count(c => saved.ContainsKey(IL2CPP.Il2CppStringToManaged(c.Args[0]))));

            // Area music, once started, is the music that is playing.
            _ = AudioVariableManager.Instance;
            var variables = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioVariableManager>.NativeClassPtr);
            // The native static field is set to a freshly allocated object;
            // il2cpp_field_static_set_value takes the address of the pointer, which needs unsafe
            // code.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioVariableManager>.NativeClassPtr, "Instance"), &variables);
            audio.PlayAreaBgm(GameDef.AudioType.CommBGMBreak);
            Assert.Equal(GameDef.AudioType.CommBGMBreak, audio.GetNowMusicType());
        }
        finally
        {
            Il2CppHost.Off("PlayerPrefsSaveUtil", "GetDateByInt");
            Il2CppHost.Off("CustomMonoBehaviour", "get_gameObject");
            Il2CppHost.Off("CustomMonoBehaviour", "get_transform");
            // The hub instance is cleared so that later tests start without it.
            DataSourceHub.Instance = null;
        }
    }
}
