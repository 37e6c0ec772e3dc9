/*
 * Exposes a native game-logic object of class Boss1209GroupManager to managed code through
 * Il2CppInterop, without keeping any managed copy of its state. Properties read and write the
 * native object's fields in place, either by adding a field offset to the object pointer or, for
 * the static _Instance, through the runtime's static-field calls. Each method packs its arguments
 * into a pointer array, runs the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and wraps a returned object pointer, turning zero into null. The
 * static constructor resolves the class, field and method handles that every other member reads,
 * so it must finish before any member can work.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MonsterGroupManager {
    /// <summary>
    /// Each instance only holds the native object's pointer, and every read and write goes to
    /// native memory, so two wrappers around the same pointer always see the same state.
    /// </summary>
    public class Boss1209GroupManager : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor;
        /// the parameterless constructor below chains here after allocating.
        /// </summary>
        public Boss1209GroupManager(nint pointer) : base(pointer) { }

        /// <summary>
        /// Static fields belong to no object, so this handle is used with the runtime's static get
        /// and set calls rather than with an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance;
        
        /// <summary>
        /// Reads the static field directly, bypassing the native getter that Instance invokes.
        /// </summary>
        public static unsafe Boss1209GroupManager _Instance {
            get {
                nint object0 = 0;
                // The runtime copies the field's pointer-sized value into object0; a zero result
                // means the field holds no object.
                IL2CPP.il2cpp_field_static_get_value(Boss1209GroupManager.NativeFieldInfoPtr__Instance, (void*)&object0);
                nint object1 = object0;
                Boss1209GroupManager cs_value;
                if (object0 == 0) {
                    cs_value = null;
                } else {
                    // A nonzero pointer goes through the object pool, which hands back a wrapper
                    // for that native object.
                    cs_value = Il2CppObjectPool.Get<Boss1209GroupManager>(object1);
                }
                return cs_value;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(Boss1209GroupManager.NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle of an instance field; only the byte offset the runtime reports for it is used
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Running;
        
        public unsafe bool _Running {
            get {
                // The field's address is the object's base pointer plus the field offset;
                // Il2CppObjectBaseToPtrNotNull throws for a wrapper without a native object
                // instead of letting the read start from address zero.
                nint num0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr__Running));
                // The bool is read as one byte in place each time, so the getter always reflects
                // the current native value rather than a cached one.
                return *(bool*)num0;
            }
            // A bool holds no object reference, so it is stored with a plain write and needs no
            // garbage-collector write barrier, unlike the reference fields below.
            set {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr__Running)) = value;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr__Boss1209;
        
        public unsafe Monster _Boss1209 {
            get {
                nint num0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr__Boss1209));
                // The slot holds the native Monster's address, or zero when nothing is assigned.
                nint object0 = *(nint*)num0;
                Monster cs_value;
                // Zero maps to null, so callers must null-check _Boss1209 before using it.
                if (*(nint*)num0 == 0) {
                    cs_value = null;
                } else {
                    cs_value = Il2CppObjectPool.Get<Monster>(object0);
                }
                return cs_value;
            }
            set {
                nint num0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through il2cpp_gc_wbarrier_set_field instead of a raw store
                // so the garbage collector records the new reference; a plain pointer write could
                // hide from it that the Monster is still reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)num0, (nint)((byte*)num0 + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr__Boss1209)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr__Boss120901;
        
        /// <summary>
        /// Same layout, null rule and write barrier as _Boss1209, applied to the second Monster
        /// slot.
        /// </summary>
        public unsafe Monster _Boss120901 {
            get {
                nint num0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr__Boss120901));
                nint object0 = *(nint*)num0;
                Monster cs_value;
                if (*(nint*)num0 == 0) {
                    cs_value = null;
                } else {
                    cs_value = Il2CppObjectPool.Get<Monster>(object0);
                }
                return cs_value;
            }
            set {
                nint num0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)num0, (nint)((byte*)num0 + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr__Boss120901)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr__Monster1209NormalActionGroup;
        
        /// <summary>
        /// Each get repeats the lookup, so a wrapper kept from an earlier read still points at the
        /// old object if this field is later reassigned.
        /// </summary>
        public unsafe Monster1209NormalActionGroup _Monster1209NormalActionGroup {
            get {
                nint num0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr__Monster1209NormalActionGroup));
                nint object0 = *(nint*)num0;
                Monster1209NormalActionGroup cs_value;
                if (*(nint*)num0 == 0) {
                    cs_value = null;
                } else {
                    cs_value = Il2CppObjectPool.Get<Monster1209NormalActionGroup>(object0);
                }
                return cs_value;
            }
            set {
                nint num0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)num0, (nint)((byte*)num0 + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr__Monster1209NormalActionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr__Monster120901NormalActionGroup;
        
        /// <summary>
        /// Same pattern as _Monster1209NormalActionGroup, for the group object tied to the second
        /// Monster slot.
        /// </summary>
        public unsafe Monster120901NormalActionGroup _Monster120901NormalActionGroup {
            get {
                nint num0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr__Monster120901NormalActionGroup));
                nint object0 = *(nint*)num0;
                Monster120901NormalActionGroup cs_value;
                if (*(nint*)num0 == 0) {
                    cs_value = null;
                } else {
                    cs_value = Il2CppObjectPool.Get<Monster120901NormalActionGroup>(object0);
                }
                return cs_value;
            }
            set {
                nint num0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)num0, (nint)((byte*)num0 + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr__Monster120901NormalActionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_Boss1209Grass;
        
        /// <summary>
        /// The whole native array is one reference: setting this property swaps the array, while
        /// writing elements through the returned wrapper changes the existing native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Boss1209Grass> Boss1209Grass {
            get {
                nint num0 = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr_Boss1209Grass));
                nint object0 = *(nint*)num0;
                Il2CppReferenceArray<Boss1209Grass> cs_value;
                if (*(nint*)num0 == 0) {
                    cs_value = null;
                } else {
                    cs_value = Il2CppObjectPool.Get<Il2CppReferenceArray<Boss1209Grass>>(object0);
                }
                return cs_value;
            }
            set {
                nint num0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(void*)num0, (nint)((byte*)num0 + (int)IL2CPP.il2cpp_field_get_offset(Boss1209GroupManager.NativeFieldInfoPtr_Boss1209Grass)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native static getter used by Instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_Boss1209GroupManager_0;
        
        /// <summary>
        /// Handle of the native constructor, run by the parameterless constructor after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        
        /// <summary>
        /// The attributes only carry scan data; the body allocates the native object, wraps it
        /// through the pointer constructor, and then runs the native constructor, because
        /// il2cpp_object_new allocates memory without running any constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339594, XrefRangeEnd = 339599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boss1209GroupManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr))
        {
            nint ex;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // A nonzero ex means native code threw; this turns it into a managed exception so the
            // failure is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr_GetBoss1209_Public_Monster_0;
        
        /// <summary>
        /// Runs the native GetBoss1209 method instead of reading the _Boss1209 field; its result is
        /// wrapped the same way, so a zero pointer comes back as null.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Monster GetBoss1209()
        {
            // The result of this call is discarded; it only makes the method throw before the
            // invoke when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_GetBoss1209_Public_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // The exception check comes before the return value is read, so a pointer from a
            // failed call is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = (nint)returnValue;
            Monster result;
            if (returnValue == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Monster>(num);
            }
            return result;
        }
        
        private static readonly nint NativeMethodInfoPtr_GetBoss120901_Public_Monster_0;
        
        /// <summary>
        /// Same call pattern as GetBoss1209, bound to the getter for the second Monster.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Monster GetBoss120901()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_GetBoss120901_Public_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = (nint)returnValue;
            Monster result;
            if (returnValue == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Monster>(num);
            }
            return result;
        }
        
        private static readonly nint NativeMethodInfoPtr_Register1209_Public_Void_Monster_0;
        
        /// <summary>
        /// Hands the monster to native code as its object pointer in a one-slot argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339613, RefRangeEnd = 339614, XrefRangeStart = 339599, XrefRangeEnd = 339613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register1209(Monster monster)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
            // is passed as the object pointer itself, so this slot holds the Monster's native
            // address.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
            nint ex;
            // The stack array only has to live for the duration of this call, because the runtime
            // reads the arguments during the invoke.
            IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_Register1209_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr_Register120901_Public_Void_Monster_0;
        
        /// <summary>
        /// Same argument packing as Register1209, bound to the second registration method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339628, RefRangeEnd = 339629, XrefRangeStart = 339614, XrefRangeEnd = 339628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register120901(Monster monster)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_Register120901_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr_CheckCanRunning_Private_Void_0;
        
        /// <summary>
        /// The native method is private, as its handle name shows, yet it is exposed here as
        /// public; it takes no arguments and returns nothing, so its effect can only be seen by
        /// reading the fields afterward.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 339647, RefRangeEnd = 339649, XrefRangeStart = 339629, XrefRangeEnd = 339647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckCanRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_CheckCanRunning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr_RegisterGrass_Public_Void_Boss1209Grass_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Boss120901FlySkill_Private_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckGrass_Public_Boolean_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_DestoryGrass_Public_Void_0;
        
        /// <summary>
        /// This overload and the one-argument overload below bind to separate handles, so the C#
        /// overload the caller picks decides which native method runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 339686, RefRangeEnd = 339688, XrefRangeStart = 339679, XrefRangeEnd = 339686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DestoryGrass()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_DestoryGrass_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr_DestoryGrass_Public_Void_Boss1209Grass_0;
        
        /// <summary>
        /// Passes one Boss1209Grass as its object pointer, packed like the Monster argument of
        /// Register1209.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339688, XrefRangeEnd = 339697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DestoryGrass(Boss1209Grass boss1209Grass)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(boss1209Grass);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_DestoryGrass_Public_Void_Boss1209Grass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr_GetNextGrass_Public_Boss1209Grass_0;
        
        /// <summary>
        /// Returns the grass object the native method selects, or null when it returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339697, XrefRangeEnd = 339704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boss1209Grass GetNextGrass()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_GetNextGrass_Public_Boss1209Grass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = (nint)returnValue;
            Boss1209Grass result;
            if (returnValue == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Boss1209Grass>(num);
            }
            return result;
        }
        
        private static readonly nint NativeMethodInfoPtr_GetNextGrassInverse_Public_Boss1209Grass_0;
        
        /// <summary>
        /// Same wrapping as GetNextGrass, bound to a separate native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339704, XrefRangeEnd = 339710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boss1209Grass GetNextGrassInverse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_GetNextGrassInverse_Public_Boss1209Grass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = (nint)returnValue;
            Boss1209Grass result;
            if (returnValue == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Boss1209Grass>(num);
            }
            return result;
        }
        
        private static readonly nint NativeMethodInfoPtr_GetClosedGrass_Public_Boss1209Grass_0;
        
        /// <summary>
        /// Same wrapping as GetNextGrass; a zero return comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339710, XrefRangeEnd = 339725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boss1209Grass GetClosedGrass()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_GetClosedGrass_Public_Boss1209Grass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num = (nint)returnValue;
            Boss1209Grass result;
            if (returnValue == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Boss1209Grass>(num);
            }
            return result;
        }
        
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;
        
        /// <summary>
        /// Runs the native update method once per call, with no arguments and no return value;
        /// everything it changes stays in native state.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr_Set1209BehaviorType_Public_Void_BehaviorType1209_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Set120901BehaviorType_Public_Void_BehaviorType120901_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Relive120901_Public_Void_0;
        
        /// <summary>
        /// A no-argument native call; any exception it raises is rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339745, XrefRangeEnd = 339747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Relive120901()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_Relive120901_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
        
        /// <summary>
        /// Another no-argument native call, wrapped the same way as Relive120901.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339762, RefRangeEnd = 339763, XrefRangeStart = 339747, XrefRangeEnd = 339762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly nint NativeMethodInfoPtr_CaronCanBeExcute_Public_Void_Boolean_0;
        
        /// <summary>
        /// Runs once before any member of this type is used, and every handle the members read is
        /// set here; if it throws, the runtime fails every later use of the type as well.
        /// </summary>
        static Boss1209GroupManager()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the parameterless constructor reads it for il2cpp_object_new.
            Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterGroupManager", "Boss1209GroupManager");
            // Forces the native class's static initialization before any static field is read, so
            // _Instance is never read from an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly, including the leading underscores.
            Boss1209GroupManager.NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, "_Instance");
            Boss1209GroupManager.NativeFieldInfoPtr__Running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, "_Running");
            Boss1209GroupManager.NativeFieldInfoPtr__Boss1209 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, "_Boss1209");
            Boss1209GroupManager.NativeFieldInfoPtr__Boss120901 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, "_Boss120901");
            Boss1209GroupManager.NativeFieldInfoPtr__Monster1209NormalActionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, "_Monster1209NormalActionGroup");
            Boss1209GroupManager.NativeFieldInfoPtr__Monster120901NormalActionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, "_Monster120901NormalActionGroup");
            Boss1209GroupManager.NativeFieldInfoPtr_Boss1209Grass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, "Boss1209Grass");
            // Methods are bound by metadata token rather than by name, so the tokens must match
            // the loaded SysaTec.Logic.dll exactly; a mismatch binds the wrong method or none
            // without any error here.
            Boss1209GroupManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_Boss1209GroupManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689644);
            Boss1209GroupManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689645);
            Boss1209GroupManager.NativeMethodInfoPtr_GetBoss1209_Public_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689646);
            Boss1209GroupManager.NativeMethodInfoPtr_GetBoss120901_Public_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689647);
            Boss1209GroupManager.NativeMethodInfoPtr_Register1209_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689648);
            Boss1209GroupManager.NativeMethodInfoPtr_Register120901_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689649);
            Boss1209GroupManager.NativeMethodInfoPtr_CheckCanRunning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689650);
            Boss1209GroupManager.NativeMethodInfoPtr_RegisterGrass_Public_Void_Boss1209Grass_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689651);
            Boss1209GroupManager.NativeMethodInfoPtr_Boss120901FlySkill_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689652);
            Boss1209GroupManager.NativeMethodInfoPtr_CheckGrass_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689653);
            Boss1209GroupManager.NativeMethodInfoPtr_DestoryGrass_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689654);
            Boss1209GroupManager.NativeMethodInfoPtr_DestoryGrass_Public_Void_Boss1209Grass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689655);
            Boss1209GroupManager.NativeMethodInfoPtr_GetNextGrass_Public_Boss1209Grass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689656);
            Boss1209GroupManager.NativeMethodInfoPtr_GetNextGrassInverse_Public_Boss1209Grass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689657);
            Boss1209GroupManager.NativeMethodInfoPtr_GetClosedGrass_Public_Boss1209Grass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689658);
            Boss1209GroupManager.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689659);
            Boss1209GroupManager.NativeMethodInfoPtr_Set1209BehaviorType_Public_Void_BehaviorType1209_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689660);
            Boss1209GroupManager.NativeMethodInfoPtr_Set120901BehaviorType_Public_Void_BehaviorType120901_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689661);
            Boss1209GroupManager.NativeMethodInfoPtr_Relive120901_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689662);
            Boss1209GroupManager.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689663);
            Boss1209GroupManager.NativeMethodInfoPtr_CaronCanBeExcute_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209GroupManager>.NativeClassPtr, 100689664);
        }
        
        /// <summary>
        /// Unlike _Instance, this runs the native static getter rather than reading the field.
        /// </summary>
        public static unsafe Boss1209GroupManager Instance
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 339585, RefRangeEnd = 339594, XrefRangeStart = 339573, XrefRangeEnd = 339585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint ex;
                // A static method has no receiver, so zero is passed as the instance pointer.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(Boss1209GroupManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_Boss1209GroupManager_0, (nint)0, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num = (nint)returnValue;
                Boss1209GroupManager result;
                // A zero pointer from the getter comes back as null, so callers must check before
                // use.
                if (returnValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Boss1209GroupManager>(num);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Act1 starts at 1, so zero has no name; Act2 to Act5 follow as 2 to 5, Stage1 restarts at
        /// 8 and leaves 6 and 7 unnamed, and Stage2, Stage3 and TimeBulletNormal follow as 9, 10
        /// and 11.
        /// </summary>
        public enum BehaviorType1209
        {
            Act1 = 1,
            Act2,
            Act3,
            Act4,
            Act5,
            /// <summary>
            /// The explicit 8 pins Stage1 and everything after it, so adding a member after Act5
            /// would not shift those values.
            /// </summary>
            Stage1 = 8,
            Stage2,
            Stage3,
            TimeBulletNormal
        }
        
        /// <summary>
        /// Act1 = 1 and every later member counts up by one, so EXskillHoverAct4 is 4, RushSkill is
        /// 6, RushSkillEX is 7, and Stage1 to Stage3 are 8 to 10.
        /// </summary>
        public enum BehaviorType120901
        {
            Act1 = 1,
            Act2,
            Act3,
            EXskillHoverAct4,
            Act5,
            RushSkill,
            RushSkillEX,
            /// <summary>
            /// Stage1 is 8 in both enums, but the two differ at 6, 7 and 11; inserting a member
            /// before Stage1 here would move it off 8 because it has no explicit value.
            /// </summary>
            Stage1,
            Stage2,
            Stage3
        }
    }
}
