public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
    // Nested type: <>c__DisplayClass86_1
    public sealed partial class __c__DisplayClass86_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use of the type: it resolves the native class, initialises it,
        /// then caches native field and method handles that every accessor and call below depends
        /// on.
        /// </summary>
        static __c__DisplayClass86_1()
        {
            // The nested native class is looked up by name under the outer class's native pointer,
            // so the outer type's class pointer must already be set; the result is stored where
            // every later lookup and allocation reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass86_1");
            // Triggers the native type's own static initialisation before any instance field is
            // read or any method is invoked through the cached handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr);
            // Field handles are resolved by their native names, which differ from the managed
            // property names: for example "CS$<>8__locals1" backs
            // field_Public___c__DisplayClass86_0_0 and "<>9__1" backs __9__1.
            NativeFieldInfoPtr_shootDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, "shootDir");
            NativeFieldInfoPtr_findamdelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, "findamdelay");
            NativeFieldInfoPtr_field_Public___c__DisplayClass86_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, "<>9__1");
            // Methods are found by metadata token rather than by name; each token maps to one
            // method handle used by the matching managed wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, 100667146);
            NativeMethodInfoPtr__CreatCycleLight_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, 100667147);
            NativeMethodInfoPtr__CreatCycleLight_b__1_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, 100667148);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor; the object pool uses this to hand back managed views of native references.
        /// </summary>
        public __c__DisplayClass86_1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A Vector3 stored inline in the native object; reads and writes copy the three floats
        /// directly at the field's offset, so changes to a returned copy do not reach the native
        /// field until assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 shootDir
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for the
                // cached field handle; with a base of 0x1000 and an offset of 0x10 the Vector3 is
                // read from 0x1010.
                nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootDir));
                return *(UnityEngine.Vector3*)address;
            }

            set
            {
                // Writes the value in place; no write barrier is needed here because a Vector3
                // holds no object references.
                nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootDir));
                *(UnityEngine.Vector3*)address = value;
            }
        }

        /// <summary>
        /// A float read and written in place at its field offset, the same way as shootDir.
        /// </summary>
        public unsafe float findamdelay
        {
            get
            {
                nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_findamdelay));
                return *(float*)address;
            }

            set
            {
                nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_findamdelay));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Reference to a DisplayClass86_0 instance held in the native object, forming the next
        /// link in the chain that DisplayClass86_2 and DisplayClass86_3 extend.
        /// </summary>
        public unsafe Monster121002NormalActionGroup.__c__DisplayClass86_0 field_Public___c__DisplayClass86_0_0
        {
            get
            {
                nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass86_0_0));
                nint __result = *(nint*)address;
                // A zero native pointer is returned as null; any other value is wrapped through
                // the object pool, so repeated reads of the same native object can yield a shared
                // wrapper.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster121002NormalActionGroup.__c__DisplayClass86_0>(__result);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass86_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Action taking a GameObject and an object, read from the native field named
        /// "&lt;&gt;9__1"; it is null whenever that slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__1
        {
            get
            {
                nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                nint __result = *(nint*)address;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(__result);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass86_2
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster121002NormalActionGroup/<>c__DisplayClass86_2")]
    public sealed class __c__DisplayClass86_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for this type, all filled by the static constructor below before
        /// any property accessor can run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_go;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass86_1_0;
        private static readonly nint NativeFieldInfoPtr___9__5;
        private static readonly nint NativeFieldInfoPtr___9__3;
        /// <summary>
        /// Allocates a fresh native instance, hands its pointer to the pointer constructor to bind
        /// this wrapper, then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass86_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr))
        {
            nint exc;
            nint* __args = null;
            // The native constructor takes no arguments, so a null argument array is passed; the
            // returned value is unused.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // If the native call threw, its exception pointer is converted and raised here as a
            // managed exception; a zero pointer means success and nothing is thrown.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards one Param argument to the native method bound to "_CreatCycleLight_b__2" and
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54789, XrefRangeEnd = 54807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatCycleLight_b__2(Param par)
        {
            // Checks that this wrapper points at a native object before any argument is
            // marshalled, so a null instance fails early.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The argument array lives on the stack and holds one native pointer per parameter; a
            // null par is stored as zero.
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatCycleLight_b__2_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards a GameObject and an object to the native method bound to
        /// "_CreatCycleLight_b__3".
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54807, XrefRangeEnd = 54830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatCycleLight_b__3(UnityEngine.GameObject go2, Il2CppSystem.Object obj2)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Slot order must match the native signature: slot 0 takes go2 and slot 1 takes obj2,
            // so swapping them would pass the GameObject where the object is expected.
            nint* __args = stackalloc nint[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go2);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj2);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatCycleLight_b__3_Internal_Void_GameObject_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards one Param argument to the native method bound to "_CreatCycleLight_b__5",
        /// marshalled the same way as _CreatCycleLight_b__2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54830, XrefRangeEnd = 54844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatCycleLight_b__5(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatCycleLight_b__5_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native method handles used by the constructor and the three forwarding methods; they
        /// stay zero until the static constructor assigns them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreatCycleLight_b__2_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__CreatCycleLight_b__3_Internal_Void_GameObject_Object_0;
        private static readonly nint NativeMethodInfoPtr__CreatCycleLight_b__5_Internal_Void_Param_0;

        /// <summary>
        /// Resolves this nested native class, initialises it, then caches four field handles and
        /// four method handles, in the same order and for the same reasons as the DisplayClass86_1
        /// static constructor.
        /// </summary>
        static __c__DisplayClass86_2()
        {
            // Must run before the field and method lookups below, because each of them passes this
            // stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass86_2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr);
            NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr, "go");
            // The native field "CS$<>8__locals2" is exposed as
            // field_Public___c__DisplayClass86_1_0 and links this object to a DisplayClass86_1
            // instance.
            NativeFieldInfoPtr_field_Public___c__DisplayClass86_1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeFieldInfoPtr___9__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr, "<>9__5");
            NativeFieldInfoPtr___9__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr, "<>9__3");
            // Tokens 100667149 through 100667152 bind the constructor and the three forwarding
            // methods in the order they are declared above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr, 100667149);
            NativeMethodInfoPtr__CreatCycleLight_b__2_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr, 100667150);
            NativeMethodInfoPtr__CreatCycleLight_b__3_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr, 100667151);
            NativeMethodInfoPtr__CreatCycleLight_b__5_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_2>.NativeClassPtr, 100667152);
        }

        /// <summary>
        /// Binds to an existing native object at the pointer without calling the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass86_2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A GameObject reference stored in the native object; zero reads back as null.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                nint __result = *(nint*)address;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the field holds a managed reference; assigning
                // null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the DisplayClass86_1 instance this object links to, read through the object
        /// pool like the other reference fields.
        /// </summary>
        public unsafe Monster121002NormalActionGroup.__c__DisplayClass86_1 field_Public___c__DisplayClass86_1_0
        {
            get
            {
                nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass86_1_0));
                nint __result = *(nint*)address;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster121002NormalActionGroup.__c__DisplayClass86_1>(__result);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass86_1_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Action over Param stored in the native field "&lt;&gt;9__5"; it is null while
        /// the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__5
        {
            get
            {
                nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
                nint __result = *(nint*)address;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(__result);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Action over a GameObject and an object stored in the native field
        /// "&lt;&gt;9__3"; it has the same delegate type as DisplayClass86_1's __9__1.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__3
        {
            get
            {
                nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                nint __result = *(nint*)address;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(__result);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass86_3
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster121002NormalActionGroup/<>c__DisplayClass86_3")]
    public sealed partial class __c__DisplayClass86_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the go2 field and the link to DisplayClass86_2. This type has
        /// no managed properties for them, so they are only resolved here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_go2;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass86_2_0;
        /// <summary>
        /// Allocates a native instance, binds this wrapper to it and runs the native parameterless
        /// constructor, raising any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass86_3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_3>.NativeClassPtr))
        {
            nint exc;
            nint* __args = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards one Param argument to the native method bound to "_CreatCycleLight_b__4"; a
        /// null par is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54844, XrefRangeEnd = 54852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatCycleLight_b__4(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
            // The native result is discarded because the method returns nothing; only the
            // exception pointer is checked afterwards.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatCycleLight_b__4_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreatCycleLight_b__4_Internal_Void_Param_0;

        /// <summary>
        /// Resolves the class by name under the outer type, initialises it, then caches two field
        /// handles and two method handles (tokens 100667153 and 100667154).
        /// </summary>
        static __c__DisplayClass86_3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass86_3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_3>.NativeClassPtr);
            NativeFieldInfoPtr_go2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_3>.NativeClassPtr, "go2");
            // "CS$<>8__locals3" links this object to a DisplayClass86_2 instance, completing the
            // chain DisplayClass86_3 to DisplayClass86_2 to DisplayClass86_1 to DisplayClass86_0.
            NativeFieldInfoPtr_field_Public___c__DisplayClass86_2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_3>.NativeClassPtr, "CS$<>8__locals3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_3>.NativeClassPtr, 100667153);
            NativeMethodInfoPtr__CreatCycleLight_b__4_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_3>.NativeClassPtr, 100667154);
        }

        /// <summary>
        /// Wraps an existing native object at the pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass86_3(nint pointer) : base(pointer)
        {
        }
    }
}
