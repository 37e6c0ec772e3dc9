/*
 * Lets managed code drive a native boss-group manager object that lives in the game runtime, whose
 * class is loaded from the "SysaTec.Logic.dll" assembly. The static constructor runs first and
 * resolves the class pointer, a field handle for each wrapped field (by name) and a method handle
 * for each method (by token). Method-style members pass the instance pointer and an argument array
 * to il2cpp_runtime_invoke with one of those handles, then turn any native exception into a
 * managed one. Field-style members skip native code entirely: they read or write the object's
 * memory at the offset the runtime reports for a field handle. The nested ComboSkillInfo wrapper
 * follows the same pattern for a native value type, which AddNewCombo takes as a batch.
 */
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
namespace MonsterGroupManager{
    public partial class Boss1208GroupManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the one static field; unlike the instance field handles below, it is used
        /// through the runtime's static get/set calls, because a static field has no offset inside
        /// an object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance;
        /// <summary>
        /// Instance field handles, filled once by the static constructor; each accessor turns its
        /// handle into a byte offset with il2cpp_field_get_offset on every access rather than
        /// caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GroupMonsters;
        private static readonly nint NativeFieldInfoPtr_CurrentRunningMonsters;
        private static readonly nint NativeFieldInfoPtr__Running;
        private static readonly nint NativeFieldInfoPtr__CurrentSkillCombos;
        private static readonly nint NativeFieldInfoPtr__CurrentComboID;
        private static readonly nint NativeFieldInfoPtr__AttackStage;
        private static readonly nint NativeFieldInfoPtr__BaseHPValue;
        private static readonly nint NativeFieldInfoPtr__ComboCount1;
        private static readonly nint NativeFieldInfoPtr__ComboCount2;
        private static readonly nint NativeFieldInfoPtr__Add;
        private static readonly nint NativeFieldInfoPtr__NPC;
        private static readonly nint NativeFieldInfoPtr__TransferParent;
        private static readonly nint NativeFieldInfoPtr_TransferPoint;
        private static readonly nint NativeFieldInfoPtr__ShowReadyCount;
        private static readonly nint NativeFieldInfoPtr__StopShow;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed straight
        /// to il2cpp_runtime_invoke; a wrong token would bind a member to a different native method
        /// without any error at lookup time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CheckNull_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_Boss1208GroupManager_0;
        private static readonly nint NativeMethodInfoPtr_get_BaseHPValue_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_BaseHPValue_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ComboCount1_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ComboCount1_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ComboCount2_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ComboCount2_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ShowReadyCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ShowReadyCount_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_StopShow_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_StopShow_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetNPC_Public_Void_Monster_0;
        private static readonly nint NativeMethodInfoPtr_GetNPC_Public_Monster_0;
        private static readonly nint NativeMethodInfoPtr_Combat_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CombatOut_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentRunningMonsters_Public_Il2CppReferenceArray_1_Monster_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddNewCombo_Public_Void_Int32_Il2CppReferenceArray_1_ComboSkillInfo_0;
        private static readonly nint NativeMethodInfoPtr_AttackStageController_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartAttackStage_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayerDead_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_NPCDead_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ActiveMonster_Private_Void_Monster_0;
        private static readonly nint NativeMethodInfoPtr_CheckRunningMonster_Public_Boolean_Int32_byref_Monster_0;
        private static readonly nint NativeMethodInfoPtr_CanBuff_Public_Boolean_0;
        /// <summary>
        /// Static getter, so no wrapper instance is needed; it asks the native side for a yes/no
        /// answer and unboxes it.
        /// </summary>
        public static unsafe bool CheckNull
        {
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337634, XrefRangeEnd = 337636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            get
            {
                nint exc;
                IntPtr* param = null;
                // The instance argument is IntPtr.Zero because the native getter is static, and
                // the null argument array matches its zero parameters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckNull_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back from il2cpp_runtime_invoke as a boxed object;
                // unboxing gives a pointer to the raw bool, which is then read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Returns the native singleton wrapped as a managed object, or null when the native getter
        /// returns no object.
        /// </summary>
        public static unsafe Boss1208GroupManager Instance
        {
            [CallerCount(139)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337644, RefRangeEnd = 337783, XrefRangeStart = 337636, XrefRangeEnd = 337644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            get
            {
                nint exc;
                IntPtr* param = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_Boss1208GroupManager_0, IntPtr.Zero, (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The zero check comes before the pool lookup so that a missing native object
                // becomes C# null rather than a wrapper around a zero pointer; the pool is what
                // lets repeated reads of the same native object share a wrapper.
                return (IntPtr) ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Boss1208GroupManager>(___result);
            }
        }
        
        /// <summary>
        /// Goes through the native getter, so any logic in that getter runs; the _BaseHPValue
        /// accessor further down reads the same underlying field straight from memory instead.
        /// </summary>
        public unsafe float BaseHPValue
        {
            [CallerCount(0)]
            
            get
            {
                // The returned pointer is discarded; the call stays only for its check, which
                // throws here before any native call is made.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseHPValue_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float comes back boxed, so it is unboxed and read the same way as the bool
                // results.
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            
        }
        
        /// <summary>
        /// Native getter call for the first combo counter; _ComboCount1 below reads the field
        /// directly without running the getter.
        /// </summary>
        public unsafe int ComboCount1
        {
            [CallerCount(0)]
            
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboCount1_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            
        }
        
        /// <summary>
        /// Native getter call for the second combo counter; it works exactly like ComboCount1 but
        /// with its own method handle.
        /// </summary>
        public unsafe int ComboCount2
        {
            [CallerCount(0)]
            
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboCount2_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            
        }
        
        /// <summary>
        /// Read-only wrapper over the native getter; writes are only possible through the raw
        /// _ShowReadyCount accessor, which bypasses native code.
        /// </summary>
        public unsafe int ShowReadyCount
        {
            [CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275141, RefRangeEnd = 275142, XrefRangeStart = 275141, XrefRangeEnd = 275142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowReadyCount_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            
        }
        
        /// <summary>
        /// Native getter for the stop flag, unboxed as a bool; _StopShow is the direct-memory
        /// counterpart.
        /// </summary>
        public unsafe bool StopShow
        {
            [CallerCount(0)]
            
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopShow_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            
        }
        
        /// <summary>
        /// Two steps in a fixed order: the chained constructor allocates a bare native object of
        /// this class and wraps its pointer, then the native constructor is invoked on that object
        /// to initialise it.
        /// </summary>
        [CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337885, RefRangeEnd = 337889, XrefRangeStart = 337790, XrefRangeEnd = 337885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boss1208GroupManager () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr))
        {
            nint exc;
            IntPtr* param = null;
            // Skipping this invoke would leave a native object that was allocated but never ran
            // its own constructor.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native finalizer by hand; the result and the allocated object are otherwise
        /// untouched.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337889, XrefRangeEnd = 337909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            // The handle is first resolved against the object's actual runtime class with
            // il2cpp_object_get_virtual_method, so an override in a derived native class runs
            // instead of the base slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native Close method with no arguments; any teardown it does happens
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337909, XrefRangeEnd = 337930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one object argument to the native SetNPC; what it stores or triggers is up to the
        /// native body.
        /// </summary>
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196014, RefRangeEnd = 196015, XrefRangeStart = 196014, XrefRangeEnd = 196015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNPC (Monster monster)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppObjectBaseToPtr(monster);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNPC_Public_Void_Monster_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native getter for the NPC monster; null when the native side returns no object,
        /// otherwise a pooled wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe Monster GetNPC ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNPC_Public_Monster_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (IntPtr) ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(___result);
        }
        
        /// <summary>
        /// Forwards to the native Combat method; no arguments are needed because all state lives in
        /// the native object.
        /// </summary>
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337990, RefRangeEnd = 337991, XrefRangeStart = 337930, XrefRangeEnd = 337990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Combat ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combat_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native CombatOut method; it pairs by name with Combat, but the ordering
        /// between them is kept by native code, not here.
        /// </summary>
        [CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338030, RefRangeEnd = 338034, XrefRangeStart = 337991, XrefRangeEnd = 338030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CombatOut ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombatOut_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns a native array of monsters wrapped for managed use, or null; it is a separate
        /// native call from the CurrentRunningMonsters field, which holds a List rather than an
        /// array.
        /// </summary>
        [CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338038, RefRangeEnd = 338046, XrefRangeStart = 338034, XrefRangeEnd = 338038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Monster> GetCurrentRunningMonsters ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRunningMonsters_Public_Il2CppReferenceArray_1_Monster_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (IntPtr) ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Monster>>(___result);
        }
        
        /// <summary>
        /// Forwards to the native per-frame update method; this wrapper does nothing to schedule
        /// it, so it only runs when something calls it.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338046, XrefRangeEnd = 338148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdate ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native call with no arguments; the stage it controls is held in the _AttackStage field,
        /// which managed code can also read or overwrite directly.
        /// </summary>
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338194, RefRangeEnd = 338195, XrefRangeStart = 338181, XrefRangeEnd = 338194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttackStageController ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackStageController_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native StartAttackStage with no arguments, through the same checked
        /// invoke as the other instance methods.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338195, XrefRangeEnd = 338205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartAttackStage ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAttackStage_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native PlayerDead handler; calling it by hand runs that handler whether
        /// or not a player actually died.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338205, XrefRangeEnd = 338231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerDead ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDead_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native NPCDead handler in the same way; it takes no monster argument, so
        /// it acts on whatever the native object already holds.
        /// </summary>
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338258, RefRangeEnd = 338259, XrefRangeStart = 338231, XrefRangeEnd = 338258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NPCDead ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCDead_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one monster to the native ActiveMonster method; as with SetNPC, a null monster
        /// goes through as a zero pointer.
        /// </summary>
        [CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338314, RefRangeEnd = 338320, XrefRangeStart = 338259, XrefRangeEnd = 338314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ActiveMonster (Monster monster)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppObjectBaseToPtr(monster);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveMonster_Private_Void_Monster_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native object a yes/no question and unboxes the bool result the same way as
        /// CheckNull.
        /// </summary>
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 338359, RefRangeEnd = 338360, XrefRangeStart = 338357, XrefRangeEnd = 338359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanBuff ()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBuff_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Array overload that takes a native array wrapper directly; the params overload below
        /// builds one and calls this.
        /// </summary>
        public unsafe void AddNewCombo(int ID, Il2CppReferenceArray<ComboSkillInfo> comboSkillInfos)
        {
            IntPtr exc;
            // Two argument slots, one per native parameter, in declaration order.
            IntPtr* param = stackalloc IntPtr[2];
            // A value-type argument is passed as a pointer to its data, so the address of the
            // local copy of ID is used; it stays valid because the native call completes before
            // this method returns.
            param[0] = (IntPtr)(&ID);
            // A reference argument is passed as the object pointer itself; a null array becomes a
            // zero pointer.
            param[1] = Il2CppObjectBaseToPtr(comboSkillInfos);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewCombo_Public_Void_Int32_Il2CppReferenceArray_1_ComboSkillInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lets callers list combo entries inline, for example AddNewCombo(3, a, b) builds a
        /// two-element native array and forwards it with ID 3.
        /// </summary>
        public void AddNewCombo(int ID, params ComboSkillInfo[] comboSkillInfos)
        {
            AddNewCombo(ID, new Il2CppReferenceArray<ComboSkillInfo>(comboSkillInfos));
        }
        
        /// <summary>
        /// Runs once, before the first use of any static member, which is why every wrapper above
        /// can rely on the handles being set.
        /// </summary>
        static Boss1208GroupManager()
        {
            // Must come first because every lookup below takes this class pointer; the class is
            // found by assembly file, namespace and class name.
            Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterGroupManager", "Boss1208GroupManager");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr);
            // Field lookups use the exact native field names, so a renamed native field would
            // leave its handle unresolved.
            NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_Instance");
            NativeFieldInfoPtr_GroupMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "GroupMonsters");
            NativeFieldInfoPtr_CurrentRunningMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "CurrentRunningMonsters");
            NativeFieldInfoPtr__Running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_Running");
            NativeFieldInfoPtr__CurrentSkillCombos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_CurrentSkillCombos");
            NativeFieldInfoPtr__CurrentComboID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_CurrentComboID");
            NativeFieldInfoPtr__AttackStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_AttackStage");
            NativeFieldInfoPtr__BaseHPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_BaseHPValue");
            NativeFieldInfoPtr__ComboCount1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_ComboCount1");
            NativeFieldInfoPtr__ComboCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_ComboCount2");
            NativeFieldInfoPtr__Add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_Add");
            NativeFieldInfoPtr__NPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_NPC");
            NativeFieldInfoPtr__TransferParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_TransferParent");
            NativeFieldInfoPtr_TransferPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "TransferPoint");
            NativeFieldInfoPtr__ShowReadyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_ShowReadyCount");
            NativeFieldInfoPtr__StopShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "_StopShow");
            // Method lookups use metadata tokens rather than names, which also separates the
            // getter and setter of one property.
            NativeMethodInfoPtr_get_CheckNull_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689550);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_Boss1208GroupManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689551);
            NativeMethodInfoPtr_get_BaseHPValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689552);
            NativeMethodInfoPtr_set_BaseHPValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689553);
            NativeMethodInfoPtr_get_ComboCount1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689554);
            NativeMethodInfoPtr_set_ComboCount1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689555);
            NativeMethodInfoPtr_get_ComboCount2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689556);
            NativeMethodInfoPtr_set_ComboCount2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689557);
            NativeMethodInfoPtr_get_ShowReadyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689558);
            NativeMethodInfoPtr_set_ShowReadyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689559);
            NativeMethodInfoPtr_get_StopShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689560);
            NativeMethodInfoPtr_set_StopShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689561);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689562);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689563);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689564);
            NativeMethodInfoPtr_SetNPC_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689565);
            NativeMethodInfoPtr_GetNPC_Public_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689566);
            NativeMethodInfoPtr_Combat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689567);
            NativeMethodInfoPtr_CombatOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689568);
            NativeMethodInfoPtr_GetCurrentRunningMonsters_Public_Il2CppReferenceArray_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689569);
            NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689570);
            NativeMethodInfoPtr_AddNewCombo_Public_Void_Int32_Il2CppReferenceArray_1_ComboSkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689571);
            NativeMethodInfoPtr_AttackStageController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689572);
            NativeMethodInfoPtr_StartAttackStage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689573);
            NativeMethodInfoPtr_PlayerDead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689574);
            NativeMethodInfoPtr_NPCDead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689575);
            NativeMethodInfoPtr_ActiveMonster_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689576);
            NativeMethodInfoPtr_CheckRunningMonster_Public_Boolean_Int32_byref_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689577);
            NativeMethodInfoPtr_CanBuff_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, 100689578);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything; the object
        /// pool and the public constructor both build wrappers through this.
        /// </summary>
        public Boss1208GroupManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the static field itself, without going through the native Instance
        /// getter above.
        /// </summary>
        public static unsafe Boss1208GroupManager _Instance
        {
            get {
                IntPtr ___result;
                // The runtime copies the field's stored object pointer into the local, which is
                // then null-checked and wrapped like a method result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, (IntPtr*) (&___result));
                return (IntPtr) ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Boss1208GroupManager>(___result);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (IntPtr*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Direct access to the stored array reference; neither direction runs native code.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Monster> GroupMonsters
        {
            get {
                // Field address is the object's base pointer plus the runtime's offset for this
                // field; the pointer stored there is then read.
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupMonsters));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Monster>>(*(IntPtr*) ptr);
            }
            set {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain memory write could let it miss the
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupMonsters)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the stored List of monsters, using the same offset read and
        /// write-barrier store as GroupMonsters.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Monster> CurrentRunningMonsters
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRunningMonsters));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(*(IntPtr*) ptr);
            }
            set {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRunningMonsters)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A bool holds no reference, so both directions are plain memory access at the field
        /// offset with no write barrier.
        /// </summary>
        public unsafe bool _Running
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running));
                return *(bool*) ptr;
            }
            // Writes the flag in place; no native code observes the change until it next reads the
            // field.
            set => *(bool*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running)) = value;
        }
        
        /// <summary>
        /// A List whose elements are queues of ComboSkillInfo; only the outer List reference is
        /// read or replaced here, and the inner queues are reached through the returned wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Queue<ComboSkillInfo>> _CurrentSkillCombos
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSkillCombos));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Queue<ComboSkillInfo>>>(*(IntPtr*) ptr);
            }
            set {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSkillCombos)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// List of ints stored by reference; replacing it swaps the whole list, while editing the
        /// returned wrapper changes the list the native object already holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _CurrentComboID
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentComboID));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*) ptr);
            }
            set {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentComboID)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field for the attack stage; writing it skips StartAttackStage and
        /// AttackStageController entirely.
        /// </summary>
        public unsafe int _AttackStage
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackStage));
                return *(int*) ptr;
            }
            set => *(int*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackStage)) = value;
        }
        
        /// <summary>
        /// Raw float field behind the BaseHPValue getter; reading here gives the stored value
        /// without running that getter.
        /// </summary>
        public unsafe float _BaseHPValue
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseHPValue));
                return *(float*) ptr;
            }
            set => *(float*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseHPValue)) = value;
        }
        
        /// <summary>
        /// Raw int read and write at the field offset, the direct counterpart of the ComboCount1
        /// getter.
        /// </summary>
        public unsafe int _ComboCount1
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboCount1));
                return *(int*) ptr;
            }
            set => *(int*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboCount1)) = value;
        }
        
        /// <summary>
        /// Raw int read and write at the field offset, the direct counterpart of the ComboCount2
        /// getter.
        /// </summary>
        public unsafe int _ComboCount2
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboCount2));
                return *(int*) ptr;
            }
            set => *(int*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboCount2)) = value;
        }
        
        /// <summary>
        /// Raw bool field with no write barrier, accessed the same way as _Running.
        /// </summary>
        public unsafe bool _Add
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Add));
                return *(bool*) ptr;
            }
            set => *(bool*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Add)) = value;
        }
        
        /// <summary>
        /// Stored monster reference; setting it here changes the field without calling SetNPC's
        /// native code.
        /// </summary>
        public unsafe Monster _NPC
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPC));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(*(IntPtr*) ptr);
            }
            set {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier like the other object
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NPC)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored Transform reference read and written at its field offset; null when the field
        /// holds no object.
        /// </summary>
        public unsafe UnityEngine.Transform _TransferParent
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransferParent));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*) ptr);
            }
            set {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransferParent)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored array of Transforms; null when the field is empty, otherwise a pooled wrapper
        /// around the native array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> TransferPoint
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferPoint));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(*(IntPtr*) ptr);
            }
            set {
                var ptr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferPoint)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw int field behind the read-only ShowReadyCount getter, and the only member here that
        /// can write it.
        /// </summary>
        public unsafe int _ShowReadyCount
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowReadyCount));
                return *(int*) ptr;
            }
            set => *(int*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowReadyCount)) = value;
        }
        
        /// <summary>
        /// Raw bool field behind the StopShow getter; writes take effect in memory at once.
        /// </summary>
        public unsafe bool _StopShow
        {
            get {
                var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopShow));
                return *(bool*) ptr;
            }
            set => *(bool*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopShow)) = value;
        }
        
        /// <summary>
        /// Wraps a native value type: the managed object holds a boxed copy, and its members act on
        /// that box rather than on any copy stored in a native list or queue.
        /// </summary>
        public sealed class ComboSkillInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the four data fields, named after the properties they hold.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__ActorID_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__Delay_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__Messsage_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__CheckFunc_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_ActorID_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_ActorID_Private_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Delay_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_set_Delay_Private_set_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_Messsage_Public_get_String_0;
            private static readonly nint NativeMethodInfoPtr_set_Messsage_Private_set_Void_String_0;
            private static readonly nint NativeMethodInfoPtr_get_CheckFunc_Public_get_Func_3_Monster_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_CheckFunc_Private_set_Void_Func_3_Monster_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_String_Func_3_Monster_Int32_Boolean_0;
            /// <summary>
            /// Native getter on the value type; the instance handed to the runtime is the unboxed
            /// data pointer, not the box.
            /// </summary>
            public unsafe int ActorID
            {
                [CallerCount(242)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337389, RefRangeEnd = 337631, XrefRangeStart = 337389, XrefRangeEnd = 337389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    IntPtr* param = null;
                    // Value-type methods expect a pointer to the raw struct data, so the box
                    // pointer is unboxed before invoking; passing the box itself would make the
                    // method read the object header as data.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorID_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*) IL2CPP.il2cpp_object_unbox(ret);
                }
                
                
            }
            
            /// <summary>
            /// Same pattern as ActorID, returning the delay as an unboxed float.
            /// </summary>
            public unsafe float Delay
            {
                [CallerCount(0)]
                
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    IntPtr* param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*) IL2CPP.il2cpp_object_unbox(ret);
                }
                
                
            }
            
            /// <summary>
            /// Reads the message string through the native getter, keeping the name as it stands.
            /// </summary>
            public unsafe string Messsage
            {
                [CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 314415, RefRangeEnd = 314416, XrefRangeStart = 314415, XrefRangeEnd = 314416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    IntPtr* param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Messsage_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // String results are native string objects, not boxes, so they are converted
                    // to a managed string rather than unboxed.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
                
                // The native setter is private, yet it can still be invoked through its handle
                // from here.
                [CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 314423, RefRangeEnd = 314424, XrefRangeStart = 314423, XrefRangeEnd = 314424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                set
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Messsage_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                 }
            }
            
            /// <summary>
            /// Wraps the stored delegate that takes a monster and an int and returns a bool; null
            /// when none is set.
            /// </summary>
            public unsafe Il2CppSystem.Func<Monster, int, bool> CheckFunc
            {
                [CallerCount(9)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    IntPtr* param = null;
                    var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckFunc_Public_get_Func_3_Monster_Int32_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (IntPtr) ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(___result);
                }
                
                // Stores a delegate through the private native setter; a null value is passed on
                // as a zero pointer.
                [CallerCount(4)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                set
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = Il2CppObjectBaseToPtr(value);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CheckFunc_Private_set_Void_Func_3_Monster_Int32_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**) param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                 }
            }
            
            /// <summary>
            /// Runs once before the nested wrapper's static members are used; it needs the outer
            /// class pointer to be set already, since the nested type is found through it.
            /// </summary>
            static ComboSkillInfo()
            {
                // Nested types are found by name inside the outer class rather than by assembly
                // and namespace.
                Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss1208GroupManager>.NativeClassPtr, "ComboSkillInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr);
                // The backing field names are looked up exactly as the runtime stores them, angle
                // brackets included.
                NativeFieldInfoPtr__ActorID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, "<ActorID>k__BackingField");
                NativeFieldInfoPtr__Delay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, "<Delay>k__BackingField");
                NativeFieldInfoPtr__Messsage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, "<Messsage>k__BackingField");
                NativeFieldInfoPtr__CheckFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, "<CheckFunc>k__BackingField");
                NativeMethodInfoPtr_get_ActorID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, 100689579);
                NativeMethodInfoPtr_set_ActorID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, 100689580);
                NativeMethodInfoPtr_get_Delay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, 100689581);
                NativeMethodInfoPtr_set_Delay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, 100689582);
                NativeMethodInfoPtr_get_Messsage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, 100689583);
                NativeMethodInfoPtr_set_Messsage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, 100689584);
                NativeMethodInfoPtr_get_CheckFunc_Public_get_Func_3_Monster_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, 100689585);
                NativeMethodInfoPtr_set_CheckFunc_Private_set_Void_Func_3_Monster_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, 100689586);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_String_Func_3_Monster_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr, 100689587);
            }
            
            /// <summary>
            /// Wraps an existing boxed native value without allocating anything.
            /// </summary>
            public ComboSkillInfo(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh boxed instance of the value type; no native constructor is
            /// invoked, so the fields stay as il2cpp_object_new leaves them.
            /// </summary>
            public ComboSkillInfo () : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboSkillInfo>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Direct access to the stored ActorID, computed from the box pointer plus the field
            /// offset; no native getter runs.
            /// </summary>
            public unsafe int _ActorID_k__BackingField
            {
                get {
                    var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorID_k__BackingField));
                    return *(int*) ptr;
                }
                set => *(int*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorID_k__BackingField)) = value;
            }
            
            /// <summary>
            /// Direct access to the stored delay, read and written as a raw float with no write
            /// barrier.
            /// </summary>
            public unsafe float _Delay_k__BackingField
            {
                get {
                    var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField));
                    return *(float*) ptr;
                }
                set => *(float*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField)) = value;
            }
            
            /// <summary>
            /// Raw access to the stored message: the native string pointer is converted on read,
            /// and a new native string is built on write.
            /// </summary>
            public unsafe string _Messsage_k__BackingField
            {
                get {
                    var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messsage_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set {
                    var ptr = Il2CppObjectBaseToPtrNotNull(this);
                    // A string is a reference, so the store goes through the write barrier like
                    // the other object fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messsage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Raw access to the stored delegate; the getter returns null for an empty field, and
            /// the setter stores through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<Monster, int, bool> _CheckFunc_k__BackingField
            {
                get {
                    var ptr = (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckFunc_k__BackingField));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, int, bool>>(*(IntPtr*) ptr);
                }
                set {
                    var ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckFunc_k__BackingField)), Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
