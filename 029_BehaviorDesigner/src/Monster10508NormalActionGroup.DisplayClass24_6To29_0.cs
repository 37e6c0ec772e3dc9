/*
 * Wraps four nested native types of Monster10508NormalActionGroup as managed objects that each
 * hold a native IL2CPP pointer passed to the Il2CppSystem.Object base. Each static constructor
 * resolves its native class by nested-type name, initializes it, and caches the field and method
 * handles that the instance members use afterwards. Property getters read a raw pointer at the
 * field's runtime offset and turn it into a managed wrapper through Il2CppObjectPool. Setters
 * store the new pointer through the GC write barrier. Constructors and methods forward to native
 * code with il2cpp_runtime_invoke and surface any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster10508NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass24_6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor below. The C# runtime runs that
        /// constructor before any member of this type is used, so every accessor finds them already
        /// set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_bu;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__17_Internal_Void_Param_0;
        /// <summary>
        /// Property backed by the native field "bu". Its getter and setter follow the offset-read
        /// and barrier-write pattern that every property in this document repeats.
        /// </summary>
        public GameObject bu
        {
            get
            {
                unsafe
                {
                    // Native address of the object this wrapper stands for. The field is found at
                    // that address plus the offset IL2CPP reports for the cached field handle.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the pointer-sized slot directly. The offset is requested on every
                    // access rather than stored, so it comes from the loaded native class layout
                    // each time.
                    nint obj = *(nint*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bu));
                    // A zero slot means the native field holds no object, so null is returned
                    // without consulting the pool. Otherwise the pool supplies a GameObject
                    // wrapper for that address.
                    return (obj != 0) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write. This lets the native garbage collector record the new
                    // reference now held by this object. A raw write could leave the collector
                    // unaware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bu)), intPtr);
                }
            }
        }

        /// <summary>
        /// Reads and writes the native field named CS$&lt;&gt;8__locals5 (see the static
        /// constructor), typed as the sibling __c__DisplayClass24_0. It uses the same zero check on
        /// read and barrier on write as bu.
        /// </summary>
        public Monster10508NormalActionGroup.__c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
        {
            get
            {
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj = *(nint*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
                    return (obj != 0) ? Il2CppObjectPool.Get<Monster10508NormalActionGroup.__c__DisplayClass24_0>(obj) : null;
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0)), intPtr);
                }
            }
        }

        /// <summary>
        /// Resolves everything this wrapper needs from native metadata. Until it has run, the class
        /// pointer and all four handles would be zero.
        /// </summary>
        static __c__DisplayClass24_6()
        {
            // Looks up the native nested class by its native name under the outer class's stored
            // pointer. The result is stored where allocation and the other lookups in this
            // constructor read it.
            Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass24_6");
            // Initializes the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_6>.NativeClassPtr);
            // Field handles are found by native field name.
            NativeFieldInfoPtr_bu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_6>.NativeClassPtr, "bu");
            // The managed property field_Public___c__DisplayClass24_0_0 is backed by the native
            // field CS$<>8__locals5, so renaming the property does not change which field it
            // reaches.
            NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_6>.NativeClassPtr, "CS$<>8__locals5");
            // Method handles are found by metadata token rather than by name. The tokens must
            // match the loaded native metadata, or the lookup yields a handle for the wrong method
            // or none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_6>.NativeClassPtr, 100664348);
            NativeMethodInfoPtr__Dead_b__17_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_6>.NativeClassPtr, 100664349);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given address. It
        /// neither allocates nor runs a native constructor.
        /// </summary>
        public __c__DisplayClass24_6(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same wrapper shape as __c__DisplayClass24_6, with a go field and a link to
    /// __c__DisplayClass24_0 stored in native field CS$&lt;&gt;8__locals6. It also adds a public
    /// allocating constructor and one forwarding method.
    /// </summary>
    [ObfuscatedName("Monster10508NormalActionGroup/<>c__DisplayClass24_7")]
    public sealed class __c__DisplayClass24_7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for go, read and written by the go property through its runtime offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_go;

        /// <summary>
        /// Field handle for the link to __c__DisplayClass24_0. The static constructor resolves it
        /// from CS$&lt;&gt;8__locals6.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;

        /// <summary>
        /// Method handles for the native constructor and for _Dead_b__18, both looked up by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Dead_b__18_Internal_Void_Param_0;

        /// <summary>
        /// GameObject stored in native field go. A zero pointer reads back as null.
        /// </summary>
        public GameObject go
        {
            get
            {
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj = *(nint*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                    return (obj != 0) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), intPtr);
                }
            }
        }

        public Monster10508NormalActionGroup.__c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
        {
            get
            {
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj = *(nint*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
                    return (obj != 0) ? Il2CppObjectPool.Get<Monster10508NormalActionGroup.__c__DisplayClass24_0>(obj) : null;
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0)), intPtr);
                }
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds it through the pointer
        /// constructor. It then runs the native constructor on that object. Construction therefore
        /// needs both the class pointer and the constructor handle set by the static constructor.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass24_7()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_7>.NativeClassPtr))
        {
            nint exc;
            // The native constructor takes no arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the invoke reported a native exception through exc, it is raised here as a
            // managed exception. Otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Param to the native method body of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27144, XrefRangeEnd = 27164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Dead_b__18(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native address of par. It is kept in a local so its address can serve as the
            // argument array.
            nint parPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
            // &parPtr acts as a one-element array of argument pointers, which is the form
            // il2cpp_runtime_invoke expects for a method with a single reference parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__18_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&parPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the same resolve-then-cache sequence as the other nested types, this time against
        /// the native type &lt;&gt;c__DisplayClass24_7.
        /// </summary>
        static __c__DisplayClass24_7()
        {
            Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass24_7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_7>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_7>.NativeClassPtr, "go");
            // Here the native field is CS$<>8__locals6, unlike CS$<>8__locals5 in
            // __c__DisplayClass24_6, although both appear under the same managed property name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_7>.NativeClassPtr, "CS$<>8__locals6");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_7>.NativeClassPtr, 100664350);
            NativeMethodInfoPtr__Dead_b__18_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_7>.NativeClassPtr, 100664351);
        }

        /// <summary>
        /// Binds to an existing native object without calling the native constructor. The
        /// parameterless constructor above also uses it right after allocation.
        /// </summary>
        public __c__DisplayClass24_7(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors __c__DisplayClass24_7 with its own native type, a link field named
    /// CS$&lt;&gt;8__locals7, and the forwarding method _Dead_b__21.
    /// </summary>
    [ObfuscatedName("Monster10508NormalActionGroup/<>c__DisplayClass24_8")]
    public sealed class __c__DisplayClass24_8 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Dead_b__21_Internal_Void_Param_0;

        public GameObject go
        {
            get
            {
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj = *(nint*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                    return (obj != 0) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), intPtr);
                }
            }
        }

        public Monster10508NormalActionGroup.__c__DisplayClass24_0 field_Public___c__DisplayClass24_0_0
        {
            get
            {
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj = *(nint*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0));
                    return (obj != 0) ? Il2CppObjectPool.Get<Monster10508NormalActionGroup.__c__DisplayClass24_0>(obj) : null;
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0)), intPtr);
                }
            }
        }

        /// <summary>
        /// Allocates a native &lt;&gt;c__DisplayClass24_8, wraps it, then invokes its native
        /// constructor with no arguments. Any native exception is rethrown afterwards.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass24_8()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_8>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes par to the native _Dead_b__21 body as a single-element argument array, then
        /// raises any reported native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27164, XrefRangeEnd = 27184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Dead_b__21(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint parPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__21_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&parPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer for &lt;&gt;c__DisplayClass24_8 and caches its two field
        /// handles and two method handles.
        /// </summary>
        static __c__DisplayClass24_8()
        {
            Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass24_8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_8>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_8>.NativeClassPtr, "go");
            // The link to __c__DisplayClass24_0 is the native field CS$<>8__locals7 in this type.
            NativeFieldInfoPtr_field_Public___c__DisplayClass24_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_8>.NativeClassPtr, "CS$<>8__locals7");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_8>.NativeClassPtr, 100664352);
            NativeMethodInfoPtr__Dead_b__21_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass24_8>.NativeClassPtr, 100664353);
        }

        /// <summary>
        /// Wrapping constructor for a native object that already exists at pointer.
        /// </summary>
        public __c__DisplayClass24_8(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper holding a target IActor and a backlink to the owning Monster10508NormalActionGroup.
    /// It also has a method that forwards a Monster to native code.
    /// </summary>
    [ObfuscatedName("Monster10508NormalActionGroup/<>c__DisplayClass29_0")]
    public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for targetactor, resolved by that native name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetactor;

        /// <summary>
        /// Field handle for the native field &lt;&gt;4__this, which the __4__this property reads
        /// and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native _R6CreatBullet_b__1 body, which takes one Monster.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__R6CreatBullet_b__1_Internal_Void_Monster_0;

        /// <summary>
        /// IActor held in native field targetactor. The getter asks the pool for an IActor wrapper
        /// at the stored address, and returns null when that address is zero.
        /// </summary>
        public IActor targetactor
        {
            get
            {
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj = *(nint*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetactor));
                    return (obj != 0) ? Il2CppObjectPool.Get<IActor>(obj) : null;
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetactor)), intPtr);
                }
            }
        }

        /// <summary>
        /// Owning Monster10508NormalActionGroup stored in native field &lt;&gt;4__this. Writes go
        /// through the GC write barrier, like the other reference fields in this document.
        /// </summary>
        public Monster10508NormalActionGroup __4__this
        {
            get
            {
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj = *(nint*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (obj != 0) ? Il2CppObjectPool.Get<Monster10508NormalActionGroup>(obj) : null;
                }
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), intPtr);
                }
            }
        }

        /// <summary>
        /// Allocates a native &lt;&gt;c__DisplayClass29_0 and runs its native constructor. The
        /// targetactor and __4__this fields are left to callers to set through the properties.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass29_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a Monster to the native method body on this object. Any native exception
        /// surfaces as a managed one once the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27184, XrefRangeEnd = 27229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _R6CreatBullet_b__1(Monster monster)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native address of monster. Its local's address becomes the one-element argument
            // array.
            nint monsterPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R6CreatBullet_b__1_Internal_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&monsterPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves &lt;&gt;c__DisplayClass29_0 under the outer class. It then caches handles for
        /// targetactor, &lt;&gt;4__this, the constructor and _R6CreatBullet_b__1.
        /// </summary>
        static __c__DisplayClass29_0()
        {
            Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10508NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass29_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr);
            NativeFieldInfoPtr_targetactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, "targetactor");
            // The native field name <>4__this differs from the managed property name __4__this, so
            // this lookup must keep the native spelling.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100664354);
            NativeMethodInfoPtr__R6CreatBullet_b__1_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10508NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr, 100664355);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c__DisplayClass29_0 at pointer without allocating or
        /// invoking its native constructor.
        /// </summary>
        public __c__DisplayClass29_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
