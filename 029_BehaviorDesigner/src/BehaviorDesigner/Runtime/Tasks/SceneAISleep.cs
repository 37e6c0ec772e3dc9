/*
 * Gives managed code a thin proxy over a native IL2CPP behavior-tree action class loaded from
 * SysaTec.Logic.dll. The static constructor resolves the class, two field handles and two method
 * handles once. Every member then works through those handles on the native object this wrapper
 * points to. OnUpdate and the parameterless constructor forward into native code and turn a native
 * exception into a managed one. IsEndable and MonsterNode read and write the native fields in
 * place instead of holding managed copies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class SceneAISleep : global::BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; each property access looks up
        /// its byte offset again from this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsEndable;

        private static readonly nint NativeFieldInfoPtr_MonsterNode;

        /// <summary>
        /// Handle to the declared OnUpdate; the override goes through it to find the version that
        /// matches the object's actual runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367724, XrefRangeEnd = 367737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::BehaviorDesigner.Runtime.TaskStatus OnUpdate()
        {
            // The returned pointer is discarded; the call runs only as a check on the native
            // object before anything else happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // A null argument array, because the native OnUpdate takes no parameters.
            void* intPtr = default(void*);
            // Resolves the method against the object's runtime class, so a native subclass
            // override runs, then invokes it; num receives any native exception object.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Must come before unboxing, since result is not a usable boxed value when the native
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the TaskStatus boxed; unboxing gives a pointer to the enum
            // value, which is copied out.
            return *(global::BehaviorDesigner.Runtime.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneAISleep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAISleep>.NativeClassPtr))
        {
            nint num = default(nint);
            void* intPtr = default(void*);
            // The chained constructor has already allocated a bare native object of this class;
            // this call runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static SceneAISleep()
        {
            // Every later handle lookup depends on this class pointer, so it has to be resolved
            // first.
            Il2CppClassPointerStore<SceneAISleep>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneAISleep");
            // Runs the native class initializer before any field or method on it is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAISleep>.NativeClassPtr);
            NativeFieldInfoPtr_IsEndable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAISleep>.NativeClassPtr, "IsEndable");
            NativeFieldInfoPtr_MonsterNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAISleep>.NativeClassPtr, "MonsterNode");
            // Methods are found by metadata token, so these numbers must match the loaded
            // SysaTec.Logic.dll.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAISleep>.NativeClassPtr, 100692287);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAISleep>.NativeClassPtr, 100692288);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public SceneAISleep(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::BehaviorDesigner.Runtime.SharedBool IsEndable
        {
            get
            {
                // The field's address is the object pointer plus the field offset; the slot holds
                // a reference to a native SharedBool.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEndable));
                nint intPtr2 = *(nint*)intPtr;
                global::BehaviorDesigner.Runtime.SharedBool result;
                // A zero reference means the native field is unset, and the getter reports that as
                // null.
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedBool>(intPtr2);
                }

                return result;
            }
            set
            {
                // Writes the reference through the GC write barrier so the native collector sees
                // the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEndable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::SysaTec.Logic.MonsterNode MonsterNode
        {
            get
            {
                // Same pattern as IsEndable: offset lookup, zero gives null, otherwise the pointer
                // is wrapped from the object pool.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterNode));
                nint intPtr2 = *(nint*)intPtr;
                global::SysaTec.Logic.MonsterNode result;
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::SysaTec.Logic.MonsterNode>(intPtr2);
                }

                return result;
            }
            set
            {
                // Stores the reference through the write barrier, like the IsEndable setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
