public partial class Monster1204NormalActionGroup : MonsterActionGroupParent {
    public sealed partial class __c__DisplayClass108_0 : Il2CppSystem.Object {
        /// <summary>
        /// startTime is a float stored inline in the native object. Both accessors find it by
        /// pointer arithmetic: the native address of this wrapper plus the field offset, which the
        /// runtime reports for the field info handle NativeFieldInfoPtr_startTime.
        /// </summary>
        public unsafe float startTime {
            get {
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
                // the offset is never added to a zero base. Example: with the object at address A
                // and an offset of 16, the float is read from A + 16.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass108_0.NativeFieldInfoPtr_startTime));
                // The float is returned by value, so later writes to the native field do not
                // change a value already read.
                return *(float*)fieldAddress;
            }
            // Storing a float needs no garbage collector write barrier because no object reference
            // is written. The four bytes at base plus offset are overwritten directly.
            set {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass108_0.NativeFieldInfoPtr_startTime)) = value;
            }
        }
        /// <summary>
        /// __9__1 holds a reference to a native Action&lt;Param&gt; delegate. Unlike startTime, its
        /// slot contains an object pointer, which has to be wrapped on read and stored through a
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__1 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass108_0.NativeFieldInfoPtr___9__1));
                // The slot holds the raw native pointer of the delegate, or zero when nothing is
                // assigned.
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Action<Param> result;
                // A zero pointer maps to null, so callers never receive a wrapper for a missing
                // object.
                if (objectPointer == 0) {
                    result = null;
                } else {
                    // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
                    // requested type, so the caller gets an Action<Param> rather than an address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(objectPointer);
                }
                return result;
            }
            // Assigning null stores zero, because Il2CppObjectBaseToPtr, unlike the NotNull
            // variant used for this, accepts a null value.
            set {
                // The instance pointer is read once and used both as the owning object and as the
                // base for the slot address, so both refer to the same native object.
                nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the runtime's garbage
                // collector about the new reference. A plain pointer assignment into the slot
                // would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass108_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// __c__DisplayClass80_0 wraps a native type nested in Monster1204NormalActionGroup. It holds a
    /// Transform in root and a reference back to a Monster1204NormalActionGroup in __4__this, and
    /// __c__DisplayClass80_3 links to an instance of it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1204NormalActionGroup/<>c__DisplayClass80_0")]
    public sealed class __c__DisplayClass80_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field info handles are resolved once, by native field name, in the static constructor.
        /// Each property accessor of this class passes them to il2cpp_field_get_offset to locate
        /// its slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_root;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle of the native parameterless constructor, resolved by metadata token and run by
        /// the public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates it from the
        /// class pointer and the chained pointer constructor binds this wrapper to it, then the
        /// body runs the native constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass80_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr)) {
            nint exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            // returned is not used because a constructor yields no value; only the exception out
            // value is checked.
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            // A nonzero exception pointer from the native call becomes a managed exception here. A
            // failing native constructor therefore throws after the native object has already been
            // allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs before the first use of the class and fills in every handle its members rely on.
        /// The class pointer is stored first because each later lookup takes it as input.
        /// </summary>
        static __c__DisplayClass80_0() {
            // The nested type is looked up by name under the native class pointer of
            // Monster1204NormalActionGroup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass80_0");
            // The native class initializer runs before any field or method handle is used, so the
            // native type's own static setup is done first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr);
            // Fields are looked up by their native names. The managed property __4__this reads the
            // native field named <>4__this, resolved on the next line.
            Monster1204NormalActionGroup.__c__DisplayClass80_0.NativeFieldInfoPtr_root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, "root");
            Monster1204NormalActionGroup.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
            // The constructor is found by metadata token rather than by name and signature.
            Monster1204NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, 100665107);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// public constructor above chains to it right after allocation.
        /// </summary>
        public __c__DisplayClass80_0(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// root reads a Transform reference from the native object. A zero slot yields null;
        /// anything else is wrapped as a Transform.
        /// </summary>
        public unsafe UnityEngine.Transform root {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_0.NativeFieldInfoPtr_root));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.Transform result;
                // An unset or cleared root reads as null rather than throwing.
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
                }
                return result;
            }
            // Storing null clears the native reference. Storing a wrapper writes its native
            // pointer through the write barrier.
            set {
                nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_0.NativeFieldInfoPtr_root)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// __4__this refers back to a Monster1204NormalActionGroup. Reading it gives a wrapper for
        /// that native object, or null when the slot is zero.
        /// </summary>
        public unsafe Monster1204NormalActionGroup __4__this {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this));
                nint objectPointer = *(nint*)fieldAddress;
                Monster1204NormalActionGroup result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster1204NormalActionGroup>(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Same write-barrier store as root; the slot offset comes from
                // NativeFieldInfoPtr___4__this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// __c__DisplayClass80_1 wraps a native object with one GameObject field, go, and one instance
    /// method taking a Param, reached through the handles below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1204NormalActionGroup/<>c__DisplayClass80_1")]
    public sealed class __c__DisplayClass80_1 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_go;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native method that _Attack_Ready_b__24 forwards to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__24_Internal_Void_Param_0;
        /// <summary>
        /// Same allocate-then-construct sequence as __c__DisplayClass80_0, using this class's own
        /// class pointer and constructor handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass80_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_1>.NativeClassPtr)) {
            nint exception;
            nint* arguments = null;
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.__c__DisplayClass80_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// _Attack_Ready_b__24 passes par to the native method of the same name on this object. All
        /// of its work happens on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32457, XrefRangeEnd = 32463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__24(Param par) {
            // This null check runs before the argument array is built, so a wrapper without a
            // native object throws before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One stack slot per parameter. With a single Param the array holds exactly one
            // pointer, which is zero when par is null.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // The native method returns void, so returned carries nothing. A native exception
            // comes back through exception instead.
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.__c__DisplayClass80_1.NativeMethodInfoPtr__Attack_Ready_b__24_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            // Rethrows on the managed side any exception raised by the native method.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves this class's pointer, then the go field, then two methods by token. Each token
        /// names one method, so the constructor and _Attack_Ready_b__24 get separate handles.
        /// </summary>
        static __c__DisplayClass80_1() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass80_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_1>.NativeClassPtr);
            Monster1204NormalActionGroup.__c__DisplayClass80_1.NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_1>.NativeClassPtr, "go");
            Monster1204NormalActionGroup.__c__DisplayClass80_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_1>.NativeClassPtr, 100665108);
            Monster1204NormalActionGroup.__c__DisplayClass80_1.NativeMethodInfoPtr__Attack_Ready_b__24_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_1>.NativeClassPtr, 100665109);
        }
        public __c__DisplayClass80_1(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// go holds a GameObject reference. It uses the same zero-to-null read and write-barrier
        /// store as root.
        /// </summary>
        public unsafe UnityEngine.GameObject go {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_1.NativeFieldInfoPtr_go));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.GameObject result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    // A nonzero slot is wrapped as a GameObject.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_1.NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// __c__DisplayClass80_2 has the same layout as __c__DisplayClass80_1. It differs only in the
    /// native method its Param method forwards to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1204NormalActionGroup/<>c__DisplayClass80_2")]
    public sealed class __c__DisplayClass80_2 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_go;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__26_Internal_Void_Param_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass80_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_2>.NativeClassPtr)) {
            nint exception;
            nint* arguments = null;
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.__c__DisplayClass80_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes par to the native _Attack_Ready_b__26 of this object, the same way
        /// _Attack_Ready_b__24 does in __c__DisplayClass80_1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32463, XrefRangeEnd = 32469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__26(Param par) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // Single argument slot holding par's native pointer, or zero for null.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.__c__DisplayClass80_2.NativeMethodInfoPtr__Attack_Ready_b__26_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same resolution order as the other classes: class pointer, class init, the go field,
        /// then the two method handles by token.
        /// </summary>
        static __c__DisplayClass80_2() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass80_2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_2>.NativeClassPtr);
            Monster1204NormalActionGroup.__c__DisplayClass80_2.NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_2>.NativeClassPtr, "go");
            Monster1204NormalActionGroup.__c__DisplayClass80_2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_2>.NativeClassPtr, 100665110);
            Monster1204NormalActionGroup.__c__DisplayClass80_2.NativeMethodInfoPtr__Attack_Ready_b__26_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_2>.NativeClassPtr, 100665111);
        }
        public __c__DisplayClass80_2(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Same accessors as go in __c__DisplayClass80_1, but offsets come from this class's own
        /// NativeFieldInfoPtr_go.
        /// </summary>
        public unsafe UnityEngine.GameObject go {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_2.NativeFieldInfoPtr_go));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.GameObject result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_2.NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// __c__DisplayClass80_3 stores an int index together with a link to a __c__DisplayClass80_0
    /// object, so root and __4__this are reachable from an instance of this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1204NormalActionGroup/<>c__DisplayClass80_3")]
    public sealed class __c__DisplayClass80_3 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_index;
        /// <summary>
        /// Handle of the native field named CS$&lt;&gt;8__locals1, which the property
        /// field_Public___c__DisplayClass80_0_0 exposes under a different managed name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__28_Internal_Void_Param_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass80_3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_3>.NativeClassPtr)) {
            nint exception;
            nint* arguments = null;
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.__c__DisplayClass80_3.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes par to the native _Attack_Ready_b__28 on this object. Only par is passed as an
        /// argument; index and the linked object are part of the instance the method runs on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32469, XrefRangeEnd = 32472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__28(Param par) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.__c__DisplayClass80_3.NativeMethodInfoPtr__Attack_Ready_b__28_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The field handles are filled in before the method handles, but both depend only on the
        /// class pointer resolved first.
        /// </summary>
        static __c__DisplayClass80_3() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass80_3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_3>.NativeClassPtr);
            Monster1204NormalActionGroup.__c__DisplayClass80_3.NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_3>.NativeClassPtr, "index");
            // The lookup string has to match the native field name, not the managed property name.
            Monster1204NormalActionGroup.__c__DisplayClass80_3.NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_3>.NativeClassPtr, "CS$<>8__locals1");
            Monster1204NormalActionGroup.__c__DisplayClass80_3.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_3>.NativeClassPtr, 100665112);
            Monster1204NormalActionGroup.__c__DisplayClass80_3.NativeMethodInfoPtr__Attack_Ready_b__28_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass80_3>.NativeClassPtr, 100665113);
        }
        public __c__DisplayClass80_3(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// index is a 32-bit int stored inline. Like startTime, it is read and written by pointer
        /// arithmetic with no write barrier.
        /// </summary>
        public unsafe int index {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_3.NativeFieldInfoPtr_index));
                // Example: with the object at A and an offset of 24, the int is read from the four
                // bytes at A + 24.
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_3.NativeFieldInfoPtr_index)) = value;
            }
        }
        /// <summary>
        /// Returns the linked __c__DisplayClass80_0 as a wrapper, or null when the native slot is
        /// zero.
        /// </summary>
        public unsafe Monster1204NormalActionGroup.__c__DisplayClass80_0 field_Public___c__DisplayClass80_0_0 {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_3.NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0));
                nint objectPointer = *(nint*)fieldAddress;
                Monster1204NormalActionGroup.__c__DisplayClass80_0 result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster1204NormalActionGroup.__c__DisplayClass80_0>(objectPointer);
                }
                return result;
            }
            set {
                nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the link through the write barrier; assigning null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster1204NormalActionGroup.__c__DisplayClass80_3.NativeFieldInfoPtr_field_Public___c__DisplayClass80_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1204NormalActionGroup/<>c__DisplayClass80_4")]
    public sealed partial class __c__DisplayClass80_4 : Il2CppSystem.Object {
        /// <summary>
        /// Unlike the other classes, this one resolves its method handles by name and signature
        /// through GetIl2CppMethod. _Attack_Ready_b__30 is looked up as a non-generic method
        /// returning Void with one Param parameter, and .ctor as returning Void with no parameters.
        /// </summary>
        static __c__DisplayClass80_4()
        {
        	// The unqualified __c__DisplayClass80_4 here is the same nested type that the other
        	// classes name with the Monster1204NormalActionGroup prefix.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass80_4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass80_4");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass80_4>.NativeClassPtr);
        	// go is looked up by name like the other fields, so all three handles are set once
        	// this static constructor finishes.
        	NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass80_4>.NativeClassPtr, "go");
        	NativeMethodInfoPtr__Attack_Ready_b__30_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass80_4>.NativeClassPtr, false, "_Attack_Ready_b__30", "Void", "Param");
        	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass80_4>.NativeClassPtr, false, ".ctor", "Void");
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running a native constructor.
        /// System.IntPtr and nint are the same type.
        /// </summary>
        public __c__DisplayClass80_4(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Declaring these after the static constructor does not change when they are assigned: the
        /// static constructor sets them before any member of the class is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_go;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_Internal_Void_Param_0;
    }
}
