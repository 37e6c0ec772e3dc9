using System;
using System.Collections.Generic;
using UnityEngine;
using BehaviorDesigner.Runtime;

public class ActorManager{
    /// <summary>
    /// Eagerly created single instance; the private constructor below keeps it the only
    /// ActorManager.
    /// </summary>
    public static ActorManager Instance = new ActorManager();
    public List<IActor> AllActors
    {
        get
        {
            return _AllActors;
        }
    }
    
    /// <summary>
    /// The one actor registry behind AllActors, GetAllActors and every lookup here; both accessors
    /// hand out this same list, so a caller's changes to it change the registry.
    /// </summary>
    private List<IActor> _AllActors = new List<IActor>();

    private ActorManager()
    {
    }

    /// <summary>
    /// 获取指定Actor的路径引用
    /// </summary>
    private SceneSettingDef.ActorMovePath GetActorPath(SceneSettingDef.ActorSetting actorSetting)
    {
        // A null setting is logged and gives null; the remaining null returns below log nothing.
        if (actorSetting == null)
        {
            Debug.LogError("?==>GetActorPath(ActorSetting actorSetting) > actorSetting == null " + GetType().Name);
            return null;
        }
        MovePathGroup actorPathSetting = GamePlayManager.Instance.SceneSetting.pathSetting;

        if (actorPathSetting == null)
        {
            return null;
        }
        
        // A setting with no path GUID gives null without scanning the path list.
        if (actorSetting.path.pathGuid == "")
        {
            return null;
        }

        foreach (SceneSettingDef.ActorMovePath path in actorPathSetting.pathList)
        {
            if (path.pathGuid == actorSetting.path.pathGuid)
            {
                // The first entry whose GUID matches is returned through Clone() rather than as
                // the list entry itself.
                return path.Clone() as SceneSettingDef.ActorMovePath;
            }
        }

        return null;
    }

    public void SpawnPlayer(System.Action onLoadOver = null)
    {
        // The current archive's playerID selects which player definition gets spawned.
        ArchiveDef.ArchiveData archiveData = ArchiveManager.Instance.GetCurArchive();
        GameDef.PlayerDefine actorDefine = CommonGameDataManager.Instance.GetActorDefine(archiveData.playerID);


        if (actorDefine == null)
        {
            Debug.LogError(StringDefine.FormatString(StringDefine.CANNOT_FIND_ACTORDEFINE,  archiveData.playerID));
            return ;
        }

        // 1.预加载
        CAssetBundleManager.Instance.LoadAssetAsync(actorDefine.actorResPath, true, (result, passThroughParams) =>
        {
            // Shaders are patched on the loaded asset before it is instantiated, so the copy gets
            // the patched material setup.
            CommonGameTools.MakeUpMissingShader(result);

            GameObject spawnedObject = GameObject.Instantiate(result);
            spawnedObject.transform.position = GamePlayManager.Instance.SceneSetting.playerSceneInfo.scenePosition.ToVector3();
            spawnedObject.transform.rotation = GamePlayManager.Instance.SceneSetting.playerSceneInfo.sceneRotation;


            Player actor = spawnedObject.GetComponent<Player>();

            // The prefab may lack a Player component; one is added so the tree below always has an
            // actor.
            if (actor == null)
            {
                actor = spawnedObject.AddComponent<Player>();
            }


            // The tree file is chosen by the actor's TreeName; the graph is initialised with the
            // actor before it is run, and the actor is told only after running starts.
            BehaviourTreeManager.Instance.LoadBehaviorTreeFromFile(actor.TreeName, (taskGraph) =>
            {
                taskGraph.InitGraphData(actor as IActor);
                actor.RunTaskGraph(taskGraph);
                actor.OnLoadBehaviorTreeFinish(taskGraph);

                if (onLoadOver != null)
                {
                    onLoadOver();
                }
            });

        }, "SpawnActor");
    }

    /// <summary>
    /// Only checks its inputs, places the root at the configured position and ensures a Monster
    /// component; the monster is returned at once.
    /// </summary>
    public Monster SpawnMonster(GameObject monsterRootGameObject, GameDef.MonsterDefine monsterDefine, SceneSettingDef.ActorSetting monsterSetting, SceneSettingDef.SceneSetting sceneSetting, System.Action<Monster> onBehaviorTreeLoaded)
    {
        if (monsterDefine == null)
        {
            Debug.LogError(StringDefine.FormatString(StringDefine.GENERAL_ERROR, StringDefine.CANNOT_LOG));
            return null;
        }

        if (sceneSetting == null)
        {
            Debug.LogError(StringDefine.FormatString(StringDefine.GENERAL_ERROR, StringDefine.SCENE_SETTING_NULL));
            return null;
        }
           
        monsterRootGameObject.transform.position = monsterSetting.actorPos.ToVector3();

        Monster monster = monsterRootGameObject.GetComponent<Monster>();

        if (monster == null)
        {
            monster = monsterRootGameObject.AddComponent<Monster>();
        }

        return monster;
    }

    public void RemoveActor(int actorUniqueId )
    {
        // Removing inside the foreach works only because break follows straight away; continuing
        // the loop after Remove would make the enumerator throw InvalidOperationException.
        foreach (IActor actor in _AllActors)
        {
            if (actor.UniqueId == actorUniqueId)
            {
                _AllActors.Remove(actor);

                // Only monsters are also unregistered from the debug module.
                if (actor.GetComponent<Monster>() != null)
                {
                    Monster monster = (Monster)actor;
                    DebugMainModule.Instance.RemoveMonster(monster);
                }

                break;
            }
        }
    }

    /// <summary>
    /// Linear scan; the first actor with the id wins, and null means no match.
    /// </summary>
    public IActor GetActorByUniqueId(int uniqueId)
    {
        foreach (IActor actor in _AllActors)
        {
            if(actor.UniqueId == uniqueId)
            {
                return actor;
            }
        }

        return null;
    }

    /// <summary>
    /// 根据场景配置文件中的对应的GameData配置数据ID, 获取对应的Actor
    /// </summary>
    public Monster GetActorBySettingID(int ID)
    {
        // Non-monster actors are skipped, since only Monster carries GameSetting_ID.
        foreach (IActor actor in _AllActors)
        {
            if(actor is Monster){
                Monster monster = (Monster)actor;
                
                if (monster.GameSetting_ID == ID)
                {
                    return monster;
                }
            }
            
        }

        return null;
    }


    public IActor GetActorByGameObject(GameObject gameObject)
    {
        foreach (IActor actor in _AllActors)
        {
            if (actor.ActorObject == gameObject)
            {
                return actor;
            }
        }

        return null;
    }

    public List<IActor> GetAllActors()
    {
        return _AllActors;
    }

    /// <summary>
    /// Each monster's action group is released, but the actors themselves stay in the registry.
    /// </summary>
    public void ReleaseAllMonsterActionGroup()
    {
        foreach (var actor in _AllActors)
        {
            if (actor is Monster)
            {
                var monsterAction = MonsterActionHelper.GetMonsterAction(actor as Monster);
                monsterAction.OnRelease();
            }
        }
    }

    /// <summary>
    /// Empty virtual hooks, so scene loads, game start and close do nothing here.
    /// </summary>
    public virtual void OnLoadNewScene()
    {
    }

    public virtual void StartGame()
    {
    }

    public virtual void Close() 
    {
    }
}
