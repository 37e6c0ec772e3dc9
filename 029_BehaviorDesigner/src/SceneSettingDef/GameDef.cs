/*
 * Exposes two native runtime classes, PreBehaviorType and BuffControl, to managed code so their
 * fields can be read and written and their getters called across the IL2CPP boundary. Each static
 * constructor first resolves and initializes the native class, then caches field handles by name
 * and method handles by token, and every accessor below relies on those cached handles.
 * Underscore-prefixed properties touch field memory directly at an offset from the object pointer.
 * The other properties call the native getter through il2cpp_runtime_invoke and rethrow any native
 * exception. Reference fields are read back as pooled wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SceneSettingDef
{
    /// <summary>
    /// Managed handle over a native object holding two int ids and an extension reference; the
    /// wrapper keeps only the native pointer, so all state lives on the native side.
    /// </summary>
    [global::System.Serializable]
    public class PreBehaviorType : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by the field name "_PreBehaviorId" in the static constructor and turned into a
        /// byte offset on every access, so the direct accessors fail if that lookup fails.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__PreBehaviorId;
        /// <summary>
        /// Token-resolved handle used by the default constructor to run the native constructor
        /// after allocation.
        /// </summary>
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Goes through the native getter rather than the field, so whatever logic that getter runs
        /// applies here, unlike _PreBehaviorId.
        /// </summary>
        public unsafe int PreBehaviorId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(29), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer is discarded; the call is made only for its NotNull check, so a
                // wrapper with no native object throws before any invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr num;
                // The getter takes no arguments, hence the null argument array; any native
                // exception comes back through num instead of propagating.
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::SceneSettingDef.PreBehaviorType.NativeMethodInfoPtr_get_PreBehaviorId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // A zero num means the call succeeded; otherwise the native exception is raised
                // here as a managed one and the return value is never read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // An int result arrives boxed, so it is unboxed to a pointer to its payload and
                // dereferenced to copy the value out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor body on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2702), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PreBehaviorType() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr))
        {
            global::System.IntPtr num;
            // Runs after the wrapper is bound, because invoke needs this wrapper's native pointer
            // as the instance argument.
            IL2CPP.il2cpp_runtime_invoke(global::SceneSettingDef.PreBehaviorType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor; pooled lookups need
        /// this form to wrap pointers that already exist.
        /// </summary>
        public PreBehaviorType(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the raw field, bypassing the native getter and any setter logic.
        /// </summary>
        public unsafe int _PreBehaviorId
        {
            get
            {
                // Field address is object base plus the runtime-reported offset; for example an
                // object at 0x1000 with offset 0x10 gives 0x1010, read as a 4-byte int.
                global::System.IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.PreBehaviorType.NativeFieldInfoPtr__PreBehaviorId);
                return *(int*)((void*)num);
            }
            set
            {
                // An int holds no reference, so a plain store is enough and no GC write barrier is
                // needed.
                global::System.IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.PreBehaviorType.NativeFieldInfoPtr__PreBehaviorId);
                *(int*)((void*)num) = value;
            }
        }
        private static readonly global::System.IntPtr NativeFieldInfoPtr__DoBehaviorId;
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_get_PreBehaviorId_Public_get_Int32_0;
        /// <summary>
        /// Same invoke, rethrow and unbox sequence as PreBehaviorId, using the DoBehaviorId getter
        /// handle.
        /// </summary>
        public unsafe int DoBehaviorId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(43), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr num;
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::SceneSettingDef.PreBehaviorType.NativeMethodInfoPtr_get_DoBehaviorId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_set_PreBehaviorId_Public_set_Void_Int32_0;
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_get_DoBehaviorId_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_extensionObject;

        /// <summary>
        /// Direct field access for _DoBehaviorId, using the same offset arithmetic as
        /// _PreBehaviorId.
        /// </summary>
        public unsafe int _DoBehaviorId
        {
            get
            {
                global::System.IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.PreBehaviorType.NativeFieldInfoPtr__DoBehaviorId);
                return *(int*)((void*)num);
            }
            set
            {
                global::System.IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.PreBehaviorType.NativeFieldInfoPtr__DoBehaviorId);
                *(int*)((void*)num) = value;
            }
        }
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_set_DoBehaviorId_Public_set_Void_Int32_0;
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        /// <summary>
        /// Raw access to the object's protobuf extension reference.
        /// </summary>
        public unsafe ProtoBuf.IExtension extensionObject
        {
            get
            {
                global::System.IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.PreBehaviorType.NativeFieldInfoPtr_extensionObject);
                global::ProtoBuf.IExtension result;
                // A zero slot maps to null; otherwise the pool returns a managed wrapper for the
                // stored pointer.
                result = ((*(IntPtr*)((void*)num) == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ProtoBuf.IExtension>(*(IntPtr*)((void*)num)));
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References must be stored through the GC write barrier so the collector sees the
                // new pointer; a plain memory write here could leave it untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.PreBehaviorType.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runs once before first use, and the order matters: the class pointer has to be stored
        /// before initialization and before any field or method lookup, because each of them reads
        /// it.
        /// </summary>
        static PreBehaviorType()
        {
            // Finds the native class by assembly file, namespace and class name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SceneSettingDef", "PreBehaviorType");
            // Initializes the native class, running its static setup, before its fields and
            // methods are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // native field names exactly.
            global::SceneSettingDef.PreBehaviorType.NativeFieldInfoPtr__PreBehaviorId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr, "_PreBehaviorId");
            global::SceneSettingDef.PreBehaviorType.NativeFieldInfoPtr__DoBehaviorId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr, "_DoBehaviorId");
            global::SceneSettingDef.PreBehaviorType.NativeFieldInfoPtr_extensionObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr, "extensionObject");
            // Method handles are looked up by metadata token rather than by name.
            global::SceneSettingDef.PreBehaviorType.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr, 100690178);
            global::SceneSettingDef.PreBehaviorType.NativeMethodInfoPtr_get_PreBehaviorId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr, 100690179);
            global::SceneSettingDef.PreBehaviorType.NativeMethodInfoPtr_set_PreBehaviorId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr, 100690180);
            global::SceneSettingDef.PreBehaviorType.NativeMethodInfoPtr_get_DoBehaviorId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr, 100690181);
            global::SceneSettingDef.PreBehaviorType.NativeMethodInfoPtr_set_DoBehaviorId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr, 100690182);
            global::SceneSettingDef.PreBehaviorType.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.PreBehaviorType>.NativeClassPtr, 100690183);

        }
    }

    /// <summary>
    /// Managed handle over a native object holding an int id, an int list and an extension
    /// reference, built the same way as PreBehaviorType.
    /// </summary>
    [global::System.Serializable]
    public class BuffControl : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for "_BuffId", resolved in the static constructor and turned into an offset
        /// on each direct access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__BuffId;
        /// <summary>
        /// Field handle for the list reference "_ActorIds"; its stores go through the write
        /// barrier.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ActorIds;

        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344449, RefRangeEnd = 344450, XrefRangeStart = 344441, XrefRangeEnd = 344449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BuffControl() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr))
        {
            global::System.IntPtr num;
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor; a native failure is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(global::SceneSettingDef.BuffControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Value comes from the native BuffId getter, unboxed the same way as PreBehaviorId.
        /// </summary>
        public unsafe int BuffId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(29), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr num;
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::SceneSettingDef.BuffControl.NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0;
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_set_BuffId_Public_set_Void_Int32_0;

        /// <summary>
        /// Binds to an existing native BuffControl without constructing it.
        /// </summary>
        public BuffControl(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Direct int field access at the offset of "_BuffId", with no write barrier because no
        /// reference is stored.
        /// </summary>
        public unsafe int _BuffId
        {
            get
            {
                global::System.IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.BuffControl.NativeFieldInfoPtr__BuffId);
                return *(int*)((void*)num);
            }
            set
            {
                global::System.IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.BuffControl.NativeFieldInfoPtr__BuffId);
                *(int*)((void*)num) = value;
            }
        }

        /// <summary>
        /// Returns whatever list the native getter yields, or null when it returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> ActorIds
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(12), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr num;
                // No arguments are passed; a native exception is reported through num and raised
                // on the next line.
                global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::SceneSettingDef.BuffControl.NativeMethodInfoPtr_get_ActorIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A reference result needs no unboxing; a non-zero pointer is wrapped through the
                // object pool.
                return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
        }

        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_get_ActorIds_Public_get_List_1_Int32_0;
        private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_extensionObject;

        /// <summary>
        /// Raw field access to the list reference; it reads null while the field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _ActorIds
        {
            get
            {
                global::System.IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.BuffControl.NativeFieldInfoPtr__ActorIds);
                // The field holds a pointer, so zero is checked before wrapping, as in the getter
                // above.
                return (*(IntPtr*)((void*)num) == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((void*)num));
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the GC write barrier so the collector tracks
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.BuffControl.NativeFieldInfoPtr__ActorIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to BuffControl's protobuf extension reference, following the same pattern as
        /// PreBehaviorType.extensionObject.
        /// </summary>
        public unsafe ProtoBuf.IExtension extensionObject
        {
            get
            {
                global::System.IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.BuffControl.NativeFieldInfoPtr_extensionObject);
                global::ProtoBuf.IExtension result;
                // A zero slot gives null; any other pointer is wrapped by the pool.
                result = ((*(IntPtr*)((void*)num) == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ProtoBuf.IExtension>(*(IntPtr*)((void*)num)));
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier as well.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::SceneSettingDef.BuffControl.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same resolution order as PreBehaviorType: store the class pointer, initialize the class,
        /// then resolve fields and methods against it.
        /// </summary>
        static BuffControl()
        {
            // Resolves the native BuffControl class, which must be found before any member lookup
            // can succeed.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SceneSettingDef", "BuffControl");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr);
            global::SceneSettingDef.BuffControl.NativeFieldInfoPtr__BuffId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr, "_BuffId");
            // The name must match the native field, or direct _ActorIds access has no valid
            // offset.
            global::SceneSettingDef.BuffControl.NativeFieldInfoPtr__ActorIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr, "_ActorIds");
            global::SceneSettingDef.BuffControl.NativeFieldInfoPtr_extensionObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr, "extensionObject");
            // Constructor and getter handles are resolved by metadata token, like those of
            // PreBehaviorType.
            global::SceneSettingDef.BuffControl.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr, 100690184);
            global::SceneSettingDef.BuffControl.NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr, 100690185);
            global::SceneSettingDef.BuffControl.NativeMethodInfoPtr_set_BuffId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr, 100690186);
            global::SceneSettingDef.BuffControl.NativeMethodInfoPtr_get_ActorIds_Public_get_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr, 100690187);
            global::SceneSettingDef.BuffControl.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SceneSettingDef.BuffControl>.NativeClassPtr, 100690188);

        }
    }
}
