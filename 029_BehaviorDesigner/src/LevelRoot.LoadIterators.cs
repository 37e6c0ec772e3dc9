/*
 * Wraps two native iterator types nested in LevelRoot and the two closure types they reference, so
 * managed code can drive and inspect native iterator objects. Each wrapper's static constructor
 * resolves its native class by name under LevelRoot's class pointer, runs the native class
 * initializer and caches handles for fields and methods. The properties add a field's runtime
 * offset to the object's base address to read or write it, and the method wrappers forward calls
 * through il2cpp_runtime_invoke. Instances only wrap native objects that already exist, and C#
 * runs the static constructor before the first use of any cached handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// ReSharper disable InconsistentNaming

public partial class LevelRoot : CustomMonoBehaviour
{
    [ObfuscatedName("LevelRoot/<Load_AdditiveMonsterAsync_AssetBundle>d__38")]
    public sealed partial class _Load_AdditiveMonsterAsync_AssetBundle_d__38 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first instance or static member is used. The class pointer has to
        /// be stored before the field and method lookups below, because each lookup takes that
        /// pointer.
        /// </summary>
        static _Load_AdditiveMonsterAsync_AssetBundle_d__38()
        {
            // Looks up the nested type by its native name, which contains characters a C#
            // identifier cannot use. The result is stored in the shared per-type slot that
            // Il2CppInterop reads whenever it needs this wrapper's class.
            Il2CppClassPointerStore<_Load_AdditiveMonsterAsync_AssetBundle_d__38>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelRoot>.NativeClassPtr, "<Load_AdditiveMonsterAsync_AssetBundle>d__38");
            nint classPointer = Il2CppClassPointerStore<_Load_AdditiveMonsterAsync_AssetBundle_d__38>.NativeClassPtr;
            // Initializes the native class before any handle is taken from it, so its metadata and
            // statics are ready when the properties and invokes first touch it.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // These are field-info handles, not offsets. Each property asks for the offset on
            // every access, so only the handle is cached.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPointer, "<>8__1");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPointer, "<i>5__2");
            // Methods are resolved by metadata token rather than by name. Each token must match
            // this native class, or the handle returned for it will be wrong.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677135);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677136);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677137);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677138);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677139);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677140);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given pointer. No
        /// native allocation or native constructor call happens here.
        /// </summary>
        public _Load_AdditiveMonsterAsync_AssetBundle_d__38(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native iterator's state integer, read and written in place with no runtime call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the object's base plus the field offset. For example, an
                // offset of 16 reads bytes 16 to 19 past the object's start. The call on the line
                // before throws if this wrapper has no native object.
                return *(int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                // A plain store is enough for an int, because the garbage collector does not track
                // value fields.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the iterator last produced, held as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored in the field, which is zero when the field is
                // empty.
                nint valuePointer = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero reference maps to null. Any other value is turned into a managed wrapper
                // through the object pool, which may return a wrapper it already holds for that
                // pointer.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the GC write barrier so the collector records the
                // new reference. A raw pointer store would skip that bookkeeping. Passing null
                // stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The LevelRoot instance that owns this iterator. It is read and written the same way as
        /// the current value, but the wrapper type is LevelRoot.
        /// </summary>
        public unsafe LevelRoot __4__this
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePointer = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<LevelRoot>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The closure object this iterator holds. It comes back wrapped as __c__DisplayClass38_0,
        /// or as null when the stored reference is zero.
        /// </summary>
        public unsafe __c__DisplayClass38_0 __8__1
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePointer = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass38_0>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second integer field, accessed exactly like the state field: a raw four-byte read or
        /// write at the resolved offset.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }

    [ObfuscatedName("LevelRoot/<Load_MonsterAsync_AssetBundle>d__35")]
    public sealed class _Load_MonsterAsync_AssetBundle_d__35 : Il2CppSystem.Object
    {
        /// <summary>
        /// Every handle below is assigned once, in the static constructor further down, and is only
        /// read after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards the iterator's explicit IDisposable.Dispose to the native method. Any native
        /// exception is rethrown here as a managed one.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // Passes null for the argument array because the method takes no parameters. The
            // exception slot is set to a non-zero pointer if the native call throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Throws a managed exception that wraps the native one when the slot is non-zero, so
            // failures inside the native code reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169958, XrefRangeEnd = 169990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // il2cpp_runtime_invoke returns value-type results as a boxed native object, so the
            // bool arrives as an object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the bool stored inside the box, and that pointer is
            // dereferenced to get the managed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The generic IEnumerator&lt;object&gt;.Current of the native iterator, fetched by
        /// invoking its getter rather than reading the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the getter returned null. Any other result is wrapped
                // through the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169990, XrefRangeEnd = 169995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic IEnumerator.Current. It is invoked through its own cached handle,
        /// separate from the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Same steps as the other iterator's static constructor: resolve the nested class,
        /// initialize it, then cache the handles. This type has no second integer field, so only
        /// four field handles are looked up.
        /// </summary>
        static _Load_MonsterAsync_AssetBundle_d__35()
        {
            Il2CppClassPointerStore<_Load_MonsterAsync_AssetBundle_d__35>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelRoot>.NativeClassPtr, "<Load_MonsterAsync_AssetBundle>d__35");
            nint classPointer = Il2CppClassPointerStore<_Load_MonsterAsync_AssetBundle_d__35>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPointer, "<>8__1");
            // These tokens directly follow the ones the other iterator type uses, and each must
            // belong to this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677141);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677142);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677143);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677144);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677145);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677146);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Nothing is allocated, and the native
        /// constructor is not run.
        /// </summary>
        public _Load_MonsterAsync_AssetBundle_d__35(nint pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The state is read in place at the field's offset, with the same four-byte layout
                // as in the other iterator.
                return *(int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePointer = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // An empty field yields null. Otherwise the pool supplies a managed wrapper for
                // the native reference.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the collector sees the new
                // reference, and a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LevelRoot __4__this
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePointer = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Maps the owning LevelRoot reference to its managed wrapper, or to null when the
                // stored reference is zero.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<LevelRoot>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This iterator's closure is typed as __c__DisplayClass35_1, so its getter wraps the
        /// reference as that class.
        /// </summary>
        public unsafe __c__DisplayClass35_1 __8__1
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePointer = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                // The generic pool lookup needs the exact wrapper type so the returned object
                // exposes that closure class.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass35_1>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The closure of Load_AdditiveMonsterAsync_AssetBundle that its coroutine holds; callers only
    /// hold it, so it binds its class and nothing more.
    /// </summary>
    [ObfuscatedName("LevelRoot/<>c__DisplayClass38_0")]
    public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only binds the class pointer and runs initialization. The type has no field or method
        /// handles to cache.
        /// </summary>
        static __c__DisplayClass38_0()
        {
            // Resolves the closure class by its native nested name under LevelRoot.
            Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelRoot>.NativeClassPtr, "<>c__DisplayClass38_0");
            // Initializes the native class right after it is resolved, before any instance of it
            // is wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native closure, such as the one the iterator's __8__1 getter returns.
        /// </summary>
        public __c__DisplayClass38_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The inner closure of Load_MonsterAsync_AssetBundle that its coroutine holds; callers only
    /// hold it, so it binds its class and nothing more.
    /// </summary>
    [ObfuscatedName("LevelRoot/<>c__DisplayClass35_1")]
    public sealed class __c__DisplayClass35_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same two steps as the other closure type's static constructor: resolve the class, then
        /// initialize it.
        /// </summary>
        static __c__DisplayClass35_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass35_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelRoot>.NativeClassPtr, "<>c__DisplayClass35_1");
            // Class initialization needs the pointer that was just stored, so these two steps must
            // stay in this order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_1>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native closure object. No native allocation takes place.
        /// </summary>
        public __c__DisplayClass35_1(nint pointer) : base(pointer)
        {
        }
    }
}
