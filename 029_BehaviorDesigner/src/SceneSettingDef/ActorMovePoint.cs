#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0618
#pragma warning disable CS0114
using global::System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PType = global::Il2CppSystem.Type;
using Enumerable = global::System.Linq.Enumerable;

namespace SceneSettingDef {
    /// <summary>
    /// Holds no managed state of its own; every value lives in the native object whose pointer the
    /// base class keeps.
    /// </summary>
    [global::System.Serializable]
    public class ActorMovePoint : global::Il2CppSystem.Object {
        /// <summary>
        /// Native field handles, filled by the static constructor and used with
        /// il2cpp_field_get_offset to find each field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Position;
        private static readonly IntPtr NativeFieldInfoPtr__MyPointType;
        private static readonly IntPtr NativeFieldInfoPtr__Value;
        private static readonly IntPtr NativeFieldInfoPtr__SpawnID;
        private static readonly IntPtr NativeFieldInfoPtr__CanRepeatSpawn;
        private static readonly IntPtr NativeFieldInfoPtr__IsSpawned;
        private static readonly IntPtr NativeFieldInfoPtr__OwnMonsterID;
        private static readonly IntPtr NativeFieldInfoPtr_extensionObject;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MyPointType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MyPointType_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SpawnID_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRepeatSpawn_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CanRepeatSpawn_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSpawned_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OwnMonsterID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OwnMonsterID_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

