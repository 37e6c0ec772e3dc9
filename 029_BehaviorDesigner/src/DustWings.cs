/*
 * Wraps a native DustWings object, a MagicBase subtype, and exposes its methods as managed calls
 * that go through the IL2CPP runtime. The static constructor resolves the native class and all
 * method handles once. Each wrapper passes its arguments, if any, as an array of pointers, invokes
 * the native method on this object's pointer, and rethrows any native exception as a managed one.
 * Three nested types model linked heap objects. The first holds a Vector3 array and a reference to
 * a DustWings. The second holds an int and a reference to the first. The third holds a Vector3 and
 * a reference to the second. Each reads and writes its fields at offsets looked up when the type
 * is initialized.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The state that these members read and change lives in the native object; this managed instance
/// reaches it only through its native pointer.
/// </summary>
public class DustWings : MagicBase
{
    // Region: Methods

    [CallerCount(0)]
    public override unsafe GameDef.ActionType GetActionType()
    {
        // Throws before any native work if this wrapper's pointer is zero; the returned pointer is
        // discarded because the next line fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class instead of calling the stored
        // handle directly, so a subclass's GetActionType runs; no arguments are passed.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActionType_Protected_Virtual_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result comes back boxed; unboxing gives a pointer to its payload, which is
        // read as an ActionType value.
        return *(GameDef.ActionType*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Calls the native method non-virtually with no arguments; a native exception is returned in
    /// exc, and the check after the call rethrows it in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171715, XrefRangeEnd = 171736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreatMagic202Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatMagic202Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// parameterless constructor also goes through here after it allocates.
    /// </summary>
    public DustWings(IntPtr pointer) : base(pointer)
    { 
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, wraps it through the pointer
    /// constructor, and then runs the native parameterless constructor on it; skipping that call
    /// would leave the object as it was allocated.
    /// </summary>
    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DustWings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DustWings>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method and the two after it forward a single Param to native methods of the same shape;
    /// only the method handle differs, and a null par is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _DoAction_b__1_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; stack memory is enough because the native call finishes
        // before this method returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAction_b__1_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 164010, RefRangeEnd = 164011, XrefRangeStart = 164010, XrefRangeEnd = 164011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _DoAction_b__1_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAction_b__1_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171736, XrefRangeEnd = 171761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _DoAction_b__1_2(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAction_b__1_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used, so every handle below is set before any wrapper
    /// reads it. The class pointer comes first because class initialization and every method lookup
    /// take it as input.
    /// </summary>
    static DustWings()
    {
        Il2CppClassPointerStore<DustWings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DustWings");
        // Runs the native class's static initialization so that its methods can be invoked safely
        // on its objects from here on.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DustWings>.NativeClassPtr);
        // Each handle is looked up by metadata token in the resolved class and is kept for the
        // rest of the process.
        NativeMethodInfoPtr_GetActionType_Protected_Virtual_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings>.NativeClassPtr, 100677259);
        NativeMethodInfoPtr_DoAction_Public_Virtual_Void_MagicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings>.NativeClassPtr, 100677260);
        NativeMethodInfoPtr_CreatMagic202Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings>.NativeClassPtr, 100677261);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings>.NativeClassPtr, 100677262);
        NativeMethodInfoPtr__DoAction_b__1_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings>.NativeClassPtr, 100677263);
        NativeMethodInfoPtr__DoAction_b__1_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings>.NativeClassPtr, 100677264);
        NativeMethodInfoPtr__DoAction_b__1_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings>.NativeClassPtr, 100677265);
    }

    // Region: Fields
    private static readonly IntPtr NativeMethodInfoPtr_GetActionType_Protected_Virtual_ActionType_0;
    /// <summary>
    /// Method handles that the static constructor fills once and the wrappers pass to
    /// il2cpp_runtime_invoke; readonly keeps them fixed after type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_MagicType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatMagic202Effect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__DoAction_b__1_0_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__DoAction_b__1_1_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__DoAction_b__1_2_Private_Void_Param_0;

    // Region: NestedTypes

    [ObfuscatedName("DustWings/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {

        // Region: Properties

        public unsafe Il2CppStructArray<UnityEngine.Vector3> posList
        {
            // The field address is the object's base pointer plus the offset reported by the
            // runtime. For example, a base of A and an offset of 16 give A+16, where the stored
            // array pointer is read.
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posList));
                IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
                // A zero pointer means the native field is null and is returned as null; otherwise
                // the pool supplies a managed wrapper around that array.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(objectPointer);
            }
            // Stores the pointer through the GC write barrier so the collector sees the new
            // reference; assigning null stores a zero pointer and clears the field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference to a DustWings, read and written the same way as posList: an offset read for
        /// get and a barriered store for set.
        /// </summary>
        public unsafe DustWings __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DustWings>(objectPointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Region: Methods

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained pointer constructor has
            // just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds this nested type through DustWings's class pointer, so it depends on that pointer
        /// already being resolved; field handles are found by their native names.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<DustWings.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DustWings>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_posList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_0>.NativeClassPtr, "posList");
            // The native field name differs from the property name __4__this; the lookup must use
            // the native string, or the handle will not match the field.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_0>.NativeClassPtr, 100677266);
        }

        // Region: Fields
        private static readonly IntPtr NativeFieldInfoPtr_posList;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the fields keep whatever
        /// the native side holds.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }
    }


    /// <summary>
    /// Holds an int and a reference to a __c__DisplayClass2_0, so the posList array and the
    /// DustWings are two property reads away from an instance.
    /// </summary>
    [ObfuscatedName("DustWings/<>c__DisplayClass2_1")]
    public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
    {
        // Region: Properties
    
        public unsafe int index
        {
            // Value fields are read and written in place at base plus offset; an int holds no
            // reference, so no write barrier is involved.
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }

        /// <summary>
        /// Exposes the native field named CS$&lt;&gt;8__locals1 under a different property name; a
        /// zero pointer reads back as null.
        /// </summary>
        public unsafe DustWings.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
                IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DustWings.__c__DisplayClass2_0>(objectPointer);
            }
            // Like the other reference setters, this goes through the write barrier; writing the
            // pointer directly would hide the reference from the collector.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Region: Methods

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_1>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Param to a native method whose receiver is this nested object, so that
        /// method has this instance's index and linked objects available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171602, XrefRangeEnd = 171650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatMagic202Effect_b__0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null par becomes a zero pointer in the argument slot rather than failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatMagic202Effect_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same order as its sibling types: resolve the nested class through DustWings's
        /// pointer, initialize it, and then look up fields by name and methods by token.
        /// </summary>
        static __c__DisplayClass2_1()
        {
            Il2CppClassPointerStore<DustWings.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DustWings>.NativeClassPtr, "<>c__DisplayClass2_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_1>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_1>.NativeClassPtr, "index");
            // The property field_Public___c__DisplayClass2_0_0 reads this native field; renaming
            // either side breaks the mapping.
            NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_1>.NativeClassPtr, 100677267);
            NativeMethodInfoPtr__CreatMagic202Effect_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_1>.NativeClassPtr, 100677268);
        }
        
        
        // Region: Fields
        private static readonly IntPtr NativeFieldInfoPtr_index;
        /// <summary>
        /// Field handle whose offset is fetched from the runtime on every property access, not
        /// cached as a number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0; 
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatMagic202Effect_b__0_Internal_Void_Param_0;
    
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
        { 
        }
    }

    /// <summary>
    /// Holds a Vector3 and a reference to a __c__DisplayClass2_1, which completes a chain that
    /// leads through __c__DisplayClass2_0 to a DustWings.
    /// </summary>
    [ObfuscatedName("DustWings/<>c__DisplayClass2_2")]
    public sealed class __c__DisplayClass2_2 : Il2CppSystem.Object
    {

        // Region: Properties

        public unsafe Vector3 p
        {
            // Vector3 is a plain struct of three floats, so it is copied in and out at the field's
            // address and needs no write barrier.
            get => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            set => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)) = value;
        }

        /// <summary>
        /// Link to the next object in the chain, held in the native field CS$&lt;&gt;8__locals2; a
        /// zero pointer reads as null.
        /// </summary>
        public unsafe DustWings.__c__DisplayClass2_1 field_Public___c__DisplayClass2_1_0
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0));
                IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DustWings.__c__DisplayClass2_1>(objectPointer);
            }
            // Assigning null writes a zero pointer, after which the getter returns null.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Region: Methods

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_2>.NativeClassPtr))
        {
            // Runs the native constructor after the chained constructor allocates; a native
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a GameObject and a general object to the native method; both travel as object
        /// pointers, and a null argument becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171650, XrefRangeEnd = 171663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatMagic202Effect_b__1(GameObject go, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the native parameter order; swapping them would pass go where
            // obj is expected.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatMagic202Effect_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves this nested type and then its field and method handles; the class pointer must
        /// be set first, because every lookup after it reads that pointer.
        /// </summary>
        static __c__DisplayClass2_2()
        {
            Il2CppClassPointerStore<DustWings.__c__DisplayClass2_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DustWings>.NativeClassPtr, "<>c__DisplayClass2_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_2>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_2>.NativeClassPtr, "p");
            // Maps the link property to the native field CS$<>8__locals2 by its native name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_2>.NativeClassPtr, 100677269);
            NativeMethodInfoPtr__CreatMagic202Effect_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustWings.__c__DisplayClass2_2>.NativeClassPtr, 100677270);
        }
        
        // Region: Fields
        private static readonly IntPtr NativeFieldInfoPtr_p; 
        /// <summary>
        /// Field handle for the link to __c__DisplayClass2_1, used for the offset in both the
        /// getter and the barriered setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0; 
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatMagic202Effect_b__1_Internal_Void_GameObject_Object_0;
    
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public __c__DisplayClass2_2(IntPtr pointer) : base(pointer)
        { 
        }
    }
}
