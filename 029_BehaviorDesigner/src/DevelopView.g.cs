using System;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using PalmPioneer;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using ArchiveDef;
using GameDef;
using Action = System.Action;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Screen = UnityEngine.Screen;
using Slider = UnityEngine.UI.Slider;
using Quaternion = UnityEngine.Quaternion;
public class DevelopView : CustomMonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_BtnInvincible;
    
    private static readonly IntPtr NativeFieldInfoPtr_BtnEXAttack;
    
    private static readonly IntPtr NativeFieldInfoPtr_BtnSpeedUp;
    
    private static readonly IntPtr NativeFieldInfoPtr_BtnDebugInfo;
    
    private static readonly IntPtr NativeFieldInfoPtr_BtnTransfer;
    
    private static readonly IntPtr NativeFieldInfoPtr_BtnLockFPS;
    
    private static readonly IntPtr NativeFieldInfoPtr_BtnVSync;
    
    private static readonly IntPtr NativeFieldInfoPtr_BtnPost;
    
    private static readonly IntPtr NativeFieldInfoPtr_BtnCompass;
    
    private static readonly IntPtr NativeFieldInfoPtr_BtnActionInfo;
    
    private static readonly IntPtr NativeFieldInfoPtr_Actioninfo;
    
    private static readonly IntPtr NativeFieldInfoPtr_isInvincibleOn;
    
    private static readonly IntPtr NativeFieldInfoPtr_isEXAttackOn;
    
    private static readonly IntPtr NativeFieldInfoPtr_isSpeedUpOn;
    
    private static readonly IntPtr NativeFieldInfoPtr_isDebugInfoOn;
    
    private static readonly IntPtr NativeFieldInfoPtr_isLockFPSOn;
    
    private static readonly IntPtr NativeFieldInfoPtr_isVSyncOn;
    
    private static readonly IntPtr NativeFieldInfoPtr_InvincibleState;
    
    private static readonly IntPtr NativeFieldInfoPtr_EXAttackState;
    
    private static readonly IntPtr NativeFieldInfoPtr_SpeedUpState;
    
    private static readonly IntPtr NativeFieldInfoPtr_DebugInfoState;
    
    private static readonly IntPtr NativeFieldInfoPtr_LockFPSState;
    
    private static readonly IntPtr NativeFieldInfoPtr_VSyncState;
    
    private static readonly IntPtr NativeFieldInfoPtr_ActionInfoState;
    
    private static readonly IntPtr NativeFieldInfoPtr_textOn;
    
    private static readonly IntPtr NativeFieldInfoPtr_textOff;
    
    private static readonly IntPtr NativeFieldInfoPtr_player;
    
    private static readonly IntPtr NativeFieldInfoPtr_playerDefine;
    
    private static readonly IntPtr NativeFieldInfoPtr_archiveData;
    
    private static readonly IntPtr NativeFieldInfoPtr_playerDefaultSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr__DevelopTransferView;
    
    private static readonly IntPtr NativeFieldInfoPtr__MenuGO;
    
    private static readonly IntPtr NativeFieldInfoPtr__EnterFreeCamera;
    
    private static readonly IntPtr NativeFieldInfoPtr__ButtonActiveDelay;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DevelopTransferView_Public_get_DevelopTransferView_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MenuGO_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get__PlayModeFreeCamera_Private_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlayModeFreeCameraEnable_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EnterFreeCamera_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetPlayerPos_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUIXButtonDown_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowDebugInfo_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowTransfer_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowPost_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTransferBack_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTransferExit_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InvincibleChange_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EXAttackChange_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SpeedUpChange_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LockFPSChange_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_VSyncChange_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Compass_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowActionInfo_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe PalmPioneer.DevelopTransferView DevelopTransferView
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 217155, RefRangeEnd = 217158, XrefRangeStart = 217143, XrefRangeEnd = 217155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_get_DevelopTransferView_Public_get_DevelopTransferView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = returnValue;
            PalmPioneer.DevelopTransferView result;
            PalmPioneer.DevelopTransferView developTransferView;
            if (returnValue == IntPtr.Zero)
            {
                developTransferView = null;
                result = developTransferView;
            }
            else
            {
                developTransferView = Il2CppObjectPool.Get<PalmPioneer.DevelopTransferView>(intPtr2);
                result = developTransferView;
            }
            return result;
        }
    }
    
    public unsafe UnityEngine.GameObject MenuGO
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 217168, RefRangeEnd = 217172, XrefRangeStart = 217158, XrefRangeEnd = 217168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_get_MenuGO_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = returnValue;
            UnityEngine.GameObject result;
            UnityEngine.GameObject gameObject;
            if (returnValue == IntPtr.Zero)
            {
                gameObject = null;
                result = gameObject;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                result = gameObject;
            }
            return result;
        }
    }
    
    public unsafe UnityEngine.GameObject _PlayModeFreeCamera
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 217180, RefRangeEnd = 217184, XrefRangeStart = 217172, XrefRangeEnd = 217180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_get__PlayModeFreeCamera_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = returnValue;
            UnityEngine.GameObject result;
            UnityEngine.GameObject gameObject;
            if (returnValue == IntPtr.Zero)
            {
                gameObject = null;
                result = gameObject;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                result = gameObject;
            }
            return result;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217197, XrefRangeEnd = 217390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217390, XrefRangeEnd = 217408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnterFreeCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_EnterFreeCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217408, XrefRangeEnd = 217420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetPlayerPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_ResetPlayerPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217420, XrefRangeEnd = 217439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 217449, RefRangeEnd = 217451, XrefRangeStart = 217439, XrefRangeEnd = 217449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_RegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 217461, RefRangeEnd = 217464, XrefRangeStart = 217451, XrefRangeEnd = 217461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnRegEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_UnRegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217464, XrefRangeEnd = 217471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217471, XrefRangeEnd = 217475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 187851, RefRangeEnd = 187892, XrefRangeStart = 187851, XrefRangeEnd = 187892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUIXButtonDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_OnUIXButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217475, XrefRangeEnd = 217481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowDebugInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_ShowDebugInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217481, XrefRangeEnd = 217487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowTransfer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_ShowTransfer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217487, XrefRangeEnd = 217491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowPost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_ShowPost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217491, XrefRangeEnd = 217495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTransferBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_OnTransferBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217495, XrefRangeEnd = 217500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTransferExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_OnTransferExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217500, XrefRangeEnd = 217506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InvincibleChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_InvincibleChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217506, XrefRangeEnd = 217517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EXAttackChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_EXAttackChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217538, RefRangeEnd = 217539, XrefRangeStart = 217517, XrefRangeEnd = 217538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_GetPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217539, XrefRangeEnd = 217541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpeedUpChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_SpeedUpChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217541, XrefRangeEnd = 217548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LockFPSChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_LockFPSChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217548, XrefRangeEnd = 217551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void VSyncChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_VSyncChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217551, XrefRangeEnd = 217555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Compass()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_Compass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowActionInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_ShowActionInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217555, XrefRangeEnd = 217577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217577, XrefRangeEnd = 217586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DevelopView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopView>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static DevelopView()
    {
        Il2CppClassPointerStore<DevelopView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DevelopView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopView>.NativeClassPtr);
        DevelopView.NativeFieldInfoPtr_BtnInvincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "BtnInvincible");
        DevelopView.NativeFieldInfoPtr_BtnEXAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "BtnEXAttack");
        DevelopView.NativeFieldInfoPtr_BtnSpeedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "BtnSpeedUp");
        DevelopView.NativeFieldInfoPtr_BtnDebugInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "BtnDebugInfo");
        DevelopView.NativeFieldInfoPtr_BtnTransfer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "BtnTransfer");
        DevelopView.NativeFieldInfoPtr_BtnLockFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "BtnLockFPS");
        DevelopView.NativeFieldInfoPtr_BtnVSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "BtnVSync");
        DevelopView.NativeFieldInfoPtr_BtnPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "BtnPost");
        DevelopView.NativeFieldInfoPtr_BtnCompass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "BtnCompass");
        DevelopView.NativeFieldInfoPtr_BtnActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "BtnActionInfo");
        DevelopView.NativeFieldInfoPtr_Actioninfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "Actioninfo");
        DevelopView.NativeFieldInfoPtr_isInvincibleOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "isInvincibleOn");
        DevelopView.NativeFieldInfoPtr_isEXAttackOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "isEXAttackOn");
        DevelopView.NativeFieldInfoPtr_isSpeedUpOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "isSpeedUpOn");
        DevelopView.NativeFieldInfoPtr_isDebugInfoOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "isDebugInfoOn");
        DevelopView.NativeFieldInfoPtr_isLockFPSOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "isLockFPSOn");
        DevelopView.NativeFieldInfoPtr_isVSyncOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "isVSyncOn");
        DevelopView.NativeFieldInfoPtr_InvincibleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "InvincibleState");
        DevelopView.NativeFieldInfoPtr_EXAttackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "EXAttackState");
        DevelopView.NativeFieldInfoPtr_SpeedUpState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "SpeedUpState");
        DevelopView.NativeFieldInfoPtr_DebugInfoState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "DebugInfoState");
        DevelopView.NativeFieldInfoPtr_LockFPSState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "LockFPSState");
        DevelopView.NativeFieldInfoPtr_VSyncState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "VSyncState");
        DevelopView.NativeFieldInfoPtr_ActionInfoState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "ActionInfoState");
        DevelopView.NativeFieldInfoPtr_textOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "textOn");
        DevelopView.NativeFieldInfoPtr_textOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "textOff");
        DevelopView.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "player");
        DevelopView.NativeFieldInfoPtr_playerDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "playerDefine");
        DevelopView.NativeFieldInfoPtr_archiveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "archiveData");
        DevelopView.NativeFieldInfoPtr_playerDefaultSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "playerDefaultSpeed");
        DevelopView.NativeFieldInfoPtr__DevelopTransferView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "_DevelopTransferView");
        DevelopView.NativeFieldInfoPtr__MenuGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "_MenuGO");
        DevelopView.NativeFieldInfoPtr__EnterFreeCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "_EnterFreeCamera");
        DevelopView.NativeFieldInfoPtr__ButtonActiveDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, "_ButtonActiveDelay");
        DevelopView.NativeMethodInfoPtr_get_DevelopTransferView_Public_get_DevelopTransferView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680393);
        DevelopView.NativeMethodInfoPtr_get_MenuGO_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680394);
        DevelopView.NativeMethodInfoPtr_get__PlayModeFreeCamera_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680395);
        DevelopView.NativeMethodInfoPtr_PlayModeFreeCameraEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680396);
        DevelopView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680397);
        DevelopView.NativeMethodInfoPtr_EnterFreeCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680398);
        DevelopView.NativeMethodInfoPtr_ResetPlayerPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680399);
        DevelopView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680400);
        DevelopView.NativeMethodInfoPtr_RegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680401);
        DevelopView.NativeMethodInfoPtr_UnRegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680402);
        DevelopView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680403);
        DevelopView.NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680404);
        DevelopView.NativeMethodInfoPtr_OnUIXButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680405);
        DevelopView.NativeMethodInfoPtr_ShowDebugInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680406);
        DevelopView.NativeMethodInfoPtr_ShowTransfer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680407);
        DevelopView.NativeMethodInfoPtr_ShowPost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680408);
        DevelopView.NativeMethodInfoPtr_OnTransferBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680409);
        DevelopView.NativeMethodInfoPtr_OnTransferExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680410);
        DevelopView.NativeMethodInfoPtr_InvincibleChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680411);
        DevelopView.NativeMethodInfoPtr_EXAttackChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680412);
        DevelopView.NativeMethodInfoPtr_GetPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680413);
        DevelopView.NativeMethodInfoPtr_SpeedUpChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680414);
        DevelopView.NativeMethodInfoPtr_LockFPSChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680415);
        DevelopView.NativeMethodInfoPtr_VSyncChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680416);
        DevelopView.NativeMethodInfoPtr_Compass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680417);
        DevelopView.NativeMethodInfoPtr_ShowActionInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680418);
        DevelopView.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680419);
        DevelopView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopView>.NativeClassPtr, 100680420);
    }
    
    public DevelopView(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe UnityEngine.UI.Button BtnInvincible
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnInvincible));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Button result;
            UnityEngine.UI.Button @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnInvincible)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button BtnEXAttack
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnEXAttack));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Button result;
            UnityEngine.UI.Button @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnEXAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button BtnSpeedUp
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnSpeedUp));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Button result;
            UnityEngine.UI.Button @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnSpeedUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button BtnDebugInfo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnDebugInfo));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Button result;
            UnityEngine.UI.Button @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnDebugInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button BtnTransfer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnTransfer));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Button result;
            UnityEngine.UI.Button @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnTransfer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button BtnLockFPS
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnLockFPS));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Button result;
            UnityEngine.UI.Button @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnLockFPS)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button BtnVSync
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnVSync));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Button result;
            UnityEngine.UI.Button @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnVSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button BtnPost
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnPost));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Button result;
            UnityEngine.UI.Button @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button BtnCompass
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnCompass));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Button result;
            UnityEngine.UI.Button @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnCompass)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Button BtnActionInfo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnActionInfo));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Button result;
            UnityEngine.UI.Button @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_BtnActionInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject Actioninfo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_Actioninfo));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.GameObject result;
            UnityEngine.GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
                result = gameObject;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_Actioninfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool isInvincibleOn
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isInvincibleOn));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isInvincibleOn)) = value;
        }
    }
    
    public unsafe bool isEXAttackOn
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isEXAttackOn));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isEXAttackOn)) = value;
        }
    }
    
    public unsafe bool isSpeedUpOn
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isSpeedUpOn));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isSpeedUpOn)) = value;
        }
    }
    
    public unsafe bool isDebugInfoOn
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isDebugInfoOn));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isDebugInfoOn)) = value;
        }
    }
    
    public unsafe bool isLockFPSOn
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isLockFPSOn));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isLockFPSOn)) = value;
        }
    }
    
    public unsafe bool isVSyncOn
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isVSyncOn));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_isVSyncOn)) = value;
        }
    }
    
    public unsafe UnityEngine.UI.Text InvincibleState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_InvincibleState));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Text result;
            UnityEngine.UI.Text @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_InvincibleState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text EXAttackState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_EXAttackState));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Text result;
            UnityEngine.UI.Text @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_EXAttackState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text SpeedUpState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_SpeedUpState));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Text result;
            UnityEngine.UI.Text @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_SpeedUpState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text DebugInfoState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_DebugInfoState));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Text result;
            UnityEngine.UI.Text @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_DebugInfoState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text LockFPSState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_LockFPSState));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Text result;
            UnityEngine.UI.Text @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_LockFPSState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text VSyncState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_VSyncState));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Text result;
            UnityEngine.UI.Text @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_VSyncState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Text ActionInfoState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_ActionInfoState));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.UI.Text result;
            UnityEngine.UI.Text @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_ActionInfoState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string textOn
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_textOn));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_textOn)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string textOff
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_textOff));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_textOff)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Player player
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_player));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Player result;
            Player @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Player>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameDef.PlayerDefine playerDefine
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_playerDefine));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameDef.PlayerDefine result;
            GameDef.PlayerDefine @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<GameDef.PlayerDefine>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_playerDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ArchiveDef.ArchiveData archiveData
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_archiveData));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ArchiveDef.ArchiveData result;
            ArchiveDef.ArchiveData @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<ArchiveDef.ArchiveData>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_archiveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float playerDefaultSpeed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_playerDefaultSpeed));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr_playerDefaultSpeed)) = value;
        }
    }
    
    public unsafe PalmPioneer.DevelopTransferView _DevelopTransferView
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr__DevelopTransferView));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            PalmPioneer.DevelopTransferView result;
            PalmPioneer.DevelopTransferView @object;
            if (intPtr == IntPtr.Zero)
            {
                @object = null;
                result = @object;
            }
            else
            {
                @object = Il2CppObjectPool.Get<PalmPioneer.DevelopTransferView>(intPtr);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr__DevelopTransferView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject _MenuGO
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr__MenuGO));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            UnityEngine.GameObject result;
            UnityEngine.GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
                result = gameObject;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr__MenuGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool _EnterFreeCamera
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr__EnterFreeCamera));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr__EnterFreeCamera)) = value;
        }
    }
    
    public unsafe float _ButtonActiveDelay
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr__ButtonActiveDelay));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopView.NativeFieldInfoPtr__ButtonActiveDelay)) = value;
        }
    }
}
