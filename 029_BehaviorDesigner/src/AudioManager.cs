using System;
using System.Collections.Generic;
using System.Linq;
using Enumerable = Il2CppSystem.Linq.Enumerable;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using GameDef;

#if ENABLE_CRIWARE_SOUND
using CriWare;
#else
using Cri;
#endif

public partial class AudioManager : ProcedureMonoSingleton<AudioManager>
    {
        #region Basic       
        
        #region Init

        public override void Init()
        {
            CueSheetCheck(DataSourceHub.Instance.GameSetting.GetAudioDefine);
            CueSheetCheck(DataSourceHub.Instance.Enemy.GetAudioDefine);
            CueSheetCheck(DataSourceHub.Instance.Map.GetAudioDefine);
            
            CommonMusicBGList = DataSourceHub.Instance.GameSetting.GetMusicBGList();
            musicFader = FindObjectOfType<MusicFader>();
            if (musicFader == null)
            {
                GameObject musicFaderObject =
                    Instantiate(transform.Find(McAssetsRefHub.Instance.ResourcesRefHub.PrefabResources
                        .MusicFaderParentName).gameObject, gameObject.transform);
                musicFader = musicFaderObject.GetComponent<MusicFader>();
            }
            
            InitSpherePrefab(); // 高亮物体Prefab   
            
            // 读取保存的数据
            OverallVolume = PlayerPrefsSaveUtil.GetDateByInt("OverallVolume");
            MusicVolume = PlayerPrefsSaveUtil.GetDateByInt("MusicVolume");
            AudioVolume = PlayerPrefsSaveUtil.GetDateByInt("AudioVolume");
            DialogueVolume = PlayerPrefsSaveUtil.GetDateByInt("DialogueVolume");
            CGVolume = PlayerPrefsSaveUtil.GetDateByInt("CGVolume");
            PauseAudioSource = gameObject.GetComponent<AudioSource>();
            NPCAudioRegister.TryGetValue("NPC", out NpcAuidoString);
            NPCAudioRegister.TryGetValue("EN", out ENPath);
            LanguageIndex = DataSourceHub.Instance.GameData.LanguageIndex;
            
            OnLoadNewScene();
            RegisterRoomInfo(null); // 房间事件监听
        }

        public override void OnLoadNewScene()
        {
                _MainAudioPlayer.transform.position = Vector3.zero;
#if ENABLE_CRIWARE_SOUND
                int volume = OverallVolume * MusicVolume / 1000;
                CriManager.Instance.SetVolume(CriManager.CategoryTypes.Music, volume);
                SetNpcAuidoLanguage(LanguageIndex);
                musicFader.OnNewSceneLoad();
#endif
        }

        public override void Close()
        {
            base.Close();
            
            if (_RegisterRooms != null)
            {
                foreach (RoomInfo roomInfo in _RegisterRooms)
                {
                    roomInfo.RoomController.OnPlayerRoomUpdate -= OnPlayerRoomUpdate;
                }
            }
        }

        #endregion
        
        #region DataGetSet & Stat

        /// <summary>
        /// 总控制
        /// </summary>
        public int OverallVolume { get; set; } = 0;

        /// <summary>
        /// BGM控制
        /// </summary>
        public int MusicVolume { get; set; } = 0;

        /// <summary>
        /// SE控制
        /// </summary>
        public int AudioVolume { get; set; } = 0;
        
        /// <summary>
        /// Voice控制
        /// </summary>
        public int DialogueVolume { get; set; } = 0;

        /// <summary>
        /// CG控制
        /// </summary>
        public int CGVolume { get; set; } = 0;
        
        /// <summary>
        /// 音效大小限制
        /// </summary>
        /// <param name="value"></param>
        private int LimitVolume(int value)
        {
            if (value > _VolumeMax) value = _VolumeMax;
            if (value < _VolumeMin) value = _VolumeMin;

            return value;
        }
        
        private bool _UnLoadLeveling;

        /// <summary>
        /// 是否正在跳转场景
        /// </summary>
        public bool UnLoadLeveling => _UnLoadLeveling;

        /// <summary>
        /// 加载场景开始
        /// </summary>
        public void OnUnLoadLevel()
        {
            _UnLoadLeveling = true;
            ShowRaycast = false;
            HideActionHint();

            if (NPCAudioRegister.Count == 0 || NPCAudioRegister == null)
            {
                NPCAudioRegister.Clear();
#if ENABLE_CRIWARE_SOUND
                NPCAudioRegister.Add("NPC", CriManager.AcbNames.NPC_ZH);
                NPCAudioRegister.Add("EN", CriManager.AcbNames.NPC_EN);
#endif
            }
        }

        public void ResetLoadLevelTag()
        {
            _UnLoadLeveling = false;
        }

        #endregion
          
        #region AudioManagerCueSheetNames

        /// <summary>
        ///  音频验证
        /// </summary>
        /// <param name="audioDef"></param>
        public void CueSheetCheck(GameDef.AudioDefine audioDef)
        {
            if (audioDef == null) return;
#if ENABLE_CRIWARE_SOUND
            Il2CppSystem.Collections.Generic.List<string> tempList = new();
            Il2CppSystem.Collections.Generic.List<string> tempAwbList = new();
            foreach (string name in audioDef.acbNames)
            {
                tempList.Add(name);
                tempAwbList.Add(name + "_Awb");
            }

            AddCueSheetInternal(tempList, tempAwbList);
#endif
        }

        private int _CueSheetNamesAddIndex;

        private int CueSheetNamesAddIndex => _CueSheetNamesAddIndex;

        /// <summary>
        /// 注册类，卸载原来的，制造新的，
        /// 需要注意的是 当新输入的没有在注册表里有这个CueSheet的时候就会读取然后注册
        /// </summary>
        /// <param name="names"></param>
        public void RegisterAudioManagerCueSheetNames(Il2CppSystem.Collections.Generic.List<string> names)
        {
        }
        
        public void UnRegisterAudioManagerCueSheetNames(Il2CppSystem.Collections.Generic.List<string> names)
        {
        }
        
        /// <summary>
        /// 内部函数，添加卡带只在CueSheetCheck中使用
        /// </summary>
        /// <param name="tempList"></param>
        /// <param name="tempAwbList"></param>
        public void AddCueSheetInternal(Il2CppSystem.Collections.Generic.List<string> tempList, Il2CppSystem.Collections.Generic.List<string> tempAwbList)
        {
#if ENABLE_CRIWARE_SOUND
            CriManager.Instance.AddCueSheet(tempList, tempAwbList);
#endif
        }
        #endregion
        
        #endregion

        #region NpcAudio

        public Vector2 NpcAuidoStartString = new(100000001, 100000500);
        private Dictionary<string, string> NPCAudioRegister = new();
        private string NpcAuidoString;
        private static string ENPath = "_EN";
        Il2CppSystem.Collections.Generic.List<string> NpcAuidoCueSheets = new();

        public void SetNpcAuidoLanguage(int index)
        {
            foreach (string name in NpcAuidoCueSheets)
            {
                if (CueSheetNames.Contains(name))
                {
                    RegisterAudioManagerCueSheetNames(new(new string[] { name + ENPath }));
                    UnRegisterAudioManagerCueSheetNames(new(new string[] { name }));
                }
            }

            OnNpcAuidoLanguageChange?.Invoke(index);
        }
        public delegate void OnNpcAuidoLanguageChangeDele(int index);
        public delegate void OnDialogAudioDele();
        public event OnNpcAuidoLanguageChangeDele OnNpcAuidoLanguageChange;
        #endregion

        #region UIState相关

        public int LanguageIndex = 0;
        public void SetAudioMixingMode(int Mode)
        {
        }

        public void ControlAudio(bool on)
        {
            if (on) OnPlayerCharacterControllerEnable();
            else PlayPauseAudio(AudioType.Player_Finish);
        }

        public void ControlAudioOnTimelinePlay(bool on)
        {
            if (!on)
            {
                PauseAudioSource.Stop();
            }
        }

        private void PlayPauseAudio(AudioType audioType)
        {
        }

        private AudioSource PauseAudioSource;

        public static bool CheckTipsAudio(string audioTips)
        {
            if (audioTips == "")
            {
                return false;
            }

            return true;
        }

        #endregion

        #region Room
        
        private List<RoomInfo> RegisterRooms
        {
            get
            {
                _RegisterRooms ??= new List<RoomInfo>();
                return _RegisterRooms;
            }
        }
        
        /// <summary>
        /// 当前玩家所在的房间
        /// </summary>
        public RoomInfo PlayerRoom
        {
            private set
            {
                PlayerRoomInner = value;
                foreach (var @field in _registerNpcFields)
                {
                    @field.AudioFieldInfos.TryGetValue(value, out var newField);
                    if (newField != null)
                    {
                        @field.EventRoomInner = newField;
                    }
                        
                }
            }
            get => PlayerRoomInner;
        }

        /// <summary>
        /// 向AudioManager注册房间信息
        /// </summary>
        /// <param name="roomInfo"></param>
        public void RegisterRoomInfo(RoomInfo roomInfo)
        {
            if (roomInfo == null)
            {
                EventManager.AddListener(EventDefine.OnPlayerCharacterControllerEnable,
                    OnPlayerCharacterControllerEnable);
                return;
            }
            RegisterRooms.Add(roomInfo);
        }

        /// <summary>
        /// 向AudioManager取消注册房间信息
        /// </summary>
        /// <param name="roomInfo"></param>
        public void UnRegisterRoomInfo(RoomInfo roomInfo)
        {
            if (PlayerRoom == roomInfo)
            {
                PlayerRoom = null;
            }
                
            RegisterRooms.Remove(roomInfo);
        }
        
        private void OnPlayerCharacterControllerEnable()
        {
            if (RegisterRooms.Count == 0) return;

            if (Player.Singleton.GetPlayerCharacterController().RoomController == null)
            {
                RoomInfo playerRoom = RegisterRooms[0];
                RoomInfo minDistanceRoomInfo = RegisterRooms[0];
                float minDistance = Mathf.Infinity; // 使用一个较大的初始距离值

                // 第一步：筛选出 PlayerFloor 相同的房间
                List<RoomInfo> filteredRooms = new();
                foreach (RoomInfo room in RegisterRooms)
                {
                    if (room.PlayerFloor == playerRoom.PlayerFloor)
                    {
                        filteredRooms.Add(room);
                    }
                }

                // 第二步：在筛选出的房间中找到距离玩家当前位置最近的房间
                foreach (RoomInfo room in filteredRooms)
                {
                    float distance = Vector3.Distance(Player.Singleton.transform.position,
                        room.RoomController.transform.position);

                    if (distance < minDistance)
                    {
                        minDistance = distance;
                        minDistanceRoomInfo = room;
                    }
                }

                PlayerRoom = minDistanceRoomInfo;
            }
            
            for (int i = 0; i < RegisterRooms.Count; i++)
            {
                if (RegisterRooms[i].RoomController != null)
                {
                    bool b = RegisterRooms[i].RoomIncludePoints(Player.Singleton.transform.position);
                    if (b)
                    {
                        PlayerRoom = RegisterRooms[i];
                        
                        DialogAudio.AddListener(CriManager.CueNames.VOICE_NAME_NPCEncyclopedia,(OnDialogAudioDele)delegate { UpdateAudioSetting(); });
                        DialogAudio.AddListener(CriManager.CueNames.VOICE_NAME_DISCOVERRECORD,(OnDialogAudioDele)delegate { UpdateAudioSetting(); });
                        DialogAudio.AddListener(CriManager.CueNames.SE_NAME_AREATITLE,(OnDialogAudioDele)delegate { UpdateAudioSetting(); });
                        break;
                    }
                }
            }
        }
        #endregion
        
        #region Player

        public void SetMainAudioPlayer(Transform transform)
        {
            _MainAudioPlayer.transform.SetParent(transform,false);
            _MainAudioPlayer.transform.localPosition = Vector3.zero;
            _MainAudioPlayer.Awake();
        }

        public void PlaySoundByMainPlayerSelector(AudioType audioType, string storyId_head, string storyId_body, Vector3? softMax = null,Action<CriAtomSource> action = null)
        {
            _MainAudioPlayer.PlaySelector(audioType, storyId_head, storyId_body,softMax,action);
        }

        public void PlaySoundByMainPlayer(AudioType audioType,Vector3? softMax = null,Action<CriAtomSource> action = null)
        {
            _MainAudioPlayer.Play(audioType,softMax,action);
        }

        public void SetSelectorLabelByMainPlayer(string label_head, string label_body)
        {
            _MainAudioPlayer.SelectorSetLabel(label_head, label_body);
        }
        #endregion
        
        #region Bgm

        /// <summary>
        /// 是否可以被替换掉AreaBgm
        /// </summary>
        public bool IsWaitForBgmStop;
        
        private AudioType _Music;

        private MusicFader musicFader;

        /// <summary>
        /// 公共Bgm
        /// </summary>
        private Il2CppSystem.Collections.Generic.List<AudioType> CommonMusicBGList;
        
        /// <summary>
        /// 渐变时间
        /// </summary>
        private static float AttachFaderTime = 1.6f;
        
        /// <summary>
        /// 通过不同text资料表播放音效
        /// </summary>
        /// <param name="audioType"></param>
        /// <param name="isForce">是否强制更换为当前音源，否则当场地bgm为空（或者是公共bgm的时候）才会播放</param>
        public void PlayBgm(AudioType audioType,bool isForce = false)
        {
            StopMusic();
            switch (audioType)
            {
                case AudioType.CommBGMBreak:
                case AudioType.BGMBossBreak:
                    HideCommonMusicPlay(isForce, audioType);
                    break;
                default:
                    PlayMusic(audioType);
                    break;
            }
        }

        private void WaitForBgmStop()
        {
        }

        /// <summary>
        /// 公共Bgm：强制时，或场地bgm为空（或者是公共bgm）时才播放
        /// </summary>
        private void HideCommonMusicPlay(bool isForce, AudioType audioType)
        {
            if (isForce || _CurrentAreaBgm == AudioType.None ||
                (CommonMusicBGList != null && CommonMusicBGList.Contains(_CurrentAreaBgm)))
                PlayMusic(audioType);
        }

        private void PlayCommMusic(AudioType audioType)
        {
            musicFader.Play(audioType);
        }

        /// <summary>
        /// 当前场地的数据
        /// </summary>
        private SpaceData GetSpaceData()
        {
            return new SpaceData { bgmType = _CurrentAreaBgm };
        }

        private struct SpaceData
        {
            public AudioType bgmType;
        }
        
        private AudioType _MusicTypeNow;
        
        /// <summary>
        /// Text AudioType
        /// </summary>
        /// <returns></returns>
        public AudioType GetNowMusicType()
        {
            return _MusicTypeNow;
        }

        private AudioType _CurrentAreaBgm = AudioType.None;

        public AudioType CurrentAreaBgm => GetSpaceData().bgmType;

        /// <summary>
        /// 渐变至场景内BGM
        /// </summary>
        public void PlayAreaBgm(AudioType audioType)
        {
            StopMusic();
            _CurrentAreaBgm = audioType;
            _MusicTypeNow = _CurrentAreaBgm;
            AudioVariableManager.Instance.SetDefaultVaild();
            PlayCommMusic(_CurrentAreaBgm);
        }
        
        //判定是否正在播放动态BGM
        public bool IsPlayingAreaBgm()
        {
            var space = GetSpaceData();
            return GetNowMusicType() == space.bgmType;
        }
        
        /// <summary>
        /// 渐变至对应Bgm(非动态Bgm)
        /// </summary>
        public void PlayMusic(AudioType audioType)
        {
            _Music = audioType;
            _MusicTypeNow = audioType;
            AudioVariableManager.Instance.SetDefaultVaild();
            PlayCommMusic(audioType);
        }
        
        /// <summary>
        /// Bgm暂停
        /// </summary>
        public void PauseMusic()
        {
            musicFader.Pause();
        }

        /// <summary>
        /// Bgm取消暂停
        /// </summary>
        public void UnPauseMusic()
        {
            if (musicFader.isPause)
                musicFader.UnPause();
        }
        
        /// <summary>
        /// 转变到场景对应Bgm
        /// </summary>
        public void SwitchToAreaBgm()
        {
            var space = GetSpaceData();
            if (space.bgmType != AudioType.None)
                PlayMusic(space.bgmType);
            else
                StopMusic();
        }

        /// <summary>
        /// 停止Bgm渐变
        /// </summary>
        public void StopMusic()
        {
            musicFader.Stop();
            _MusicTypeNow = AudioType.None;
        }
        #endregion
        
        #region SE

        
        public void PlaySound(AudioType audioType,Vector3 pos,Vector3? softMax = null,Action<CriSourceObjectRecovery> action = null)
        {
            CriSourceObjectPool.Instance.Play(audioType,pos,softMax,action);
        }
        
        public void PlaySound(AudioType audioType,Transform follow,Vector3? softMax = null,Action<CriSourceObjectRecovery> action = null)
        {
            CriSourceObjectPool.Instance.Play(audioType,follow,softMax,action);
        }
        
        public void PlayEffectSound(Transform parent,AudioType audioType,AudioType parentAudioType,Action<EffectAudioPlayback> action = null)
        {
            if(SpecialEffectUtil.CheckModelEmpty(parent.gameObject))
                return;
            
            CriSourceObjectPool.Instance.PlayEffectAudio(parent,audioType,parentAudioType,action);
        }
        
        public void PlaySoundByAISAC(AudioType audioType,string aacName,float recoveryCount,float autoRecovery,Vector3 pos,Vector3? softMax = null,Action<CriSourceObjectRecovery> action = null)
        {
            CriSourceObjectPool.Instance.Play(audioType,aacName,recoveryCount,autoRecovery,pos,softMax,action);
        }
        
        public void PlaySoundByAISAC(AudioType audioType,string aacName,float recoveryCount,float autoRecovery,Transform follow,Vector3? softMax = null,Action<CriSourceObjectRecovery> action = null)
        {
            CriSourceObjectPool.Instance.Play(audioType,aacName,recoveryCount,autoRecovery,follow,softMax,action);
        }
        
        public void DialogPlaySound(AudioType audioType,Transform follow,Action<CriSourceObjectRecovery,float> action = null)
        {
            CriSourceObjectPool.Instance.DialogPlay(audioType,follow,action);
        }
        
        private Dictionary<AudioType, CriSourceObjectRecovery> AmbientSoundDic = new();

        private Action<CriSourceObjectRecovery> AmbientSoundReleaseAction;

        /// <summary>
        /// 随机音的回收次数
        /// </summary>
        public float RandomCount;
        
        public void StopAmbientSoundByAudioType(AudioType audioType)
        {
            if (AmbientSoundDic.TryGetValue(audioType, out var sound))
            {
                sound.OnRecovery();
                AmbientSoundDic.Remove(audioType);
            }
        }
        
        
        /// <summary>
        /// AmbientSound回收时移除记录
        /// </summary>
        /// <param name="audioType"></param>
        private void OnAmbientSoundRelease(AudioType audioType)
        {
            AmbientSoundDic.Remove(audioType);
        }
        
        /// <summary>
        /// 播放循环音 不需要停止，过了时间会自动停止
        /// </summary>
        public void PlayAmbientSound(AudioType audioType,Transform transform,Vector3? softMax = null)
        {
            if (AmbientSoundDic.TryGetValue(audioType, out var sound))
            {
                if (Vector3.Distance(transform.position, sound.transform.position) > EntityEnemyController.RandomSoundMaxDistance)
                    return;
            }
            
            PlaySoundByAISAC(
                audioType,
                CriManager.CueNames.NPCRANDOM_WWISE,
                RandomCount, 1f, transform,
                softMax, action: recoveryObj => OnAmbientSoundRelease(recoveryObj.Type));    
        }
        #endregion
        
        #region AudioArea
        
        private void InitSpherePrefab()
        {
            OpenAreaInfo[] allOpenArea = Resources.FindObjectsOfTypeAll<OpenAreaInfo>();
            for (int i = 0; i < allOpenArea.Length; i++)
            {
                if (allOpenArea[i].unOpenPhysics != null)
                {
                    GameObject.Destroy(allOpenArea[i].unOpenPhysics);
                }
            }
        }

        /// <summary>
        /// 全局声音效果灯光,true 全部显示 false 全部不显示 ,Type 那边做显示
        /// </summary>
        public void ShowActionHint(AudioType audioType,Vector3 Radius,bool bool2,bool TimerBool)
        {
        }

        public void ShowActionHint(Vector3 pos,Color color, AudioType audioType)
        {
        }

        public void HideActionHint()
        {
        }
        #endregion
        
        #region Audio Player

        private void UpdateAudioSetting()
        {
            _MainAudioPlayer?.UpdateAudioSetting();
        }
        #endregion
        
        #region 修改区域

        private RoomInfo PlayerRoomInner = null;
        
        private List<RoomInfo> _RegisterRooms;

        /// <summary>
        /// NPC声音区域：各房间对应的事件房间
        /// </summary>
        private List<NpcAudioField> _registerNpcFields = new();

        private class NpcAudioField
        {
            public Dictionary<RoomInfo, RoomInfo> AudioFieldInfos = new();
            public RoomInfo EventRoomInner;
        }
        #endregion
    }  