        /// <summary>
        /// Allocates a new native instance, wraps it through the pointer constructor, and then runs
        /// the native constructor on it, because allocation alone leaves the fields unset.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActorMovePoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            // No argument array is passed, since the native constructor takes no parameters; exc
            // receives any exception the native code threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed one, so a failed constructor does not leave
            // the caller holding a half-built object silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A reference-typed value read and written through the native accessor methods rather than
        /// through raw field memory.
        /// </summary>
        public unsafe global::ProtoUtility.ProtoVector3 Position {
            [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exc = IntPtr.Zero;
                // The result is a raw object pointer; IntPtr.Zero stands for a null reference.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Maps a null native pointer to null; otherwise the pool supplies a managed
                // wrapper for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ProtoUtility.ProtoVector3>(ret);
            }

            // Hands the new value to the native setter, which may run logic that a direct field
            // write through _Position would skip.
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IntPtr exc = IntPtr.Zero;
                // The runtime expects an array of argument pointers, so a one-slot array on the
                // stack holds the single argument without a heap allocation.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The target instance must be non-null, while the argument may be null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here; the getter runs the native method, which returns the int boxed as an
        /// object.
        /// </summary>
        public unsafe int MyPointType {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19337, RefRangeEnd = 19338, XrefRangeStart = 19337, XrefRangeEnd = 19338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyPointType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the payload of the box, so
                // dereferencing it as int yields the value; this assumes the native method never
                // returns null.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same boxed-return path as MyPointType, with a 4-byte float as the payload.
        /// </summary>
        public unsafe float Value {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float bits are read straight out of the box without any conversion.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read through the native getter, unboxed as a 32-bit int.
        /// </summary>
        public unsafe int SpawnID {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 191530, RefRangeEnd = 191531, XrefRangeStart = 191530, XrefRangeEnd = 191531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The boxed result is read as a one-byte bool; any nonzero byte counts as true.
        /// </summary>
        public unsafe bool CanRepeatSpawn {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRepeatSpawn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero byte reads as false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same one-byte bool unboxing as CanRepeatSpawn, through its own native getter.
        /// </summary>
        public unsafe bool IsSpawned {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read through the native getter, unboxed as a 32-bit int like SpawnID.
        /// </summary>
        public unsafe int OwnMonsterID {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 248579, RefRangeEnd = 248581, XrefRangeStart = 248579, XrefRangeEnd = 248581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnMonsterID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs once before the first use of the type, so every handle used by the members is set
        /// before any of them can run.
        /// </summary>
        static ActorMovePoint() {
            // Finds the native class by assembly, namespace and name; the pointer is stored where
            // the allocating constructor and the interop layer look it up.
            Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SceneSettingDef", "ActorMovePoint");
            // Runs the native static initializer first, so that native static state exists before
            // any native method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr);
            // Field handles are looked up by their native names, which must match the runtime type
            // exactly; a mismatch leaves a handle that is unusable when the offset is later read.
            NativeFieldInfoPtr__Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, "_Position");
            NativeFieldInfoPtr__MyPointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, "_MyPointType");
            NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, "_Value");
            NativeFieldInfoPtr__SpawnID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, "_SpawnID");
            NativeFieldInfoPtr__CanRepeatSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, "_CanRepeatSpawn");
            NativeFieldInfoPtr__IsSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, "_IsSpawned");
            NativeFieldInfoPtr__OwnMonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, "_OwnMonsterID");
            NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, "extensionObject");
            // Method handles are found by metadata token and not by name, so each token must
            // belong to this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690025);
            NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690026);
            NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690027);
            NativeMethodInfoPtr_get_MyPointType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690028);
            NativeMethodInfoPtr_set_MyPointType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690029);
            NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690030);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690031);
            NativeMethodInfoPtr_get_SpawnID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690032);
            NativeMethodInfoPtr_set_SpawnID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690033);
            NativeMethodInfoPtr_get_CanRepeatSpawn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690034);
            NativeMethodInfoPtr_set_CanRepeatSpawn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690035);
            NativeMethodInfoPtr_get_IsSpawned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690036);
            NativeMethodInfoPtr_set_IsSpawned_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690037);
            NativeMethodInfoPtr_get_OwnMonsterID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690038);
            NativeMethodInfoPtr_set_OwnMonsterID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690039);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePoint>.NativeClassPtr, 100690040);
        }

        /// <summary>
        /// Wraps a native object that already exists and allocates nothing; the public constructor
        /// and the object pool both route through here.
        /// </summary>
        public unsafe ActorMovePoint(global::System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads or writes the raw field directly and skips the native Position accessors.
        /// </summary>
        public unsafe global::ProtoUtility.ProtoVector3 _Position {
            get {
                // The address is the object pointer plus the field's byte offset; the slot there
                // holds another object pointer, or zero for null.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ProtoUtility.ProtoVector3>(value);
            }

            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a plain pointer write could let the referenced object be freed or
                // moved without notice.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field access; value types need no write barrier because they hold no references.
        /// </summary>
        public unsafe int _MyPointType {
            get {
                // Reads 4 bytes at the field offset; for an offset of 24, these are bytes 24 to 27
                // of the native object.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyPointType));
            }

            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyPointType)) = value;
            }
        }

        /// <summary>
        /// Raw 4-byte float field at its offset, read and written as-is with no boxing.
        /// </summary>
        public unsafe float _Value {
            get {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value));
            }

            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value)) = value;
            }
        }

        /// <summary>
        /// Raw int field; a write changes only this stored value and runs none of the native
        /// setter's logic.
        /// </summary>
        public unsafe int _SpawnID {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnID));
            }

            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnID)) = value;
            }
        }

        /// <summary>
        /// Raw one-byte bool field; a write stores 0 or 1.
        /// </summary>
        public unsafe bool _CanRepeatSpawn {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRepeatSpawn));
            }

            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRepeatSpawn)) = value;
            }
        }

        /// <summary>
        /// Raw one-byte bool field, read and written in place like _CanRepeatSpawn.
        /// </summary>
        public unsafe bool _IsSpawned {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpawned));
            }

            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpawned)) = value;
            }
        }

        /// <summary>
        /// Raw int field, accessed at the offset of its own handle.
        /// </summary>
        public unsafe int _OwnMonsterID {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnMonsterID));
            }

            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnMonsterID)) = value;
            }
        }

        /// <summary>
        /// Raw reference field typed as an interface; a zero pointer reads as null, and anything
        /// else is wrapped by the pool.
        /// </summary>
        public unsafe global::ProtoBuf.IExtension extensionObject {
            get {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ProtoBuf.IExtension>(value);
            }

            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is cast to Il2CppObjectBase to get its native pointer, so a non-null
                // value that is not an interop object throws InvalidCastException; null passes and
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

}
