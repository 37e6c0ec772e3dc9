    public unsafe partial class Monster1213NormalActionGroup : MonsterActionGroupParent
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads a static native field holding an action: `il2cpp_field_static_get_value`
            /// copies the stored pointer into the local `value`. A zero pointer becomes null, and
            /// any other pointer becomes the matching managed wrapper from `Il2CppObjectPool`.
            /// Every static property below reads through this helper, so the field info passed in
            /// must describe a field of this `__c` class whose type is `Action&lt;Param&gt;`.
            /// </summary>
            private static Il2CppSystem.Action<Param>? GetStaticAction(nint fieldInfo)
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
                return value == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(value);
            }

            /// <summary>
            /// Writes a static native field by turning the wrapper into its native object pointer
            /// and storing that pointer with `il2cpp_field_static_set_value`. A later get on the
            /// same field info reads back this pointer through `GetStaticAction`.
            /// </summary>
            private static void SetStaticAction(nint fieldInfo, Il2CppSystem.Action<Param>? value)
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Each property exposes one static native field by passing its own field-info pointer
            /// to both accessors. A new property must use the same pointer in its getter and
            /// setter, or reads and writes would reach different native fields.
            /// </summary>
            public static Il2CppSystem.Action<Param>? __9__70_6 { get => GetStaticAction(NativeFieldInfoPtr___9__70_6); set => SetStaticAction(NativeFieldInfoPtr___9__70_6, value); }
            public static Il2CppSystem.Action<Param>? __9__76_2 { get => GetStaticAction(NativeFieldInfoPtr___9__76_2); set => SetStaticAction(NativeFieldInfoPtr___9__76_2, value); }
            public static Il2CppSystem.Action<Param>? __9__76_3 { get => GetStaticAction(NativeFieldInfoPtr___9__76_3); set => SetStaticAction(NativeFieldInfoPtr___9__76_3, value); }
            public static Il2CppSystem.Action<Param>? __9__76_4 { get => GetStaticAction(NativeFieldInfoPtr___9__76_4); set => SetStaticAction(NativeFieldInfoPtr___9__76_4, value); }
            public static Il2CppSystem.Action<Param>? __9__76_5 { get => GetStaticAction(NativeFieldInfoPtr___9__76_5); set => SetStaticAction(NativeFieldInfoPtr___9__76_5, value); }
            public static Il2CppSystem.Action<Param>? __9__76_6 { get => GetStaticAction(NativeFieldInfoPtr___9__76_6); set => SetStaticAction(NativeFieldInfoPtr___9__76_6, value); }
            public static Il2CppSystem.Action<Param>? __9__76_7 { get => GetStaticAction(NativeFieldInfoPtr___9__76_7); set => SetStaticAction(NativeFieldInfoPtr___9__76_7, value); }
            public static Il2CppSystem.Action<Param>? __9__76_8 { get => GetStaticAction(NativeFieldInfoPtr___9__76_8); set => SetStaticAction(NativeFieldInfoPtr___9__76_8, value); }
            public static Il2CppSystem.Action<Param>? __9__76_9 { get => GetStaticAction(NativeFieldInfoPtr___9__76_9); set => SetStaticAction(NativeFieldInfoPtr___9__76_9, value); }
            public static Il2CppSystem.Action<Param>? __9__76_10 { get => GetStaticAction(NativeFieldInfoPtr___9__76_10); set => SetStaticAction(NativeFieldInfoPtr___9__76_10, value); }
            public static Il2CppSystem.Action<Param>? __9__76_11 { get => GetStaticAction(NativeFieldInfoPtr___9__76_11); set => SetStaticAction(NativeFieldInfoPtr___9__76_11, value); }
            public static Il2CppSystem.Action<Param>? __9__76_12 { get => GetStaticAction(NativeFieldInfoPtr___9__76_12); set => SetStaticAction(NativeFieldInfoPtr___9__76_12, value); }
            public static Il2CppSystem.Action<Param>? __9__76_13 { get => GetStaticAction(NativeFieldInfoPtr___9__76_13); set => SetStaticAction(NativeFieldInfoPtr___9__76_13, value); }
            public static Il2CppSystem.Action<Param>? __9__76_14 { get => GetStaticAction(NativeFieldInfoPtr___9__76_14); set => SetStaticAction(NativeFieldInfoPtr___9__76_14, value); }
            public static Il2CppSystem.Action<Param>? __9__76_15 { get => GetStaticAction(NativeFieldInfoPtr___9__76_15); set => SetStaticAction(NativeFieldInfoPtr___9__76_15, value); }
            public static Il2CppSystem.Action<Param>? __9__76_16 { get => GetStaticAction(NativeFieldInfoPtr___9__76_16); set => SetStaticAction(NativeFieldInfoPtr___9__76_16, value); }
            public static Il2CppSystem.Action<Param>? __9__76_17 { get => GetStaticAction(NativeFieldInfoPtr___9__76_17); set => SetStaticAction(NativeFieldInfoPtr___9__76_17, value); }
            public static Il2CppSystem.Action<Param>? __9__76_18 { get => GetStaticAction(NativeFieldInfoPtr___9__76_18); set => SetStaticAction(NativeFieldInfoPtr___9__76_18, value); }
            public static Il2CppSystem.Action<Param>? __9__127_0 { get => GetStaticAction(NativeFieldInfoPtr___9__127_0); set => SetStaticAction(NativeFieldInfoPtr___9__127_0, value); }
        }
        
        /// <summary>
        /// Managed wrapper over a native nested class, found by name in the static constructor. An
        /// instance carries `__4__this`, `fixedtime` and `__9__1` as native fields, and the two
        /// `_StandUpFixed` methods run native code on that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster1213NormalActionGroup/<>c__DisplayClass100_0")]
        public sealed class __c__DisplayClass100_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles for this class's fields and methods. They are readonly statics, so
            /// the static constructor below is the only place that assigns them. Every accessor and
            /// call in this class depends on them being resolved first.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_fixedtime;
            private static readonly nint NativeFieldInfoPtr___9__1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__StandUpFixed_b__0_Internal_Void_Param_0;
            private static readonly nint NativeMethodInfoPtr__StandUpFixed_b__1_Internal_Void_Param_0;
            
            /// <summary>
            /// Allocates a fresh native object with `il2cpp_object_new` and hands its pointer to
            /// the pointer constructor. It then runs the native parameterless constructor with a
            /// null argument array. C# runs the static constructor before this instance
            /// constructor, so the class pointer and method handle are already set when they are
            /// used.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2702)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass100_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr))
            {
                nint num;
                nint* ptr2 = null;
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, out num);
                // `num` receives any exception the native constructor threw, and this call raises
                // it in managed code. Without it, a native failure would go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Calls the native method behind
            /// `NativeMethodInfoPtr__StandUpFixed_b__0_Internal_Void_Param_0` on this object. `par`
            /// is passed as the single argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67097, XrefRangeEnd = 67124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _StandUpFixed_b__0(Param par)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint num;
                // The one-slot stack array matches the native method's single `Param` parameter.
                // Slot 0 holds `par`'s native pointer, and the array is passed as the argument
                // list.
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StandUpFixed_b__0_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, out num);
                // Raises in managed code any exception the native method reported through `num`.
                // The call returns no value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Works the same way as `_StandUpFixed_b__0`, including the one-slot argument array
            /// and the exception check. It differs only in calling the method behind
            /// `NativeMethodInfoPtr__StandUpFixed_b__1_Internal_Void_Param_0`.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67124, XrefRangeEnd = 67126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _StandUpFixed_b__1(Param par)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint num;
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StandUpFixed_b__1_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// The order of these steps matters. First the class pointer is resolved as a nested
            /// type of `Monster1213NormalActionGroup` by name and stored where the constructor and
            /// the lookups read it. Then the class is initialized, and the field and method handles
            /// are looked up against that pointer. Fields are found by name and methods by metadata
            /// token.
            /// </summary>
            static __c__DisplayClass100_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass100_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_fixedtime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, "fixedtime");
                NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, 100668139);
                NativeMethodInfoPtr__StandUpFixed_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, 100668140);
                NativeMethodInfoPtr__StandUpFixed_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, 100668141);
            }
            
            /// <summary>
            /// Wraps an existing native object without creating one. The public constructor uses
            /// this path after allocating, with `il2cpp_object_new`'s pointer.
            /// </summary>
            public __c__DisplayClass100_0(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Object reference stored in the native field `&lt;&gt;4__this`, typed as the outer
            /// `Monster1213NormalActionGroup`.
            /// </summary>
            public Monster1213NormalActionGroup __4__this {
                get
                {
                    // The field's address is the object's base pointer plus the offset
                    // `il2cpp_field_get_offset` reports for the field. For example, a base of B
                    // and an offset of 16 read the pointer stored at B+16.
                    nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint value2 = *(nint*)value;
                    Monster1213NormalActionGroup result;
                    // A zero pointer maps to null, so no wrapper is made for an empty field. Any
                    // other pointer is fetched through the object pool.
                    if (value2 == default) {
                        result = default(Monster1213NormalActionGroup);
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster1213NormalActionGroup>(value2);
                    }
                    return result;
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // References are stored with `il2cpp_gc_wbarrier_set_field` rather than a
                    // direct write, so the native garbage collector's write barrier records the
                    // new reference. `fixedtime` needs no barrier because it holds a float, not a
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
            
            /// <summary>
            /// Float stored inline in the native object. Both accessors compute the same
            /// base-plus-offset address used for `__4__this` and read or write four bytes there
            /// directly.
            /// </summary>
            public float fixedtime {
                get
                {
                    nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedtime));
                    return *(float*)value;
                }
                set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedtime)) = value;
            }
            
            /// <summary>
            /// Action stored in the native field `&lt;&gt;9__1`. It follows the same read and write
            /// rules as `__4__this`: zero reads as null, other pointers come from the pool, and
            /// writes go through the write barrier.
            /// </summary>
            public Il2CppSystem.Action<Param> __9__1 {
                get
                {
                    nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    nint value2 = *(nint*)value;
                    Il2CppSystem.Action<Param> result;
                    if (value2 == default) {
                        result = default(Il2CppSystem.Action<Param>);
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(value2);
                    }
                    return result;
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }
        

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster1213NormalActionGroup/<>c__DisplayClass104_0")]
        public sealed partial class __c__DisplayClass104_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field and method handles for this nested class. Being static readonly, they
            /// can only be assigned in a static initializer or static constructor of this type, as
            /// in `__c__DisplayClass100_0`.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_isFly;
            private static readonly nint NativeFieldInfoPtr_summonID;
            private static readonly nint NativeFieldInfoPtr_time1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SummonMonster_b__0_Internal_Void_GameObject_Object_0;
        }
    }
