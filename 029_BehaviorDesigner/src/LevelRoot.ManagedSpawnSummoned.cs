/*
 * Spawns a monster summoned by a skill and ties it to whoever summoned it. Monster.SpawnSummoned
 * creates the actor. Its callback sets the side flag, level and an ActorSetting built from the
 * summoner data's position, rotation and scale fields, then calls actor.Init. Init's callback
 * takes the summoner's monster, or failing that the player's animalMonster, and uses it for
 * facing, summoner id and target choice. It then registers the summon in the level's monster list,
 * recalculates its attributes from the card, arms its end timer and finally invokes the caller's
 * callBack.
 */
using System;
using SysaTec;
using UnityEngine;
using UnityEngine.Rendering;
using Action = System.Action;

public partial class LevelRoot : CustomMonoBehaviour
{
    
    private void _SpawnSummoned(SkillRuntimeData.SummonerData data, RuntimeAttribute summonerAttribute,
        MonsterCard monsterCard, CardRarityData cardRarityData, Action<RuntimeAttribute, MonsterCard,CardRarityData, SkillRuntimeData> callBack)
    {
        Monster.SpawnSummoned(data.actor, monsterCard, cardRarityData, (actor, actorSettingCallBack) =>
        {
            // Stays -1 when the summoner has neither a monster nor a player; a monster summoner
            // passes on its own value and a player summoner gives 1.
            var isFriend = -1;
            if (summonerAttribute.monster != null)
            {
                isFriend = summonerAttribute.isFriend;
            }
            else if (summonerAttribute.player != null)
            {
                isFriend = 1;
            }

            actor.isFriend=isFriend;

            int levelAdd = data.levelAdd;
            actor.attribute.ChangeLevel(levelAdd);

            var actorSetting = new SceneSettingDef.ActorSetting()
            {
                actorName = actorSettingCallBack.actorName,
                position = new Vector3(data.posX, data.posY, data.posZ),
                rotation = new Vector3(data.rotX, data.rotY, data.rotZ),
                scale = new Vector3(data.scaleX, data.scaleY, data.scaleZ),
            };

            // The difficulty base change is applied after the level change and before Init.
            if (Scene.Instance.isInDifficult)
            {
                actor.attribute.ChangeDifficultBase();
            }

            actor.Init(actorSetting, actorSetting, SkillRuntimeData.EntranceType.Summoned, ai =>
            {
                var r = summonerAttribute.monster;
                if (r == null)
                {
                    var player = summonerAttribute.player;
                    if (player != null)
                    {
                        r = player.animalMonster;
                    }
                }

                if (r != null)
                {
                    ai.Input.FaceTo(r.transform.position);
                }

                // Registers data.groundImpact as a summoner skill under a fixed key.
                ai.attribute.DynamicSet_SummonerSkill("__召唤震地", data.groundImpact, true);
                    
                if (r != null)
                {
                    ai.attribute.SetSummonerId(r.attribute.id);
                    // A summon on the same layer as its summoner locks onto a target chosen
                    // through the summoner; a summon on another layer is only told to target
                    // others.
                    if (ai.gameObject.layer == r.gameObject.layer)
                    {
                        if (r.isPlayer)
                        {
                            // A player summoner prefers the current boss and falls back to its
                            // aggro target only when that target is a Monster.
                            var target2 = Gameplay.Instance.CurrentBoss;
                            if (target2 == null)
                            {
                                target2=r.aggroTargetAI as Monster;
                            }
                            
                            if (target2 != null)
                            {
                                ai.aiController.target = target2;
                                ai.attribute.isSummonRelateToTarget = true;
                                ai.aiController.isLockTarget = true;
                            }
                        }
                        else
                        {
                            var target = r.aggroTargetAI;
                            if (target == null)
                            {
                                // Falls back to the first local player's animalMonster, so this
                                // branch expects LocalPlayers to hold at least one entry.
                                target = Gameplay.Instance.LocalPlayers[0].animalMonster;
                            }

                            if (target != null)
                            {
                                ai.aiController.target = target;
                                ai.attribute.isSummonRelateToTarget = true;
                                ai.aiController.isLockTarget = true;
                            }

                            ai.aiController.PlayerTeamToFriendly(r);
                        }
                    }
                    else
                    {
                        ai.Input.TargetOthers();
                    }

                    ai.settingActorType = r.settingActorType;
                }

                ai.attribute.NotSave=true;
                this._LevelLoadInfo.monsterList.Add(ai.transform);
                // Covers both 0 and the -1 default, e.g. a summoner with neither a monster nor a
                // player gets the non-hostile state.
                if (isFriend < 1)
                {
                    ai.attribute.SetNonHostileState();
                }

                // A null cardRarityData only skips the recalculation and logs an error; the end
                // timer and callBack below still run.
                if (cardRarityData != null)
                {
                    ai.attribute.RecalculateAttributesVersion2(monsterCard, cardRarityData);
                }
                else
                {
                    DLog.LogErrorForce("Card is null!", "LevelRoot.cs:_SpawnSummoned", new LogParams[] { "Color|Red" });
                }


                ai.attribute.EndTimerAddChild(data.endTime, ai.transform);
                // callBack receives the original arguments, not the spawned ai, and runs only
                // after Init's callback has done all the setup above.
                callBack(summonerAttribute, monsterCard, cardRarityData, data);
            });
        }, summonerAttribute);
    }
}
