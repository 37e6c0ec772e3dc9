// Joins each part to the start: creates or calls one entry class of the part, so its proxies bind
// to the host and its managed logic runs, and prints what came back.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Join is its only public member. Everything else is output or a helper that Join calls.
/// </summary>
internal static class Parts
{
    /// <summary>
    /// Prints two spaces, the label and the value, on one line. The value is formatted through
    /// string interpolation, so a null value prints as an empty string after the colon.
    /// </summary>
    private static void Show(string part, object what) => Console.WriteLine($"  {part}: {what}");

    public static void Join()
    {
        // One shared object that later steps add components to. The TaskManager added to it
        // further down is fetched again with GetComponent, so that add must stay ahead of the
        // lookup.
        var go = new GameObject("Parts");
        // Builds the mixer from a default graph, a new director object and an input count of 1,
        // then prints only whether the returned playable is valid.
        Show("001", new AutoCamera.Runtime.AutoCameraTrack().CreateTrackMixer(default, new GameObject("director"), 1).IsValid());
        Show("002", new Cinemachine.CinemachineImpulseChannelPropertyAttribute().Pointer != IntPtr.Zero);
        ZenbeRa.Core.BaseLogger.Log("Start", "boot", Color.white);
        // Prints the number of entries CallsOf returns for BaseLogger.Log. It is read just after
        // the Log call above, which must come first for that call to be counted.
        Show("003", Il2CppHost.CallsOf("BaseLogger", "Log").Count());
        // il2cpp_object_new allocates the native object without running its constructor. The
        // wrapper then sets numTilesX through its property, and the next line reads the value back
        // from the same object.
        var pass = new UnityEngine.Rendering.HighDefinition.HDRenderPipeline.RenderContactShadowPassData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Rendering.HighDefinition.HDRenderPipeline.RenderContactShadowPassData>.NativeClassPtr)) { numTilesX = 8 };
        Show("004", $"{pass.numTilesX}, planar probe steps {UnityEngine.Rendering.HighDefinition.ProbeRenderStepsExt.FromProbeType(UnityEngine.Rendering.HighDefinition.ProbeSettings.ProbeType.PlanarProbe)}");
        var fx = new GameObject("fx").AddComponent<ParticleSystem>();
        fx.Clear();
        Show("005", fx.IsAlive());
        // The three points and indices form a right triangle with legs of length 1, whose area is
        // 0.5.
        Show("006", UnityEngine.Polybrush.BrushMirrorUtility.ToVector3(UnityEngine.Polybrush.BrushMirror.X) + " " + UnityEngine.Polybrush.Math.PolygonArea(new Il2CppStructArray<Vector3>(new[] { Vector3.zero, Vector3.right, Vector3.up }), new Il2CppStructArray<int>(new[] { 0, 1, 2 })));
        Show("007", Unity.Collections.DataStreamReader.IsLittleEndian);
        // The backing field is set directly, and first is then read through its getter to show
        // whether it comes back non-null.
        Show("008", new ClothSphereColliderPair { _first_k__BackingField = go.AddComponent<SphereCollider>() }.first != null);
        var input = new GameObject("input").AddComponent<TMPro.TMP_InputField>();
        input.text = "hi";
        Show("009", input.text);
        var door = new GameObject("door").AddComponent<UnityEngine.AI.NavMeshObstacle>();
        door.carving = true;
        // A property assignment arrives as its setter method, so the count is looked up under
        // set_carving, not carving.
        Show("010", Il2CppHost.CallsOf("NavMeshObstacle", "set_carving").Count());
        Show("011", new UnityEngine.VFX.SDF.MeshToSDFBaker(Vector3.one, Vector3.zero, 32, new Mesh()).Pointer != IntPtr.Zero);
        Show("012", Unity.Burst.Intrinsics.X86.Sse2.IsSse2Supported);
        var rig = new GameObject("rig").AddComponent<UnityEngine.Animations.Rigging.Rig>();
        var ik = new GameObject("ik").AddComponent<UnityEngine.Animations.Rigging.TwoBoneIKConstraint>();
        // Cast converts the constraint wrapper to the IRigConstraint interface, giving a
        // one-element array for the layer.
        var layer = new UnityEngine.Animations.Rigging.OverrideRigLayer(rig, new[] { ik.Cast<UnityEngine.Animations.Rigging.IRigConstraint>() });
        Show("013", $"layer initialised {layer.Initialize(new GameObject("a").AddComponent<Animator>())}");
        Show("014", new UnityEngine.Splines.DataPointComparer<Il2CppSystem.Object>().Compare(new Il2CppSystem.Object(), new Il2CppSystem.Object()));
        Show("015", new Camera().fieldOfView);
        Show("016", Unity.AI.Navigation.CollectObjects.Children);
        var machine = go.AddComponent<GameplayInterface.StateMachines.StateMachine>();
        machine.SetState("Idle");
        var single = go.AddComponent<GameplayInterface.Managers.SingleUpdateManager>();
        // The callback prints label 017 only when the manager invokes it, so that line may appear
        // later than its place in this sequence.
        single.Register(() => Show("017", "single update ran"));
        Show("018", Il2CppClassPointerStore<HorizonBasedAmbientOcclusion.HighDefinition.HBAO>.NativeClassPtr != IntPtr.Zero);
        new OcTreeSpaceManager().UpdateCamera(new GameObject("hlod").transform, new Camera());
        Show("019", Il2CppHost.CallsOf("OcTreeSpaceManager", "UpdateCamera").Count());
        // Both security objects are raw allocations with no native constructor run, and only the
        // AddAccessRule call made on them is counted.
        var security = new Il2CppSystem.Security.AccessControl.CommonObjectSecurity(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Security.AccessControl.CommonObjectSecurity>.NativeClassPtr));
        security.AddAccessRule(new Il2CppSystem.Security.AccessControl.AccessRule(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Security.AccessControl.AccessRule>.NativeClassPtr)));
        Show("020", Il2CppHost.CallsOf("CommonObjectSecurity", "AddAccessRule").Count());
        new InputCodeGen.PCPlayerInputActions(new InputCodeGen()).Enable();
        Show("021", Il2CppHost.CallsOf("PCPlayerInputActions", "Enable").Count());
        new GameObject("viz").AddComponent<UnityEngine.InputSystem.Samples.InputControlVisualizer>().controlPath = "<Gamepad>/leftStick";
        // As with carving, the assignment is counted under the setter name set_controlPath.
        Show("022", Il2CppHost.CallsOf("InputControlVisualizer", "set_controlPath").Count());
        new LTDescr(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LTDescr>.NativeClassPtr)).setEaseInQuad();
        Show("023", Il2CppHost.CallsOf("LTDescr", "setEaseInQuad").Count());
        // This call adds the TaskManager that the GetComponent call further down relies on. The
        // three-frame wait runs as a coroutine and does not block Join.
        go.AddComponent<SysaTec.Tasks.TaskManager>().StartCoroutine(Unity.FilmInternalUtilities.YieldUtility.WaitForFrames(3));
        Unity.FilmInternalUtilities.FileUtility.ComputeFileMD5("x");
        Show("024", Il2CppHost.CallsOf("FileUtility", "ComputeFileMD5").Count());
        go.AddComponent<Unity.MeshSync.PointCache>().Clear();
        Show("025", new Unity.MeshSync.TextureHolder { id = 1, name = "albedo" }.name);
        Show("026", new RoboRyanTron.SearchableEnum.SearchableEnumAttribute().Pointer != IntPtr.Zero);
        go.AddComponent<SysaTec.Build.EnableOnPlayMode>();
        Show("027", "EnableOnPlayMode added");
        // The listener does nothing; it only gives TriggerEvent a registered listener to reach
        // before the count is read.
        EventDispatcher.RegEventListener(GameEvent.SystemInitSuccess, (System.Action)(() => { }));
        EventDispatcher.TriggerEvent(GameEvent.SystemInitSuccess);
        Show("028", Il2CppHost.CallsOf("EventDispatcher", "TriggerEvent").Count());
        InitAGRockShader.Init();
        Show("031", Il2CppHost.CallsOf("InitAGRockShader", "Init").Count());
        var profiler = go.AddComponent<EffectProfiler>();
        // StartCheck comes before Stop, so Stop is called on a profiler that has already begun a
        // check.
        profiler.StartCheck();
        profiler.Stop();
        Show("032", Il2CppHost.CallsOf("EffectProfiler", "Stop").Count());
        // Finds the TaskManager added to go earlier. If that AddComponent step is moved below this
        // line, the lookup returns null.
        var tasks = go.GetComponent<SysaTec.Tasks.TaskManager>();
        // Label 033 prints when the coroutine resumes after the 0.02 s wait, which can be after
        // Join has returned.
        tasks.StartCoroutine(new SysaTec.Tasks.DelayTask().DelayIE((System.Action)(() => Show("033", "delayed action ran")), new WaitForSeconds(0.02f)));
        DG.Tweening.DOTweenAnimationExtensions.IsSameOrSubclassOf<Transform>(go.transform);
        DG.Tweening.DOTweenProShortcuts.DOSpiral(go.transform, 1f);
        // Prints the two counts added together, so a result of 1 does not tell which of the two
        // calls was counted.
        Show("034", Il2CppHost.CallsOf("DOTweenAnimationExtensions", "IsSameOrSubclassOf").Count() + Il2CppHost.CallsOf("DOTweenProShortcuts", "DOSpiral").Count());
        // Runs here, so every 029 line prints between label 034 and label 035.
        Part029();
        // A component-wise sum of (1, 2, 3) and (4, 5, 6) is (5, 7, 9), and its dot product with
        // (1, 1, 1) is 5 + 7 + 9 = 21.
        var sum = new Zaltania.UltimateMathLibrary.VectorN(1, 2, 3) + new Zaltania.UltimateMathLibrary.VectorN(4, 5, 6);
        Show("035", $"sum {sum}, dot {Zaltania.UltimateMathLibrary.VectorN.Dot(sum, new Zaltania.UltimateMathLibrary.VectorN(1, 1, 1))}");
    }

    /// <summary>Part 029, area by area (area E, the audio and game managers, runs in the start-up itself).</summary>
    private static void Part029()
    {
        var tree = new GameObject("npc").AddComponent<BehaviorDesigner.Runtime.BehaviorTree>();
        // The root task compares 80 GreaterThan 50, a comparison that holds.
        tree.RootTask = new BehaviorDesigner.Runtime.Tasks.IntValueComparison
        {
            operation = BehaviorDesigner.Runtime.Tasks.Unity.Math.IntComparison.Operation.GreaterThan, integer1 = 80, integer2 = 50,
        };
        // Called between setting RootTask and reading ExecutionStatus, so the status printed is
        // the one left after Step has run.
        EngineHost.Step(2);
        Show("029 A", $"behaviour tree with IntValueComparison: {tree.ExecutionStatus}");
        var owner = new GameObject("monster 70308").AddComponent<Monster>().Cast<IActor>();
        var made = ActionGroupFactory.GetActionGroup(owner, nameof(Monster70308NormalActionGroup));
        // The factory result is looked up in the object pool by its native pointer and then cast
        // to the concrete group type, so that members such as StandUpFromDownTime can be read.
        var m70308 = (Monster70308NormalActionGroup)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(made.Pointer);
        // The last value asks the factory again with the same owner and name, and compares native
        // pointers to show whether the same object came back.
        Show("029 B", $"monster 70308 stands up in {m70308.StandUpFromDownTime()}s, executed {m70308._BeExcuteAnimTime}s + {m70308._BeExcuteReturnTime}s; same group on second ask: {ActionGroupFactory.GetActionGroup(owner, nameof(Monster70308NormalActionGroup)).Pointer == made.Pointer}");
        var player = new GameObject("player").AddComponent<Player>();
        player.SetNowGroundTag("Grass");
        Show("029 C", $"player SetNowGroundTag reached the host: {Il2CppHost.CallsOf("Player", "SetNowGroundTag").Any()}");
        // Called before the dictionary counts are read two lines below.
        GameDef.EnumerableTypeRef.EnumRefManager.LoadOnGameStart();
        var archive = new ArchiveDef.ArchiveData { Money = 500, BackPackInfo = new ArchiveDef.BackPack { _LifeItemCount = 3 } };
        Show("029 D", $"{GameDef.EnumerableTypeRef.EnumRefManager.ActionTypeRefDic.Count} action types, {GameDef.EnumerableTypeRef.EnumRefManager.AudioTypeRefDic.Count} audio cues; archive money {archive.Money}, life items {archive.BackPackInfo._LifeItemCount}");
        PalmPioneer.Utility.OnScreenLog.Add("F1 joined");
        new tabtoy.DebuggerTarget().WriteLog(tabtoy.LogLevel.Info, "F1 tabtoy target");
        // log[^1] is the last element of log, so this prints whichever of the two writes above was
        // added last.
        Show("029 F1", PalmPioneer.Utility.OnScreenLog.log[^1]);
        // Stores the group under the key "70308". The next line compares the returned object with
        // == rather than comparing Pointer values as label 029 B does.
        EventGroup.Instance.SetDictInstance("70308", made);
        Show("029 F2", $"event group hands back what it keeps: {EventGroup.Instance.GetDictInstance<IActionGroup>("70308") == made}");
    }
}
