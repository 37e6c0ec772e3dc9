/*
 * Wraps a native IL2CPP behavior-tree action from SysaTec.Logic.dll with a managed proxy that has
 * two shared-integer fields, LevelID and LoadState. The first use of the type resolves the native
 * class, both field handles and the OnUpdate and constructor method handles. The class must be
 * resolved first because every lookup depends on it. OnUpdate forwards each tick to the native
 * implementation and returns the TaskStatus it produces. The properties read and write the native
 * fields in place, so changes made on either side show on the other.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class SceneChangeMonsterSpawnState : global::BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Field handle used by LevelID; its byte offset is looked up from it on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LevelID;

        private static readonly nint NativeFieldInfoPtr_LoadState;

        /// <summary>
        /// Handle to the declared OnUpdate, used as the key for the virtual lookup in OnUpdate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367737, XrefRangeEnd = 367758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::BehaviorDesigner.Runtime.TaskStatus OnUpdate()
        {
            // Only the check matters here; the pointer itself is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void* intPtr = default(void*);
            // Dispatches against the object's real runtime class with no arguments; num carries
            // back any native exception.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Throws before unboxing, so a failed call never has its null or invalid result
            // dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the TaskStatus out of the boxed native return value.
            return *(global::BehaviorDesigner.Runtime.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneChangeMonsterSpawnState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneChangeMonsterSpawnState>.NativeClassPtr))
        {
            nint num = default(nint);
            void* intPtr = default(void*);
            // Runs the native constructor on the object the chained constructor just allocated, so
            // its fields receive their native initial values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static SceneChangeMonsterSpawnState()
        {
            // Looks the class up by assembly, namespace and name; it fails here if the loaded
            // assembly lacks it.
            Il2CppClassPointerStore<SceneChangeMonsterSpawnState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneChangeMonsterSpawnState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneChangeMonsterSpawnState>.NativeClassPtr);
            // Field handles are resolved by name, unlike the methods below, which are found by
            // token.
            NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneChangeMonsterSpawnState>.NativeClassPtr, "LevelID");
            NativeFieldInfoPtr_LoadState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneChangeMonsterSpawnState>.NativeClassPtr, "LoadState");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneChangeMonsterSpawnState>.NativeClassPtr, 100692289);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneChangeMonsterSpawnState>.NativeClassPtr, 100692290);
        }

        /// <summary>
        /// Used to wrap a native object that already exists, with no allocation and no native
        /// constructor run.
        /// </summary>
        public SceneChangeMonsterSpawnState(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::BehaviorDesigner.Runtime.SharedInt LevelID
        {
            get
            {
                // Address of the LevelID slot, which holds a reference to a native SharedInt, not
                // the integer itself.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID));
                nint intPtr2 = *(nint*)intPtr;
                global::BehaviorDesigner.Runtime.SharedInt result;
                // A zero slot means no SharedInt is assigned, and the getter returns null.
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed SharedInt wrapper through the
                    // object pool.
                    result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedInt>(intPtr2);
                }

                return result;
            }
            set
            {
                // Replaces the reference through the GC write barrier; passing null stores a zero
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::BehaviorDesigner.Runtime.SharedInt LoadState
        {
            get
            {
                // LoadState uses the same layout and null handling as LevelID, through its own
                // field handle.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadState));
                nint intPtr2 = *(nint*)intPtr;
                global::BehaviorDesigner.Runtime.SharedInt result;
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedInt>(intPtr2);
                }

                return result;
            }
            set
            {
                // Writes the LoadState reference through the write barrier, like the LevelID
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
