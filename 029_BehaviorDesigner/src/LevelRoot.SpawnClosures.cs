/*
 * Managed proxies for three native nested classes of LevelRoot, so that managed code can read,
 * write and invoke them inside the IL2CPP runtime. Two classes hold the values shared by the
 * summon and monster spawn callbacks; the third steps through an additive monster asset-bundle
 * load. Each static constructor finds its native class, forces that class to initialize, and
 * caches field and method handles; every property and method below works only through those cached
 * handles. Field properties read and write raw object pointers at the native field offset, and
 * method wrappers pass argument pointers to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one.
 */
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using System;
using UnityEngine;

public partial class LevelRoot : CustomMonoBehaviour
{
    public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
    {
    	/// <summary>
    	/// Native field handles, filled once by the static constructor. The property accessors turn
    	/// each one into a byte offset on every access, so a zero handle would make every read and
    	/// write hit the wrong slot.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    	private static readonly System.IntPtr NativeFieldInfoPtr_callBack;
    	private static readonly System.IntPtr NativeFieldInfoPtr_onBehaviorLoadedCallback;
    	/// <summary>
    	/// Native method handles, looked up by metadata token rather than by name. The wrapper's
    	/// methods and constructor pass them straight to il2cpp_runtime_invoke.
    	/// </summary>
    	private static readonly System.IntPtr NativeMethodInfoPtr__SpawnSummoned_b__0_Internal_Void_Monster_ActorSetting_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr__SpawnSummoned_b__1_Internal_Void_Monster_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this proxy is used. The order matters: the class pointer
        /// must exist before class init, and the field and method lookups below all read it.
        /// </summary>
        unsafe static __c__DisplayClass45_0()
        {
            // Finds the nested class by its native name under LevelRoot's class pointer, so
            // LevelRoot's own class pointer must already be resolved. The result is stored per
            // generic type, where other interop calls for this proxy look it up.
            Il2CppClassPointerStore<LevelRoot.__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelRoot>.NativeClassPtr, "<>c__DisplayClass45_0");
            // Forces the native static initializer to run before any field offset or method handle
            // is used against this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass45_0>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle-bracket form, so a
            // renamed native field would leave the handle unresolved.
            LevelRoot.__c__DisplayClass45_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
            LevelRoot.__c__DisplayClass45_0.NativeFieldInfoPtr_callBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass45_0>.NativeClassPtr, "callBack");
            LevelRoot.__c__DisplayClass45_0.NativeFieldInfoPtr_onBehaviorLoadedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass45_0>.NativeClassPtr, "onBehaviorLoadedCallback");
            // The three tokens are consecutive, which matches the native method order; each handle
            // is then fixed for the life of the process.
            LevelRoot.__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass45_0>.NativeClassPtr, 100677130);
            LevelRoot.__c__DisplayClass45_0.NativeMethodInfoPtr__SpawnSummoned_b__0_Internal_Void_Monster_ActorSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass45_0>.NativeClassPtr, 100677131);
            LevelRoot.__c__DisplayClass45_0.NativeMethodInfoPtr__SpawnSummoned_b__1_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass45_0>.NativeClassPtr, 100677132);
        }

        /// <summary>
        /// Wraps a native object that already exists instead of allocating one. Il2CppObjectPool
        /// uses this form when it builds a wrapper for a pointer read from a field.
        /// </summary>
        public __c__DisplayClass45_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The LevelRoot instance the callbacks run against, held in the native object's
        /// &lt;&gt;4__this field.
        /// </summary>
        public unsafe LevelRoot __4__this
        {
            get
            {
                // Field address = object base + native offset; for example, with an offset of 16
                // the slot is the object's address plus 16 bytes. The NotNull conversion needs a
                // live native pointer behind this wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass45_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LevelRoot result;
                // A zero slot means the native field holds no reference, so null is returned and
                // no wrapper is created.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
                    // LevelRoot wrapper for that native object.
                    result = Il2CppObjectPool.Get<LevelRoot>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a plain pointer write, so the
                // native collector records the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass45_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-argument Monster callback kept in the shared state. It uses the same offset read,
        /// zero-to-null check and barrier write as __4__this.
        /// </summary>
        public unsafe Il2CppSystem.Action<Monster> callBack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass45_0.NativeFieldInfoPtr_callBack));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<Monster> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Monster>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass45_0.NativeFieldInfoPtr_callBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Monster callback in the same state object, stored in the onBehaviorLoadedCallback
        /// field. Reads and writes follow the same null and barrier rules as the other fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<Monster> onBehaviorLoadedCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass45_0.NativeFieldInfoPtr_onBehaviorLoadedCallback));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<Monster> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Monster>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass45_0.NativeFieldInfoPtr_onBehaviorLoadedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Shared state for the _SpawMonsterAsync_b__0 callback: the owning LevelRoot, the actor
    /// setting and monster definition, and two callbacks.
    /// </summary>
    [ObfuscatedName("LevelRoot/<>c__DisplayClass48_0")]
    public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a brand-new native object rather than wrapping one. il2cpp_object_new allocates
        /// it, the chained IntPtr constructor binds this wrapper to it, and then the native
        /// constructor runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2702)]
        public unsafe __c__DisplayClass48_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass48_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed; any
            // exception it raises comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(LevelRoot.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native callback with the loaded GameObject and the caller's pass-through
        /// object, and returns nothing to managed code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169891, XrefRangeEnd = 169934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe void _SpawMonsterAsync_b__0(GameObject result, Il2CppSystem.Object passThroughParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native arguments are passed as an array of object pointers in parameter order. For
            // example, result goes into slot 0 and passThroughParams into slot 1, and a null
            // argument becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(passThroughParams);
            IntPtr intPtr;
            // The stack array is cast to void** as il2cpp_runtime_invoke expects; it lives only
            // for this call.
            IL2CPP.il2cpp_runtime_invoke(LevelRoot.__c__DisplayClass48_0.NativeMethodInfoPtr__SpawMonsterAsync_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so the caller
            // sees the native failure as a throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same setup order as the other static constructor: resolve the nested class under
        /// LevelRoot, initialize it, then cache five field handles and two method handles.
        /// </summary>
        unsafe static __c__DisplayClass48_0()
        {
            Il2CppClassPointerStore<LevelRoot.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelRoot>.NativeClassPtr, "<>c__DisplayClass48_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass48_0>.NativeClassPtr);
            LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
            LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_actorSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass48_0>.NativeClassPtr, "actorSetting");
            LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_callBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass48_0>.NativeClassPtr, "callBack");
            LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_actorDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass48_0>.NativeClassPtr, "actorDef");
            LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_onBehaviorTreeLoaded = IL2CPP .GetIl2CppField(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass48_0>.NativeClassPtr, "onBehaviorTreeLoaded");
            LevelRoot.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass48_0>.NativeClassPtr, 100677133);
            LevelRoot.__c__DisplayClass48_0.NativeMethodInfoPtr__SpawMonsterAsync_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelRoot.__c__DisplayClass48_0>.NativeClassPtr, 100677134);
        }

        /// <summary>
        /// Pointer-wrapping constructor, used when an existing native instance is read back through
        /// the object pool.
        /// </summary>
        public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Owning LevelRoot for this state object; a zero native slot reads as null.
        /// </summary>
        public unsafe LevelRoot __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LevelRoot result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LevelRoot>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Actor setting read from the native actorSetting field; the setter writes it through the
        /// GC write barrier.
        /// </summary>
        public unsafe SceneSettingDef.ActorSetting actorSetting
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_actorSetting));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SceneSettingDef.ActorSetting result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SceneSettingDef.ActorSetting>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_actorSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two-argument callback taking the Monster and its ActorSetting. The getter wraps it as
        /// Il2CppSystem.Action&lt;Monster, SceneSettingDef.ActorSetting&gt;, which must match the
        /// native field's delegate type.
        /// </summary>
        public unsafe Il2CppSystem.Action<Monster, SceneSettingDef.ActorSetting> callBack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_callBack));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<Monster, SceneSettingDef.ActorSetting> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Monster, SceneSettingDef.ActorSetting>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_callBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Monster definition held by the state object; its getter and setter follow the same
        /// offset and barrier pattern as the other fields.
        /// </summary>
        public unsafe GameDef.MonsterDefine actorDef
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_actorDef));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameDef.MonsterDefine result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameDef.MonsterDefine>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_actorDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Monster callback stored in the native onBehaviorTreeLoaded field; a zero slot reads as
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Action<Monster> onBehaviorTreeLoaded
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_onBehaviorTreeLoaded));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<Monster> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Monster>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRoot.__c__DisplayClass48_0.NativeFieldInfoPtr_onBehaviorTreeLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are declared after their use in the static constructor, which is valid
        /// because static readonly fields without initializers are only assigned there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_actorSetting;

        private static readonly IntPtr NativeFieldInfoPtr_callBack;

        private static readonly IntPtr NativeFieldInfoPtr_actorDef;

        private static readonly IntPtr NativeFieldInfoPtr_onBehaviorTreeLoaded;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpawMonsterAsync_b__0_Internal_Void_GameObject_Object_0;
    }

    public sealed partial class _Load_AdditiveMonsterAsync_AssetBundle_d__38 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native IDisposable.Dispose implementation on the iterator and rethrows any
        /// native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(14643)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LevelRoot._Load_AdditiveMonsterAsync_AssetBundle_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step; the returned bool says whether another item is
        /// available in Current.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169934, XrefRangeEnd = 169953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelRoot._Load_AdditiveMonsterAsync_AssetBundle_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed payload. For example, a boxed false reads as 0 and ends the iteration.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator&lt;object&gt;; the value comes back from
        /// a native call, not a field read.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelRoot._Load_AdditiveMonsterAsync_AssetBundle_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer is copied before the zero test; zero yields null, and
                // anything else is wrapped through the object pool.
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation; whatever that method does or throws is
        /// rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169953, XrefRangeEnd = 169958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LevelRoot._Load_AdditiveMonsterAsync_AssetBundle_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface; it has the same null mapping as
        /// the generic accessor but its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelRoot._Load_AdditiveMonsterAsync_AssetBundle_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Handles for the iterator's native state, current value, owner, captured state and loop
        /// counter fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Handle for the native constructor that takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
