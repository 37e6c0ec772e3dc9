/*
 * Three loaders each start an asynchronous load for monster actor settings. Each callback parents
 * the loaded monster under _LoadRootTrans, places it at the setting's local position and rotation,
 * activates it and adds it to _LevelLoadInfo.monsterList. Completion is detected inside the
 * callbacks: when the last expected load returns, _LoadMonsterState becomes Finish and input is
 * disabled on every player in _LevelLoadInfo.playerList. The first two loaders count only
 * asset-backed settings with a shared counter, and the asset-bundle variant also reports a
 * fraction in progressAssetMonster. The additive variant loads every setting and tracks the
 * outstanding ones in a list.
 */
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
    /// have counted up to the number of asset-backed settings.
    /// </summary>
    private void _Load_MonsterAsync(List<SceneSettingDef.ActorSetting> monsterDataList)
    {
        // The closures share this one local counter, so each callback sees the increments made by
        // the earlier ones.
        var loadedCount = 0;
        int count = monsterDataList.FindAll(setting => setting.isAsset).Count;
        // The count covers only asset-backed entries; with none, no callback runs, so Finish is
        // set here directly.
        if (count < 1)
        {
            _LoadMonsterState = LoadMonsterState.Finish;

            foreach (var player in _LevelLoadInfo.playerList)
            {
                player.Input.enabled = false;
            }
        }
        foreach (var actorSetting in monsterDataList)
        {
            if (!actorSetting.isAsset)
            {
                continue;
            }

            // In C# 5 and later the foreach variable is fresh on each pass, so each callback
            // positions its monster from its own setting.
            Monster.LoadAsync(actorSetting, monster =>
            {
                _LevelLoadInfo.monsterList.Add(monster.transform);
                monster.transform.SetParent(_LoadRootTrans);
                monster.transform.localPosition = actorSetting.position;
                monster.transform.localEulerAngles = actorSetting.rotation;
                monster.gameObject.SetActive(true);
                // Only this loader passes each placed monster's setting, with the level root
                // transform, to Find_Map.
                Find_Map.Instance.init(transform, actorSetting);
                loadedCount++;
                // With 3 asset-backed settings, the third callback to return brings loadedCount to
                // 3 and finishes loading, whatever order the loads complete in.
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
        // Settings without isAsset are skipped in the loop below, so they must be left out of this
        // target count.
        int count=monsterDataList.FindAll(setting => setting.isAsset).Count;
        // With no asset-backed entry no callback runs, so progress and the state are set to
        // complete up front.
        if (count < 1)
        {
            _LevelLoadInfo.progressAssetMonster = 1;
            _LoadMonsterState = LoadMonsterState.Finish;

            foreach (var player in _LevelLoadInfo.playerList)
            {
                player.Input.enabled = false;
            }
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
                // Progress is a fraction of the asset-backed entries, e.g. 3 of 4 loaded gives 0.75.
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


    private void _Load_AdditiveMonsterAsync(List<SceneSettingDef.ActorSetting> monsterDataList)
    {
        // Holds the settings whose load has not yet returned; completion is detected by this list
        // emptying rather than by a counter.
        var loadingActorList = new List<SceneSettingDef.ActorSetting>();
        // With no setting no callback runs, so Finish is set here directly.
        if (monsterDataList.Count < 1)
        {
            _LoadMonsterState = LoadMonsterState.Finish;

            foreach (var player in _LevelLoadInfo.playerList)
            {
                player.Input.enabled = false;
            }
        }
        foreach (var actorSetting in monsterDataList)
        {
            // The setting is added before its load starts, so the callback always has an entry to
            // remove.
            loadingActorList.Add(actorSetting);
            Monster.LoadAsync(actorSetting, (monster,actorSettingCallBack) =>
            {
                _LevelLoadInfo.monsterList.Add(monster.transform);
                monster.transform.SetParent(_LoadRootTrans);
                // Position and rotation come from the setting handed back by the callback, not
                // from the loop variable.
                monster.transform.localPosition = actorSettingCallBack.position;
                monster.transform.localEulerAngles = actorSettingCallBack.rotation;
                monster.gameObject.SetActive(true);

               
                // List.Remove takes out one matching entry, so a setting listed twice needs two
                // callbacks before the list can empty.
                loadingActorList.Remove(actorSettingCallBack);
                // Reaches zero only after every added setting has come back.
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
