/*
 * Declares the level loader's shared state as fields and properties: a static instance reference,
 * a cache, tasks, the current level root and scene instance, and a completion flag.
 */
using SysaTec;
using SysaTec.Tasks;

public partial class LevelLoadManager
{
    public static LevelLoadManager Instance;
    public Task _LoadingTask;
    public GlobalLevelCache _GlobalLevelCache;
    // 开场相关
    public static string _TitleBranch = "OpenTitleBranch";
    public static string _ClearScene = "ClearScene";
    /// <summary>
    /// These four properties have private setters, so only code inside LevelLoadManager can assign
    /// them.
    /// </summary>
    public Task TitleBranchOpenTask { get; private set; }
    public Task TitleBranchCloseTask { get; private set; }
    public bool TitleBranchCloseOver { get; private set; }
    public LevelRoot CurLevelRoot { get; private set; }
    public UnityEngine.ResourceManagement.ResourceProviders.SceneInstance _NowSceneInstance;
    public bool _LoadAddressEnd;
    public Il2CppSystem.Action SceneCloseCallBack;

    /// <summary>
    /// The private constructor stops outside code from creating instances.
    /// </summary>
    private LevelLoadManager()
    {
    }

    /// <summary>
    /// Returns _LoadAddressEnd as it is and has no setter.
    /// </summary>
    public bool LoadAddressEnd
    {
        get
        {
            return _LoadAddressEnd;
        }
    }
}
