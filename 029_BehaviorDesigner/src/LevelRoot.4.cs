using System;
using System.Collections.Generic;
using Cinemachine;
using DG.Tweening;
using UnityEngine;
using SysaTec;
using Attribute = Condition.RuntimeScript.Attribute;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Sprite = UnityEngine.Sprite;
using Trash = SysaTec.Trash;
using Image = UnityEngine.UI.Image;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Log = SysaTec.Log;

public partial class LevelRoot : CustomMonoBehaviour
{
    /// <summary>
    /// Loads every asset-backed actor setting and marks monster loading finished once the callbacks
    /// have counted up to the list size.
    /// </summary>
    private void _Load_MonsterAsync(List<SceneSettingDef.ActorSetting> monsterDataList)
    {
        var loadedCount = 0;
        int count = monsterDataList.Count;
        // The count includes entries skipped for not being assets, so if any entry is skipped the
        // loaded count never reaches it and Finish is not set here.
        foreach (var actorSetting in monsterDataList)
        {
            if (!actorSetting.isAsset)
            {
                continue;
            }

            Monster.LoadAsync(actorSetting, monster =>
            {
                _LevelLoadInfo.monsterList.Add(monster.transform);
                monster.transform.SetParent(_LoadRootTrans);
                monster.transform.localPosition = actorSetting.position;
                monster.transform.localEulerAngles = actorSetting.rotation;
                monster.gameObject.SetActive(true);
                Find_Map.Instance.init(transform, actorSetting);
                loadedCount++;
                // Completion disables input for every player in the level; loading each monster
                // also re-runs the map initialisation with its setting.
                if (loadedCount >= count)
                {
                    _LoadMonsterState = LoadMonsterState.Finish;

                    foreach (var player in _LevelLoadInfo.playerList)
                    {
                        player.Input.enabled = false;
                    }
                }
            });
        }
    }

    private void _Load_MonsterAsync_AssetBundle(List<SceneSettingDef.ActorSetting> monsterDataList)
    {
        var loadedCount = 0;
        int count=monsterDataList.Count;
        // An empty list would leave progress unset, since no callback runs, so it is set to
        // complete up front; the state still stays unfinished.
        if (count < 1)
        {
            _LevelLoadInfo.progressAssetMonster = 1;
        }
        
        foreach (var actorSetting in monsterDataList)
        {
            if (!actorSetting.isAsset)
            {
                continue;
            }

            Monster.LoadAsync(actorSetting, monster =>
            {
                _LevelLoadInfo.monsterList.Add(monster.transform);
                monster.transform.SetParent(_LoadRootTrans);
                monster.transform.localPosition = actorSetting.position;
                monster.transform.localEulerAngles = actorSetting.rotation;
                monster.gameObject.SetActive(true);
                loadedCount++;
                // Progress is a fraction of the full list, e.g. 3 of 4 loaded gives 0.75.
                _LevelLoadInfo.progressAssetMonster = 1f * loadedCount / count;
                if (loadedCount >= count)
                {
                    _LoadMonsterState = LoadMonsterState.Finish;

                    foreach (var player in _LevelLoadInfo.playerList)
                    {
                        player.Input.enabled = false;
                    }
                }
            });
        }
    }


    /// <summary>
    /// Tracks pending settings by removing each one its callback hands back, so completion does not
    /// depend on how many callbacks have come in.
    /// </summary>
    private void _Load_AdditiveMonsterAsync(List<SceneSettingDef.ActorSetting> monsterDataList)
    {
        var loadingActorList = new List<SceneSettingDef.ActorSetting>();
        foreach (var actorSetting in monsterDataList)
        {
            loadingActorList.Add(actorSetting);
            Monster.LoadAsync(actorSetting, (monster,actorSettingCallBack) =>
            {
                _LevelLoadInfo.monsterList.Add(monster.transform);
                monster.transform.SetParent(_LoadRootTrans);
                monster.transform.localPosition = actorSettingCallBack.position;
                monster.transform.localEulerAngles = actorSettingCallBack.rotation;
                monster.gameObject.SetActive(true);

               
                loadingActorList.Remove(actorSettingCallBack);
                // Reaches zero only after every added setting has come back; an empty input list
                // never sets Finish.
                if (loadingActorList.Count==0)
                {
                    _LoadMonsterState = LoadMonsterState.Finish;

                    foreach (var player in _LevelLoadInfo.playerList)
                    {
                        player.Input.enabled = false;
                    }
                }
            });
        }
    }
}
