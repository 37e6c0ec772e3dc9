/*
 * Binds a managed wrapper class to the native IL2CPP class Monster90406NormalActionGroup in
 * SysaTec.Logic.dll, and to three types nested inside it, so managed code can create them, read
 * and write their fields and call their methods. Each static constructor first resolves and
 * initializes its native class, then stores method and field handles in static nint fields. The
 * nested types search for themselves inside the outer class pointer, so the outer class has to be
 * resolved first. Property accessors turn a field handle into a byte offset from the object's
 * native address and read or write there. Method wrappers pack their arguments into a stack array
 * of pointers, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Bullets;
using UnityEngine;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

public partial class Monster90406NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Native method-info handles for the outer class, one per bound method. Each stays zero until
    /// the static constructor stores its lookup result, and being readonly it cannot be changed
    /// after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__31_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__31_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__31_2_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__31_20_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__31_3_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R40_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShootMissileMKII_Private_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_SpecialSkill2AddBuffToCompanions_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpeedDown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

    // Bound by name: no metadata token was written for these handles.
    static Monster90406NormalActionGroup()
    {
        // Class resolution has to come first: every later lookup in this constructor searches
        // inside this class pointer, and so do the static constructors of the nested types. The
        // namespace argument is empty, so the class is matched by assembly name and bare class
        // name.
        Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90406NormalActionGroup");
        // Runs the native class initializer before any handle is used, so the native class is
        // initialized before any method is invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr);
        // GetIl2CppMethod matches on method name, return type name and parameter type names; false
        // marks a non-generic method. The five names with angle brackets have to be spelled
        // exactly as the native metadata has them, including the numeric suffix that tells them
        // apart.
        NativeMethodInfoPtr__SetAttackParams_b__31_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__31_0", "System.Void", "Param");
        NativeMethodInfoPtr__SetAttackParams_b__31_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__31_1", "System.Void", "Param");
        NativeMethodInfoPtr__SetAttackParams_b__31_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__31_2", "System.Void", "Param");
        NativeMethodInfoPtr__SetAttackParams_b__31_20_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__31_20", "System.Void", "Param");
        NativeMethodInfoPtr__SetAttackParams_b__31_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__31_3", "System.Void", "Param");
        // Attack_Attack, Attack_HitStop, Attack_Ready and Attack_Return each take one parameter
        // whose type is given as the bare string Param. That string has to equal the type name the
        // native metadata reports, or the lookup will not match.
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "Attack_HitStop", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "System.Void", "Param");
        // Methods from here on are looked up with an empty parameter-type list, so the lookup
        // matches only a native overload with no parameters.
        NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "FixedMove", "System.Void");
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "System.Void");
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "System.Void");
        NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "OnOutOfCombat", "System.Void");
        NativeMethodInfoPtr_R40_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "R40", "System.Void");
        NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "Relive", "System.Void");
        // The parameter type is given as UnityEngine.Transform, so this match depends on that
        // exact type-name string as well as on the method name.
        NativeMethodInfoPtr_ShootMissileMKII_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "ShootMissileMKII", "System.Void", "UnityEngine.Transform");
        NativeMethodInfoPtr_SpecialSkill2AddBuffToCompanions_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "SpecialSkill2AddBuffToCompanions", "System.Void");
        NativeMethodInfoPtr_SpeedDown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "SpeedDown", "System.Void");
        // StandUpFormLieTime and StandUpFromDownTime are the only lookups in this constructor that
        // expect System.Single as the return type, and the return type name is part of the match.
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "System.Single");
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "System.Single");
        NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "Weak", "System.Void");
        NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, "WeakReturn", "System.Void");
        // The constructor handle is resolved last. The fully qualified names refer to the same
        // IL2CPP and Il2CppClassPointerStore types as the calls above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of this wrapper type. Field handles are resolved by
        /// native field name and method handles by token value.
        /// </summary>
        static __c__DisplayClass51_0()
        {
            // The nested type is found by its native name inside the outer class pointer, so this
            // lookup depends on the outer static constructor having already stored that pointer.
            Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                                                                                Il2CppClassPointerStore<
                                                                                    Monster90406NormalActionGroup>.
                                                                                    NativeClassPtr,
                                                                                "<>c__DisplayClass51_0");
            // Initializes the native nested class before its handles are used, in the same order
            // as the outer class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
            // The native field <>4__this is exposed as the __4__this property. The other field
            // names match their property names exactly.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.
                                                                     NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_dirx =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "dirx");
            NativeFieldInfoPtr_number =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "number");
            NativeFieldInfoPtr_delay =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "delay");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.
                                                                  NativeClassPtr, "<>9__2");
            // Method handles in this type are resolved by token value within the nested class, not
            // by name, so renaming the wrapper method has no effect on which native method is
            // bound.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                                                          Il2CppClassPointerStore<__c__DisplayClass51_0>.
                                                              NativeClassPtr, 100673043);
            NativeMethodInfoPtr__SpecialAttack2BUllet_b__0_Internal_Void_Param_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100673044);
            NativeMethodInfoPtr__SpecialAttack2BUllet_b__2_Internal_Single_Single_Vector3_Quaternion_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100673045);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No native allocation happens here
        /// and no native constructor runs.
        /// </summary>
        public __c__DisplayClass51_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field whose type is the outer class. The getter maps the stored pointer to a
        /// wrapper, and the setter stores through a GC write barrier.
        /// </summary>
        public unsafe Monster90406NormalActionGroup __4__this
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset.
                // For example, an object at 0x1000 with offset 0x10 puts the field at 0x1010.
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The value read from the field is the referenced object's native pointer. Zero
                // means the field holds null; any other value is turned into a managed wrapper
                // through the object pool.
                var nativeClassPtr = *(nint*)objectPointer;
                return nativeClassPtr == 0 ? null : Il2CppObjectPool.Get<Monster90406NormalActionGroup>(nativeClassPtr);
            }
            set
            {
                // The object pointer is taken once and reused both as the owner argument and as
                // the base for the field address.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a plain
                // store, so the garbage collector records the new reference. A null value is
                // passed as pointer zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                                                    (nint)((byte*)objectPointer +
                                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                               NativeFieldInfoPtr___4__this)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, read and written in place at the object's address plus the field
        /// offset.
        /// </summary>
        public unsafe float dirx
        {
            get
            {
                // The four bytes at the field address are read as a float. The setter needs no
                // write barrier because no object reference is stored.
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirx));
                return *(float*)objectPointer;
            }
            set
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirx));
                *(float*)objectPointer = value;
            }
        }

        /// <summary>
        /// Integer field, read and written directly in native memory. There is no range check, so
        /// any int value is stored as given.
        /// </summary>
        public unsafe int number
        {
            get
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
                return *(int*)objectPointer;
            }
            set
            {
                // Writes go straight into the native object, so native code reading the same
                // object sees the new value at once.
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// Float field accessed with the same offset arithmetic as dirx.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                return *(float*)objectPointer;
            }
            set
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                *(float*)objectPointer = value;
            }
        }

        /// <summary>
        /// Reference field holding a native Func that takes a float, a Vector3 and a Quaternion and
        /// returns a float. It is stored under the native name &lt;&gt;9__2.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__2
        {
            get
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                var nativeClassPtr = *(nint*)objectPointer;
                // A zero pointer gives null. Otherwise the pool supplies a wrapper typed as the
                // generic Func.
                return nativeClassPtr == 0
                           ? null
                           : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(nativeClassPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegate writes also need the write barrier, because a delegate is a reference
                // the garbage collector has to track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                                                    (nint)((byte*)objectPointer +
                                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native method bound by token as _SpecialAttack2BUllet_b__0 on this object,
        /// passing one Param argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112272, XrefRangeEnd = 112319,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SpecialAttack2BUllet_b__0(Param par1)
        {
            // Rejects a null wrapper before any native memory is touched. The pointer is fetched
            // again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per argument, because il2cpp_runtime_invoke takes an array of
            // argument pointers. For a reference-type argument the slot holds the object's native
            // pointer, which is zero when par1 is null.
            nint* strPtr = stackalloc nint[1];
            *strPtr = IL2CPP.Il2CppObjectBaseToPtr(par1);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                             NativeMethodInfoPtr__SpecialAttack2BUllet_b__0_Internal_Void_Param_0,
                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)strPtr,
                             out var exc);
            // A nonzero exc means the native method threw. It is rethrown here as a managed
            // exception, so callers see the failure instead of a silent return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps the nested native type &lt;&gt;c__DisplayClass51_1, which holds a Transform, a bool
    /// and a reference to a __c__DisplayClass51_0 instance.
    /// </summary>
    [ObfuscatedName("Monster90406NormalActionGroup/<>c__DisplayClass51_1")]
    public sealed class __c__DisplayClass51_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance in two steps. The this(...) initializer allocates through
        /// il2cpp_object_new and passes the pointer to the pointer constructor, then the body runs
        /// the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass51_1() : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass51_1>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. It has to
            // run after allocation because it receives the new object's pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass51_1.
                                                          NativeMethodInfoPtr__ctor_Public_Void_0,
                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                                                      out var exc);
            // A failing native constructor surfaces here as a managed exception after the wrapper
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass51_1()
        {
            // Same nested lookup as __c__DisplayClass51_0: it depends on the outer class pointer
            // already being set.
            Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass51_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass51_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass51_1>.
                                                 NativeClassPtr);
            Monster90406NormalActionGroup.__c__DisplayClass51_1.NativeFieldInfoPtr_followpos2 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass51_1>.NativeClassPtr,
                    "followpos2");
            Monster90406NormalActionGroup.__c__DisplayClass51_1.NativeFieldInfoPtr_cantrace =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass51_1>.NativeClassPtr,
                    "cantrace");
            // The native field CS$<>8__locals1 is exposed as field_Public___c__DisplayClass51_0_0.
            // Only this string links the two, so the property name can change freely but the
            // string has to match the native field name.
            Monster90406NormalActionGroup.__c__DisplayClass51_1.NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass51_1>.NativeClassPtr,
                    "CS$<>8__locals1");
            // Constructor and method handles are resolved by token value in this class's own
            // pointer, and the parameterless constructor above relies on the constructor handle.
            Monster90406NormalActionGroup.__c__DisplayClass51_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass51_1>.NativeClassPtr,
                    100673046);
            Monster90406NormalActionGroup.__c__DisplayClass51_1.
                NativeMethodInfoPtr__SpecialAttack2BUllet_b__1_Internal_Single_Single_Vector3_Vector3_Quaternion_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass51_1>.NativeClassPtr,
                        100673047);
        }

        public __c__DisplayClass51_1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Transform reference. A zero pointer reads as null, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe Transform followpos2
        {
            get
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followpos2));
                var nativeClassPtr = *(nint*)objectPointer;
                return nativeClassPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(nativeClassPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                                                    (nint)((byte*)objectPointer +
                                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                               NativeFieldInfoPtr_followpos2)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter reads the byte at the field address as a bool, and the setter writes it back
        /// in place.
        /// </summary>
        public unsafe bool cantrace
        {
            get
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantrace));
                // The value is read directly from native memory, so each call sees the current
                // native state; there is no cached copy.
                return *(bool*)objectPointer;
            }
            set
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantrace));
                *(bool*)objectPointer = value;
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass51_0 instance. Wrappers for it come from the object
        /// pool, keyed by the native pointer.
        /// </summary>
        public unsafe Monster90406NormalActionGroup.__c__DisplayClass51_0 field_Public___c__DisplayClass51_0_0
        {
            get
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0));
                var nativeClassPtr = *(nint*)objectPointer;
                // Zero gives null. Otherwise the pool returns a wrapper typed as the sibling
                // nested class.
                return nativeClassPtr == 0
                           ? null
                           : Il2CppObjectPool.Get<Monster90406NormalActionGroup.__c__DisplayClass51_0>(nativeClassPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a __c__DisplayClass51_0 wrapper writes its native pointer into the field
                // through the write barrier. Null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                                                    (nint)((byte*)objectPointer +
                                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                               NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for this type. All are set once in the static constructor above
        /// and read by the accessors and the constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_followpos2;

        private static readonly nint NativeFieldInfoPtr_cantrace;

        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint
            NativeMethodInfoPtr__SpecialAttack2BUllet_b__1_Internal_Single_Single_Vector3_Vector3_Quaternion_0;
    }

    [ObfuscatedName("Monster90406NormalActionGroup/<>c__DisplayClass52_0")]
    public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object and runs its native parameterless constructor, in the
        /// same way as __c__DisplayClass51_1.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass52_0() : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr))
        {
            // The null argument array matches a native constructor that takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass52_0.
                                                          NativeMethodInfoPtr__ctor_Public_Void_0,
                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                                                      out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass52_0()
        {
            // Resolves the nested type inside the outer class pointer, so the outer class must
            // already be resolved.
            Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass52_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.
                                                 NativeClassPtr);
            // Six field handles are resolved by native name. The order among them does not matter,
            // but all of them come after class initialization.
            Monster90406NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr_bullet =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr,
                    "bullet");
            Monster90406NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr_endPos =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr, "endPos");
            Monster90406NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr,
                    "<>4__this");
            Monster90406NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr_dir2 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr, "dir2");
            Monster90406NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr_targetRandomDistance =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr,
                    "targetRandomDistance");
            Monster90406NormalActionGroup.__c__DisplayClass52_0.NativeFieldInfoPtr_canfollow =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr,
                    "canfollow");
            // The constructor and the three method handles are bound by token value within this
            // nested class.
            Monster90406NormalActionGroup.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr,
                    100673048);
            Monster90406NormalActionGroup.__c__DisplayClass52_0.
                NativeMethodInfoPtr__ShootMissileMKII_b__1_Internal_Vector3_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr,
                        100673049);
            Monster90406NormalActionGroup.__c__DisplayClass52_0.
                NativeMethodInfoPtr__ShootMissileMKII_b__2_Internal_Quaternion_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr,
                        100673050);
            // The b__4 handle is the one the _ShootMissileMKII_b__4 wrapper below invokes; it
            // takes a GameObject and a BulletFactory.
            Monster90406NormalActionGroup.__c__DisplayClass52_0.
                NativeMethodInfoPtr__ShootMissileMKII_b__4_Internal_Void_GameObject_BulletFactory_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass52_0>.NativeClassPtr,
                        100673051);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing.
        /// </summary>
        public __c__DisplayClass52_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// GameObject reference. A zero pointer reads as null, and writes store the native pointer
        /// through the write barrier.
        /// </summary>
        public unsafe GameObject bullet
        {
            get
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                var nativeClassPtr = *(nint*)objectPointer;
                return nativeClassPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(nativeClassPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                                                    (nint)((byte*)objectPointer +
                                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                               NativeFieldInfoPtr_bullet)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 value field. Get and set copy the three floats, twelve bytes, found at the field
        /// address.
        /// </summary>
        public unsafe Vector3 endPos
        {
            get
            {
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos));
                return *(Vector3*)objectPointer;
            }
            set
            {
                // The setter overwrites the whole Vector3 in place and needs no write barrier,
                // because no object reference is involved.
                var objectPointer =
                    (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos));
                *(Vector3*)objectPointer = value;
            }
        }

        /// <summary>
        /// Invokes the native b__4 method on this object with a GameObject and a BulletFactory. The
        /// result is void, and native exceptions are rethrown.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112370, XrefRangeEnd = 112371,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShootMissileMKII_b__4(GameObject go, BulletFactory fa)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots are filled in native parameter order, go first and fa second.
            // Swapping them would pass each object as the wrong parameter. A null argument is
            // passed as zero.
            nint* strPtr = stackalloc nint[2];
            *strPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            strPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(Monster90406NormalActionGroup.__c__DisplayClass52_0.
                                                          NativeMethodInfoPtr__ShootMissileMKII_b__4_Internal_Void_GameObject_BulletFactory_0,
                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)strPtr,
                                                      out var exc);
            // A native exception from the call is turned into a managed one here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handles for bullet and endPos are used by the properties above and are filled by the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bullet;

        private static readonly nint NativeFieldInfoPtr_endPos;

        /// <summary>
        /// The handles for &lt;&gt;4__this, dir2, targetRandomDistance and canfollow are resolved
        /// in the static constructor together with the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_dir2;

        private static readonly nint NativeFieldInfoPtr_targetRandomDistance;

        private static readonly nint NativeFieldInfoPtr_canfollow;

        /// <summary>
        /// Constructor handle used by the parameterless constructor. It stays zero until the static
        /// constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The handles for b__1 and b__2 are resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ShootMissileMKII_b__1_Internal_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr__ShootMissileMKII_b__2_Internal_Quaternion_Single_0;

        /// <summary>
        /// The handle invoked by _ShootMissileMKII_b__4. If the token lookup had not filled it, the
        /// call would pass a zero method handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ShootMissileMKII_b__4_Internal_Void_GameObject_BulletFactory_0;
    }
}
