// The program's start: boots the host stand-in, creates the game's entry classes, runs the start-up
// sequence the code defines, steps frames through the mono manager, closes the game and prints
// what it did.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

Console.WriteLine("== boot: IL2CPP host stand-in and engine loop");
var logics = new List<IntPtr>();
// The native procedure manager keeps the registered logics and drives them; the host does it here.
Il2CppHost.On("ProcedureManager", "RegionLogic", call => { logics.Add(call.Args[0]); return IntPtr.Zero; });
Il2CppHost.On("ProcedureManager", "StartGameInitAllLogic", _ => ForEachLogic("Init", "StartGame"));
Il2CppHost.On("ProcedureManager", "CloseAllLogic", _ => ForEachLogic("Close"));

// The game's behaviours reach their game object and transform through the native getters, and the
// saved settings come from the native save utility: the host answers with the engine stand-in's
// objects and with the settings it keeps.
var saved = new Dictionary<string, int> { ["OverallVolume"] = 80, ["MusicVolume"] = 60, ["AudioVolume"] = 70, ["DialogueVolume"] = 50, ["CGVolume"] = 40 };
Il2CppHost.On("CustomMonoBehaviour", "get_gameObject", call => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<Component>(call.Instance).gameObject));
Il2CppHost.On("CustomMonoBehaviour", "get_transform", call => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<Component>(call.Instance).transform));
Il2CppHost.On("PlayerPrefsSaveUtil", "GetDateByInt", call => Il2CppHost.Box(saved.GetValueOrDefault(IL2CPP.Il2CppStringToManaged(call.Args[0]))));

Console.WriteLine("== start-up: game manager, procedure and mono managers, audio manager");
var game = new AILimitGameManager();
AILimitGameManager.Instance = game;
game.StartGame(0f);
DataSourceHub.Instance = new DataSourceHub
{
    GameSetting = new DataSourceHub.DataSource(), Enemy = new DataSourceHub.DataSource(),
    Map = new DataSourceHub.DataSource(), GameData = new DataSourceHub.GameDataSource(),
};
new GameObject("MusicFader").AddComponent<MusicFader>();
var audio = new GameObject("AudioManager").AddComponent<AudioManager>();
audio._MainAudioPlayer = new GameObject("MainAudioPlayer").AddComponent<Cri.CriAtomSource>();
ProcedureManager.RegionLogic(audio.Cast<IProcedureLogic>());
var monos = new GameObject("MonoManager").AddComponent<MonoManager>();
ProcedureManager.RegionLogic(monos.Cast<IProcedureLogic>());
int updates = 0, lateUpdates = 0, fixedUpdates = 0;
monos.RegisterUpdate((System.Action)(() => updates++));
monos.RegisterLateUpdate((System.Action)(() => lateUpdates++));
monos.RegisterFixedUpdate((System.Action)(() => fixedUpdates++));
ProcedureManager.StartGameInitAllLogic();
game.StartGameOnStartMVEnd();
Console.WriteLine($"procedure logics initialised: {logics.Count}");
Console.WriteLine($"audio manager Init: volumes overall {audio.OverallVolume}, music {audio.MusicVolume}, sound {audio.AudioVolume}, dialogue {audio.DialogueVolume}, CG {audio.CGVolume}");

Console.WriteLine("== parts joined");
Parts.Join();

Console.WriteLine("== frames");
EngineHost.Step(3);
Console.WriteLine($"frames stepped: {Time.frameCount}; through the mono manager: update {updates}, late update {lateUpdates}, fixed update {fixedUpdates}");

Console.WriteLine("== stop and close");
game.StopGame();
ProcedureManager.CloseAllLogic();
game.OnGameClose();
Console.WriteLine($"game manager calls: {string.Join(", ", Il2CppHost.CallsOf("AILimitGameManager", "StartGame").Concat(Il2CppHost.CallsOf("AILimitGameManager", "StartGameOnStartMVEnd")).Concat(Il2CppHost.CallsOf("AILimitGameManager", "StopGame")).Concat(Il2CppHost.CallsOf("AILimitGameManager", "OnGameClose")).Select(c => c.MethodName))}");
EngineHost.Reset();

var bound = Il2CppHost.BoundClasses.ToList();
Console.WriteLine($"classes bound to the host: {bound.Count}, from {bound.Select(b => b.Split(':')[0]).Distinct().Count()} native assemblies");
Console.WriteLine($"calls that reached the host: {Il2CppHost.Calls.Count}");
foreach (var group in Il2CppHost.Calls.GroupBy(c => c.ClassName).OrderByDescending(g => g.Count()).Take(12))
    Console.WriteLine($"  {group.Key}: {group.Count()} ({string.Join(", ", group.Select(c => c.MethodName).Distinct().Take(6))})");
foreach (var line in UnityEngine.Debug.Messages)
    Console.WriteLine($"  engine log: {line.Split('\n')[0]}");
return 0;

// Calls the named methods on each registered logic, on the object itself, so managed overrides run.
IntPtr ForEachLogic(params string[] methods)
{
    foreach (var logic in logics.ToList())
    {
        var target = Il2CppObjectPool.Get<Il2CppObjectBase>(logic);
        foreach (var method in methods)
            target.GetType().GetMethod(method, Type.EmptyTypes)?.Invoke(target, null);
    }
    return IntPtr.Zero;
}
