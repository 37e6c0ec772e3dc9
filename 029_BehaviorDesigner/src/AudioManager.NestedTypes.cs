public partial class AudioManager : ProcedureMonoSingleton<AudioManager>
{
    /// <summary>
    /// Getter and setter reach the native field directly: the field's byte offset is looked up from
    /// its field-info handle on every access and added to the native object's address, so nothing
    /// is cached on the managed side. Changes made from native code are seen at once, and a value
    /// set here is what native code reads.
    /// </summary>
    public unsafe Il2CppSystem.Action<GameDef.AudioType> OnPlayerAudioPlay
    {
        get
        {
            // Example of the address math: if the native object sits at address A and the runtime
            // reports an offset of 0x48 for this field, the slot read is at A + 0x48.
            nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_OnPlayerAudioPlay));
            // The slot holds a native object reference, so reading it as a pointer gives the
            // delegate's native address, or zero when none is stored.
            nint intPtr2 = *(nint*)intPtr;
            Il2CppSystem.Action<GameDef.AudioType> result;
            // Zero is turned into null rather than wrapped, so callers must null-check before
            // invoking the delegate.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for the native delegate; the
                // wrapper refers to the same native object, so calling it runs the delegate stored
                // in the field.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameDef.AudioType>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull resolves the native address of this manager; the setter
            // needs that base address twice, once as the owning object and once to build the slot
            // address.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier instead of a plain pointer write
            // because the slot holds a managed reference, and the garbage collector must learn of
            // the new reference; the float, int, bool and enum fields below are written directly
            // because they hold no references.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_OnPlayerAudioPlay)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as OnPlayerAudioPlay, but against its own native field, so the
    /// two delegates are stored and replaced independently.
    /// </summary>
    public unsafe Il2CppSystem.Action<GameDef.AudioType> OnOtherAudioPlay
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_OnOtherAudioPlay));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppSystem.Action<GameDef.AudioType> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameDef.AudioType>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_OnOtherAudioPlay)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type GameObject, read and written with the same offset lookup,
    /// null-on-zero rule and write barrier as the delegate fields above.
    /// </summary>
    public unsafe UnityEngine.GameObject SpherePrefab
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_SpherePrefab));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_SpherePrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed wrapper for a native class nested in AudioManager; every property reads or writes
    /// native memory of the wrapped object, so the wrapper itself carries no state beyond its
    /// pointer.
    /// </summary>
    [System.Serializable]
    public class RoomInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below is zero until the static constructor resolves it, and every property
        /// depends on its handle being set before first use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ReverbGrade;

        private static readonly nint NativeFieldInfoPtr_CheckCoverInPlayerRoom;

        private static readonly nint NativeFieldInfoPtr_PlayerRoomCoverGrade;

        private static readonly nint NativeFieldInfoPtr_CheckCoverInOtherRoom;

        private static readonly nint NativeFieldInfoPtr_OtherRoomCoverGrade;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeFieldInfoPtr_PlayerFloor;

        private static readonly nint NativeFieldInfoPtr_RoomController;

        private static readonly nint NativeMethodInfoPtr_RoomIncludePoints_Public_Boolean_Vector3_0;

        /// <summary>
        /// Two steps make a new instance: the chained constructor allocates an empty native object
        /// of this class, then the body runs the native parameterless constructor on it, so native
        /// field initialisers apply.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177702, RefRangeEnd = 177703, XrefRangeStart = 177701, XrefRangeEnd = 177702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoomInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* args = null;
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioManager.RoomInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so a failing native constructor surfaces to the caller instead of leaving a silently
            // half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be found first, because every field and
        /// method lookup below is made against it, and class_init runs the native static
        /// initialisation before any member is touched.
        /// </summary>
        static RoomInfo()
        {
            // The class is located by its nested name inside AudioManager's native class, which is
            // why AudioManager's own class pointer must already be known.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "RoomInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr);
            AudioManager.RoomInfo.NativeFieldInfoPtr_ReverbGrade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr, "ReverbGrade");
            AudioManager.RoomInfo.NativeFieldInfoPtr_CheckCoverInPlayerRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr, "CheckCoverInPlayerRoom");
            AudioManager.RoomInfo.NativeFieldInfoPtr_PlayerRoomCoverGrade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr, "PlayerRoomCoverGrade");
            AudioManager.RoomInfo.NativeFieldInfoPtr_CheckCoverInOtherRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr, "CheckCoverInOtherRoom");
            AudioManager.RoomInfo.NativeFieldInfoPtr_OtherRoomCoverGrade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr, "OtherRoomCoverGrade");
            // The constructor is resolved by metadata token, while RoomIncludePoints further down
            // is resolved by name and signature.
            AudioManager.RoomInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr, 100677680);
            AudioManager.RoomInfo.NativeFieldInfoPtr_PlayerFloor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr, "PlayerFloor");
            AudioManager.RoomInfo.NativeFieldInfoPtr_RoomController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr, "RoomController");
            // The lookup matches on method name, return type name and parameter type name, so an
            // overload with another signature would not be picked.
            AudioManager.RoomInfo.NativeMethodInfoPtr_RoomIncludePoints_Public_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.RoomInfo>.NativeClassPtr, false, "RoomIncludePoints", "System.Boolean", "UnityEngine.Vector3");
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// this is the path taken when the object pool builds wrappers for pointers read from
        /// fields.
        /// </summary>
        public RoomInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Floor of the room, compared with the floor of the player's room.
        /// </summary>
        public unsafe int PlayerFloor
        {
            // Read-only here: the int is read straight from the native object at the field's
            // offset, with no setter offered.
            get
            {
                return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_PlayerFloor));
            }
        }

        public unsafe RoomController RoomController
        {
            get
            {
                // The slot holds a native reference; zero gives null and anything else is wrapped
                // through the object pool, the same rule the other reference fields follow.
                nint intPtr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_RoomController));
                return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomController>(intPtr);
            }
        }

        /// <summary>
        /// Whether the point lies inside the room; the native method answers with a boxed bool.
        /// </summary>
        public unsafe bool RoomIncludePoints(UnityEngine.Vector3 point)
        {
            // Arguments go to the native invoke as an array of pointers; for a value type such as
            // Vector3 the slot holds the address of the value, here the local copy of point, which
            // stays valid for the whole call.
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&point);
            // The native method runs on this room's native object; its return value comes back as
            // a pointer to a boxed object.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioManager.RoomInfo.NativeMethodInfoPtr_RoomIncludePoints_Public_Boolean_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the box, which is read and returned;
            // the exception check above runs first so a failed call never reaches the unbox.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Float stored inline in the native object, so getter and setter read and write it in
        /// place at the field's offset.
        /// </summary>
        public unsafe float ReverbGrade
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_ReverbGrade));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_ReverbGrade)) = value;
            }
        }

        /// <summary>
        /// Bool flag read and written in place at its offset, like the floats.
        /// </summary>
        public unsafe bool CheckCoverInPlayerRoom
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_CheckCoverInPlayerRoom));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_CheckCoverInPlayerRoom)) = value;
            }
        }

        /// <summary>
        /// Float stored inline; accessed the same way as ReverbGrade.
        /// </summary>
        public unsafe float PlayerRoomCoverGrade
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_PlayerRoomCoverGrade));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_PlayerRoomCoverGrade)) = value;
            }
        }

        /// <summary>
        /// Bool flag stored inline; accessed the same way as CheckCoverInPlayerRoom.
        /// </summary>
        public unsafe bool CheckCoverInOtherRoom
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_CheckCoverInOtherRoom));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_CheckCoverInOtherRoom)) = value;
            }
        }

        /// <summary>
        /// Float stored inline; accessed the same way as PlayerRoomCoverGrade.
        /// </summary>
        public unsafe float OtherRoomCoverGrade
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_OtherRoomCoverGrade));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.RoomInfo.NativeFieldInfoPtr_OtherRoomCoverGrade)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native value type; the managed object refers to a boxed native copy, so field
    /// offsets are applied to that box and changes affect only this boxed copy.
    /// </summary>
    public sealed class AudioPlayKey : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the two fields and the one-argument constructor, filled by the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayCount;

        private static readonly nint NativeFieldInfoPtr_Source;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CriAmbientSourceRecovery_0;

        /// <summary>
        /// Allocates a box of this value type, then runs the native one-argument constructor on the
        /// value inside it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177704, RefRangeEnd = 177705, XrefRangeStart = 177703, XrefRangeEnd = 177704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AudioPlayKey(CriAmbientSourceRecovery criSource) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.AudioPlayKey>.NativeClassPtr))
        {
            // The source is converted to its native object pointer; with a single argument, the
            // address of this local serves as the one-element argument array.
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(criSource);
            nint exception;
            // Value-type constructors run on the unboxed data, not on the box, so the instance
            // pointer passed is the result of il2cpp_object_unbox.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioManager.AudioPlayKey.NativeMethodInfoPtr__ctor_Public_Void_CriAmbientSourceRecovery_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&value, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AudioPlayKey()
        {
            // Located by nested name inside AudioManager's native class, then initialised before
            // its members are resolved, the same order used for RoomInfo.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.AudioPlayKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "AudioPlayKey");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.AudioPlayKey>.NativeClassPtr);
            AudioManager.AudioPlayKey.NativeFieldInfoPtr_PlayCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.AudioPlayKey>.NativeClassPtr, "PlayCount");
            AudioManager.AudioPlayKey.NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.AudioPlayKey>.NativeClassPtr, "Source");
            AudioManager.AudioPlayKey.NativeMethodInfoPtr__ctor_Public_Void_CriAmbientSourceRecovery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.AudioPlayKey>.NativeClassPtr, 100677681);
        }

        /// <summary>
        /// Wraps an existing boxed native value without running any native constructor.
        /// </summary>
        public AudioPlayKey(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box of this type but invokes no native constructor, unlike the one-argument
        /// constructor above.
        /// </summary>
        public AudioPlayKey() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.AudioPlayKey>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int stored inline, read and written in place at its offset.
        /// </summary>
        public unsafe int PlayCount
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.AudioPlayKey.NativeFieldInfoPtr_PlayCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.AudioPlayKey.NativeFieldInfoPtr_PlayCount)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the source object; zero reads as null, and writes go through the
        /// write barrier like the other reference fields.
        /// </summary>
        public unsafe CriAmbientSourceRecovery Source
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.AudioPlayKey.NativeFieldInfoPtr_Source));
                nint intPtr2 = *(nint*)intPtr;
                CriAmbientSourceRecovery result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CriAmbientSourceRecovery>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.AudioPlayKey.NativeFieldInfoPtr_Source)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("AudioManager/<>c__DisplayClass102_0")]
    public sealed partial class __c__DisplayClass102_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the five fields and two methods of the nested native class
        /// "&lt;&gt;c__DisplayClass102_0", which keeps the values one ambient-sound callback works
        /// with; each handle stays zero until the static constructor runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_parent;

        private static readonly nint NativeFieldInfoPtr_forward;

        private static readonly nint NativeFieldInfoPtr_audioDef;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__PlayAmbientSound_b__0_Internal_Void_GameObject_Object_0;

        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor, raising any
        /// native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass102_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass102_0>.NativeClassPtr))
        {
            nint* args = null;
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioManager.__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native callback method on this object, passing a GameObject and an object
        /// argument; the method's work is done in native code, which can read the values stored on
        /// this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177705, XrefRangeEnd = 177715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayAmbientSound_b__0(UnityEngine.GameObject gameobj, Il2CppSystem.Object objects)
        {
            // The converted pointer is discarded; the call is there so a wrapper with no native
            // object fails before the argument array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots; reference-type arguments are passed as their native object
            // pointers, not as addresses of locals as the Vector3 in RoomIncludePoints is.
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameobj);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AudioManager.__c__DisplayClass102_0.NativeMethodInfoPtr__PlayAmbientSound_b__0_Internal_Void_GameObject_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception thrown by the native callback is raised here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds and initialises the native class by nested name, then resolves its fields by name
        /// and its constructor and callback method by metadata token.
        /// </summary>
        static __c__DisplayClass102_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass102_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c__DisplayClass102_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass102_0>.NativeClassPtr);
            AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass102_0>.NativeClassPtr, "<>4__this");
            AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass102_0>.NativeClassPtr, "type");
            AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass102_0>.NativeClassPtr, "parent");
            AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr_forward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass102_0>.NativeClassPtr, "forward");
            AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr_audioDef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass102_0>.NativeClassPtr, "audioDef");
            AudioManager.__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass102_0>.NativeClassPtr, 100677682);
            AudioManager.__c__DisplayClass102_0.NativeMethodInfoPtr__PlayAmbientSound_b__0_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioManager.__c__DisplayClass102_0>.NativeClassPtr, 100677683);
        }

        public __c__DisplayClass102_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference back to the AudioManager instance tied to this object, stored as a native
        /// reference: zero reads as null and writes use the write barrier.
        /// </summary>
        public unsafe AudioManager __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)intPtr;
                AudioManager result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioManager>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum stored inline, so it is read and written in place with no object wrapping or write
        /// barrier.
        /// </summary>
        public unsafe GameDef.AudioType type
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr_type));
                return *(GameDef.AudioType*)intPtr;
            }
            set
            {
                *(GameDef.AudioType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// Transform reference stored on this object, with the same null-on-zero read and
        /// write-barrier store as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Transform parent
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr_parent));
                nint intPtr2 = *(nint*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioManager.__c__DisplayClass102_0.NativeFieldInfoPtr_parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
