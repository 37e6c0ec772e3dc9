/*
 * Forwards calls from managed C# to a native LevelLoadManager object through Il2CppInterop,
 * covering title-branch opening and closing, game start, branch-world loading, rest and scene
 * loading. Each wrapper checks its own native pointer, calls il2cpp_runtime_invoke with a handle
 * from the static NativeMethodInfoPtr fields, and rethrows any native exception with
 * Il2CppException.RaiseExceptionIfNecessary. Object results come back as raw pointers: zero
 * becomes null and any other value is wrapped through Il2CppObjectPool, while the bool property
 * unboxes its result. All state lives in the native object, and no wrapper caches a value, so
 * every property read goes to native code afresh.
 */
using Cinemachine;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MagicaCloth2;
using SysaTec;
using SysaTec.Tasks;
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

#nullable disable

    public partial class LevelLoadManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a new native instance in two steps: il2cpp_object_new allocates the object from
        /// the class pointer in Il2CppClassPointerStore, and the chained constructor binds this
        /// wrapper to it; then the native constructor runs on that pointer. Allocation alone runs
        /// no constructor code, so without the invoke the native fields would stay at their zeroed
        /// defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169339, XrefRangeEnd = 169344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LevelLoadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor takes no arguments, so the parameter array is null; a native
            // exception is caught by the runtime and handed back through the out pointer instead
            // of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure surfaces at this call rather than passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native TitleBranchOpenTask through its native getter and setter
        /// methods; the wrapper keeps no copy, so each read returns whatever the native object
        /// holds at that moment.
        /// </summary>
        public unsafe Task TitleBranchOpenTask
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks this wrapper before its Pointer is handed to the runtime, so a bad
                // wrapper fails here with a managed exception rather than inside native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_get_TitleBranchOpenTask_Public_get_Task_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property holds no object, and it is returned as
                // null instead of being passed to the pool.
                bool flag = intPtr == (IntPtr)0;
                Task task;
                if (flag)
                {
                    task = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed Task wrapper by
                    // Il2CppObjectPool.Get.
                    task = Il2CppObjectPool.Get<Task>(intPtr);
                }
                return task;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers; the single
                // stack slot holds the native pointer of value and only has to live until the
                // synchronous call returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_set_TitleBranchOpenTask_Private_set_Void_Task_0, this.Pointer, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Runs the native OpenTitleBranch on this instance; it takes and returns nothing, so any
        /// outcome has to be read back from native state afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169360, RefRangeEnd = 169361, XrefRangeStart = 169344, XrefRangeEnd = 169360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenTitleBranch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_OpenTitleBranch_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerator produced by TitleBranchOpenFunc, or null when the native
        /// call returns a zero pointer. Getting the enumerator and stepping it are separate acts;
        /// the caller decides when and how MoveNext advances it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169361, XrefRangeEnd = 169366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TitleBranchOpenFunc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_TitleBranchOpenFunc_Private_IEnumerator_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag = intPtr == (IntPtr)0;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (flag)
            {
                enumerator = null;
            }
            else
            {
                // The result is an Il2CppSystem.Collections.IEnumerator, not a System.Collections
                // one, so it has to be driven through the Il2Cpp interface.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return enumerator;
        }

        /// <summary>
        /// Invokes the native close routine with no arguments; as with OpenTitleBranch, a native
        /// failure is rethrown here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169377, RefRangeEnd = 169378, XrefRangeStart = 169366, XrefRangeEnd = 169377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseTitleBranch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_CloseTitleBranch_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Works like TitleBranchOpenTask: the getter yields null for a zero pointer and otherwise
        /// a pooled Task wrapper, and the setter forwards the native pointer of the given wrapper.
        /// </summary>
        public unsafe Task TitleBranchCloseTask
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_get_TitleBranchCloseTask_Public_get_Task_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                bool flag = intPtr == (IntPtr)0;
                Task task;
                if (flag)
                {
                    task = null;
                }
                else
                {
                    task = Il2CppObjectPool.Get<Task>(intPtr);
                }
                return task;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_set_TitleBranchCloseTask_Private_set_Void_Task_0, this.Pointer, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Only a getter is exposed for this value, so managed code can read it but not change it
        /// through this class.
        /// </summary>
        public unsafe bool TitleBranchCloseOver
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_get_TitleBranchCloseOver_Public_get_Boolean_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
                // unboxed and the data it points to is read as the bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Same shape as TitleBranchOpenFunc: a zero result becomes null, and anything else is
        /// wrapped as an Il2CppSystem.Collections.IEnumerator that the caller must advance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169378, XrefRangeEnd = 169383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TitleBranchCloseFunc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_TitleBranchCloseFunc_Private_IEnumerator_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag = intPtr == (IntPtr)0;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (flag)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return enumerator;
        }

        /// <summary>
        /// Forwards to native TitleBranchPlayAnim; nothing on the managed side ties it to the open
        /// or close routines, so it can be called on its own.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 169390, RefRangeEnd = 169392, XrefRangeStart = 169383, XrefRangeEnd = 169390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TitleBranchPlayAnim()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_TitleBranchPlayAnim_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared virtual in C#, but the body invokes the one native method held in its handle
        /// field, so a managed override changes only calls made through the managed type and does
        /// not change what native code calls.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnLoadNewScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches like OnLoadNewScene: virtual for managed callers, with a fixed native method
        /// handle for the invoke itself.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StartGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes native OnStartGame directly; this wrapper does not go through StartGame, and
        /// StartGame's wrapper does not call it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169392, XrefRangeEnd = 169402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStartGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_OnStartGame_Public_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No managed-side check ties this to an earlier LoadBranchWorld call; each wrapper
        /// forwards on its own and leaves the rules to the native method.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnLoadBranchWorld()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_UnLoadBranchWorld_Private_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so this wrapper gives no way to wait for the
        /// native load or learn its result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169402, XrefRangeEnd = 169415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadBranchWorld()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_LoadBranchWorld_Private_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// DoRest and Rest below have separate native handles, and neither wrapper calls the other,
        /// so the caller picks which native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169415, XrefRangeEnd = 169428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoRest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_DoRest_Private_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forwarder; a native exception is rethrown to the caller, as in every other
        /// wrapper here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 169468, RefRangeEnd = 169470, XrefRangeStart = 169428, XrefRangeEnd = 169468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Rest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_Rest_Private_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets or sets the native CurLevelRoot. Reads return null for a zero pointer and otherwise
        /// a LevelRoot wrapper from Il2CppObjectPool; writes pass the wrapper's native pointer in a
        /// one-slot argument array.
        /// </summary>
        public unsafe LevelRoot CurLevelRoot
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 169470, RefRangeEnd = 169471, XrefRangeStart = 169470, XrefRangeEnd = 169470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_get_CurLevelRoot_Public_get_LevelRoot_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                bool flag = intPtr == (IntPtr)0;
                LevelRoot levelRoot;
                if (flag)
                {
                    levelRoot = null;
                }
                else
                {
                    levelRoot = Il2CppObjectPool.Get<LevelRoot>(intPtr);
                }
                return levelRoot;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169471, XrefRangeEnd = 169472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_set_CurLevelRoot_Private_set_Void_LevelRoot_0, this.Pointer, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance and the native pointer of levelInfo is
        /// the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169493, XrefRangeEnd = 169497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncOperationHandle<SceneInstance> LoadSceneHandleByDefine(LevelDefine levelInfo)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(levelInfo);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.NativeMethodInfoPtr_LoadSceneHandleByDefine_Private_Static_AsyncOperationHandle_1_SceneInstance_LevelDefine_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike the reference-returning wrappers, the result is not tested for zero; it goes
            // straight to the pointer constructor of AsyncOperationHandle<SceneInstance>.
            return new AsyncOperationHandle<SceneInstance>(intPtr);
        }

        /// <summary>
        /// Field handles identify storage on the native object; the property wrappers above reach
        /// their values through native accessor methods rather than through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr__LoadingTask;

        private static readonly IntPtr NativeFieldInfoPtr__GlobalLevelCache;

        private static readonly IntPtr NativeFieldInfoPtr__TitleBranch;

        private static readonly IntPtr NativeFieldInfoPtr__ClearScene;

        /// <summary>
        /// Backing-field handles for the three title-branch auto-properties, whose wrappers read
        /// and write through the native getter and setter methods instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TitleBranchOpenTask_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TitleBranchCloseTask_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TitleBranchCloseOver_k__BackingField;

        /// <summary>
        /// Backing-field handle for CurLevelRoot, whose wrapper also goes through the native
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CurLevelRoot_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NowSceneInstance;

        private static readonly IntPtr NativeFieldInfoPtr__LoadAddressEnd;

        private static readonly IntPtr NativeFieldInfoPtr_SceneCloseCallBack;

        /// <summary>
        /// Method handles: each is the first argument to il2cpp_runtime_invoke in the wrapper that
        /// calls it. Being static readonly, each can be assigned only in a static initializer or
        /// static constructor, and all instances share the same handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// A property's getter and setter use distinct handles, so reading and writing are two
        /// separate native calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleBranchOpenTask_Public_get_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TitleBranchOpenTask_Private_set_Void_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenTitleBranch_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TitleBranchOpenFunc_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseTitleBranch_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TitleBranchCloseTask_Public_get_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TitleBranchCloseTask_Private_set_Void_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TitleBranchCloseOver_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TitleBranchCloseOver_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TitleBranchCloseFunc_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_TitleBranchPlayAnim_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartGame_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnLoadBranchWorld_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadBranchWorld_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoRest_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rest_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurLevelRoot_Public_get_LevelRoot_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurLevelRoot_Private_set_Void_LevelRoot_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_Int32_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadTask_Private_IEnumerator_Int32_Action_0;

        /// <summary>
        /// Used by LoadSceneHandleByDefine with IntPtr.Zero as the instance, because the target is
        /// a static native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneHandleByDefine_Private_Static_AsyncOperationHandle_1_SceneInstance_LevelDefine_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerLoadComplete_Private_IEnumerator_LevelRoot_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoadAddressEnd_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadOther_Private_IEnumerator_LevelRoot_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAddressCache_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetScene_Public_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerReload_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateActorStateToInteractiveManagerInAllLevel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EditorComponentProcess_Private_Void_LevelRoot_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoNPC_Private_Static_Void_LevelRoot_0;

        private static readonly IntPtr NativeMethodInfoPtr_StripCode_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DealTag_Private_Void_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPS5Version_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadBranchWorld_b__27_0_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Close_b__48_0_Private_Void_AsyncOperation_0;
    }
