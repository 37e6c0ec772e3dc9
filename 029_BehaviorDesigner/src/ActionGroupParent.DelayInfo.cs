/*
 * Exposes native IL2CPP objects nested inside ActionGroupParent<TOwner> to managed code as wrapper
 * classes whose properties and methods work directly on native memory and native methods. Each
 * wrapper's static constructor resolves its native class from the parent's class pointer and
 * TOwner, initializes that class, and caches field and method handles in static fields, which
 * every accessor and call then relies on. Getters read at the object pointer plus the field offset
 * and turn reference pointers into pooled wrappers, while reference setters go through the GC
 * write barrier. Constructors either wrap an existing native pointer or allocate a new native
 * object, and the parameterless constructors of __c__DisplayClass113_0 and __c__DisplayClass154_0
 * also run the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public partial class ActionGroupParent<TOwner> : Il2CppSystem.Object where TOwner : class
{
    public sealed partial class DelayInfo<Param> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once for each closed combination of TOwner and Param, because each generic
        /// instantiation has its own static constructor and its own Il2CppClassPointerStore slot.
        /// </summary>
        static DelayInfo()
        {
            // The nested type is found by name on the parent's native class, so
            // ActionGroupParent<TOwner> must already have its native class pointer set when this
            // runs; the result is the open nested definition.
            Il2CppSystem.Type nestedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr, "DelayInfo")));
            Il2CppSystem.Type ownerType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr));
            // MakeGenericType closes the open nested definition over the array built here, whose
            // single entry is ownerType.
            Il2CppSystem.Type genericType = nestedType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { ownerType }));
            // The allocating constructor and every field and method lookup below read this stored
            // class pointer, so it has to be stored before any of them.
            Il2CppClassPointerStore<DelayInfo<Param>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
            // Runs the native class's static initialization, so its fields and methods are usable
            // before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayInfo<Param>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<DelayInfo<Param>>.NativeClassPtr;
            // Field handles are resolved once by native name and reused by every property
            // accessor, which asks the runtime for the offset on each call instead of caching it.
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
            NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(classPtr, "endTime");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "timer");
            NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(classPtr, "param");
            // The constructor handle is located by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_Param_Single_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public DelayInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class without calling a native
        /// constructor, so action and param read back as null or default and both floats as 0 until
        /// they are set.
        /// </summary>
        public DelayInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayInfo<Param>>.NativeClassPtr))
        {
        }

        public Il2CppSystem.Action<Param> action
        {
            get
            {
                unsafe
                {
                    // The field's address is this object's native pointer plus the field offset;
                    // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native pointer.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                    nint objectPtr = *(nint*)fieldAddress;
                    // A stored zero pointer becomes null, and any other pointer is returned as an
                    // Il2CppSystem.Action<Param> wrapper taken from the object pool.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(objectPtr);
                }
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the GC write barrier so the native collector
                // sees the new reference, and a null value is written as a zero pointer that
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public float endTime
        {
            get
            {
                unsafe
                {
                    // A float is plain data, so it is read straight from memory at the offset,
                    // with no wrapper and no barrier.
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
                }
            }
        }

        /// <summary>
        /// Follows the same rules as endTime: a 4-byte float at its own offset, read and written
        /// directly.
        /// </summary>
        public float timer
        {
            get
            {
                unsafe
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
                }
            }
        }

        /// <summary>
        /// param holds a native object reference, so it takes the same pointer-and-pool path as
        /// action.
        /// </summary>
        public Param param
        {
            get
            {
                unsafe
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param);
                    nint objectPtr = *(nint*)fieldAddress;
                    // A zero pointer yields default(Param), which is null whenever Param is a
                    // reference type.
                    return objectPtr == 0 ? default : Il2CppObjectPool.Get<Param>(objectPtr);
                }
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The cast through object requires value to be an Il2CppObjectBase or null; any
                // other Param type throws InvalidCastException here, before anything is written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Managed wrapper for another nested native class of ActionGroupParent&lt;TOwner&gt;, with
    /// four reference fields and two native methods reached through cached handles.
    /// </summary>
    [ObfuscatedName("ActionGroupParent`1/<>c__DisplayClass113_0")]
    public sealed class __c__DisplayClass113_0<Param> : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor below, and every property and
        /// method of this class reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_attackCheckInfo;
        private static readonly nint NativeFieldInfoPtr_attackGroupInfo;
        private static readonly nint NativeFieldInfoPtr_damageParamDefine;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__AddAttackCheck_b__0_Internal_Void_Param_0;

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native parameterless constructor on it, so the instance is fully initialized on return.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15103, XrefRangeEnd = 15104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass113_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass113_0<Param>>.NativeClassPtr))
        {
            unsafe
            {
                nint exception;
                // A null argument array is passed because the native constructor takes no
                // parameters; a native exception comes back through exception instead of being
                // thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A non-zero exception pointer is turned into a managed exception and thrown,
                // while a zero pointer returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17806, XrefRangeEnd = 17814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _AddAttackCheck_b__0(Param par)
        {
            unsafe
            {
                // The result is discarded; the call only enforces that this wrapper still has a
                // native pointer before the argument is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // par must be an Il2CppObjectBase or null, because the cast through object throws
                // otherwise; a null par becomes a zero pointer.
                nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
                nint exception;
                // The address of num acts as a one-element argument array whose only entry is
                // par's native pointer, matching the single Param parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddAttackCheck_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static __c__DisplayClass113_0()
        {
            // Resolved the same way as DelayInfo: the nested type is found by name on the parent's
            // native class and then closed over TOwner.
            Il2CppSystem.Type nestedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr, "<>c__DisplayClass113_0")));
            Il2CppSystem.Type ownerType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr));
            Il2CppSystem.Type genericType = nestedType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { ownerType }));
            Il2CppClassPointerStore<__c__DisplayClass113_0<Param>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass113_0<Param>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass113_0<Param>>.NativeClassPtr;
            // The four reference fields are resolved by native name, while the two method handles
            // below use metadata tokens.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_attackCheckInfo = IL2CPP.GetIl2CppField(classPtr, "attackCheckInfo");
            NativeFieldInfoPtr_attackGroupInfo = IL2CPP.GetIl2CppField(classPtr, "attackGroupInfo");
            NativeFieldInfoPtr_damageParamDefine = IL2CPP.GetIl2CppField(classPtr, "damageParamDefine");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
            NativeMethodInfoPtr__AddAttackCheck_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
        }

        /// <summary>
        /// Wraps an existing native instance and, unlike the parameterless constructor, neither
        /// allocates nor runs any native code.
        /// </summary>
        public __c__DisplayClass113_0(nint pointer) : base(pointer)
        {
        }

        public ActionGroupParent<TOwner> __4__this
        {
            get
            {
                unsafe
                {
                    // Reads the stored pointer at the field offset; zero maps to null, and any
                    // other value maps to a pooled ActionGroupParent<TOwner> wrapper.
                    nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<ActionGroupParent<TOwner>>(objectPtr);
                }
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes a zero pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// attackCheckInfo, attackGroupInfo and damageParamDefine use the same
        /// read-offset-then-pool getter and write-barrier setter as __4__this, and differ only in
        /// field handle and wrapper type.
        /// </summary>
        public AttackCheckDef.AttackCheckInfo attackCheckInfo
        {
            get
            {
                unsafe
                {
                    nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCheckInfo));
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<AttackCheckDef.AttackCheckInfo>(objectPtr);
                }
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCheckInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public AttackGroupInfo attackGroupInfo
        {
            get
            {
                unsafe
                {
                    nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackGroupInfo));
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<AttackGroupInfo>(objectPtr);
                }
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackGroupInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public GameDef.DamageParamDefine damageParamDefine
        {
            get
            {
                unsafe
                {
                    nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageParamDefine));
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(objectPtr);
                }
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageParamDefine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("ActionGroupParent`1/<>c__DisplayClass154_0")]
    public sealed partial class __c__DisplayClass154_0<Param, DType> : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set once by the static constructor below, which runs before any
        /// instance of this closed type is created or accessed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_superArmorLevel;
        private static readonly nint NativeFieldInfoPtr_actionGroupDefine;
        private static readonly nint NativeFieldInfoPtr_offsetTime;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__AttackDo_b__0_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__AttackDo_b__1_Internal_Void_Single_0;

        /// <summary>
        /// Uses the same allocate-then-run-native-constructor sequence as __c__DisplayClass113_0,
        /// raising any native exception as a managed one.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass154_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass154_0<Param, DType>>.NativeClassPtr))
        {
            unsafe
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17814, XrefRangeEnd = 17819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _AttackDo_b__0(Param param)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // param must be an Il2CppObjectBase or null, and its native pointer, or zero for
                // null, is passed as the only argument through the address of num.
                nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackDo_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The class pointer store is keyed by both Param and DType, so each pair of type arguments
        /// resolves, initializes and caches its own class pointer and handles.
        /// </summary>
        static __c__DisplayClass154_0()
        {
            Il2CppSystem.Type nestedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr, "<>c__DisplayClass154_0")));
            Il2CppSystem.Type ownerType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr));
            Il2CppSystem.Type genericType = nestedType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { ownerType }));
            Il2CppClassPointerStore<__c__DisplayClass154_0<Param, DType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass154_0<Param, DType>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass154_0<Param, DType>>.NativeClassPtr;
            // Four field handles and three method handles are cached here, and the accessors and
            // methods of this class read them.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_superArmorLevel = IL2CPP.GetIl2CppField(classPtr, "superArmorLevel");
            NativeFieldInfoPtr_actionGroupDefine = IL2CPP.GetIl2CppField(classPtr, "actionGroupDefine");
            NativeFieldInfoPtr_offsetTime = IL2CPP.GetIl2CppField(classPtr, "offsetTime");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
            NativeMethodInfoPtr__AttackDo_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
            NativeMethodInfoPtr__AttackDo_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
        }

        public __c__DisplayClass154_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same getter and setter scheme as the __4__this property of __c__DisplayClass113_0: zero
        /// maps to null, and stores go through the write barrier.
        /// </summary>
        public ActionGroupParent<TOwner> __4__this
        {
            get
            {
                unsafe
                {
                    nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<ActionGroupParent<TOwner>>(objectPtr);
                }
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// superArmorLevel is a 4-byte int stored inline, so it is read and written directly,
        /// without the pool or the write barrier.
        /// </summary>
        public int superArmorLevel
        {
            get
            {
                unsafe
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorLevel));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorLevel)) = value;
                }
            }
        }
    }
}
