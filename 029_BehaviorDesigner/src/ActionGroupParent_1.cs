/*
 * Exposes three nested types of the generic native class ActionGroupParent<TOwner> to managed
 * code, each as a thin wrapper around a native object pointer. Every wrapper has a static
 * constructor that closes its native nested type over TOwner, stores the resulting class pointer,
 * initializes that class and then resolves field and method handles from it, so every accessor and
 * method depends on that setup having run. Field properties read or write memory at the object's
 * address plus the field's offset. The non-constructor methods put one argument into a native
 * argument array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using IntPtr = System.IntPtr;
#pragma warning disable CS0108

public partial class ActionGroupParent<TOwner> : Il2CppSystem.Object where TOwner : class /* System.Object */
{
    #region Parent types
    #region ActionGroupParent+<>c__DisplayClass175_0
    #region <>c__DisplayClass175_0
    /// <summary>
    /// Wraps a native object holding a WeaponTrailGroup value, an int speed, a float delay, a
    /// reference to an ActionGroupParent&lt;TOwner&gt; and an Action&lt;Param&gt; reference.
    /// Instances come either from an existing pointer or from the parameterless constructor, which
    /// allocates a new native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ActionGroupParent`1/<>c__DisplayClass175_0")]
    public sealed class __c__DisplayClass175_0 : Il2CppSystem.Object {
        /// <summary>
        /// Adopts an existing native object without running any native constructor; the pointer is
        /// expected to reference an object of the closed class set up in the static constructor.
        /// </summary>
        public __c__DisplayClass175_0(nint pointer) : base(pointer) { }
        /// <summary>
        /// Field handles are resolved once in the static constructor; each accessor turns its
        /// handle into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_group;
        private static readonly nint NativeFieldInfoPtr_speed;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_delay;
        private static readonly nint NativeFieldInfoPtr___9__1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe WeaponTrailGroup group {
            get {
                // The field address is the object's base pointer plus the field offset; for an
                // object at 0x1000 and an offset of 0x10, the field starts at 0x1010.
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group);
                // The field is boxed with the WeaponTrailGroup class pointer rather than read as
                // an object reference, so it is laid out inline in the native object; the property
                // has no setter.
                return new WeaponTrailGroup(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeaponTrailGroup>.NativeClassPtr, (System.IntPtr) resultPtr));
            }
        }
        
        public unsafe int speed {
            get {
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                // Primitive fields are read straight through a typed pointer, with no boxing and
                // no pool lookup.
                return *(int*) resultPtr;
            }
            // Written directly without a write barrier, since an int holds no object reference for
            // the garbage collector to track.
            set {
                *(int*) ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))) = value;
            }
        }
        
        public unsafe ActionGroupParent<TOwner> __4__this {
            get {
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // The field holds a raw object pointer; zero yields null, and any other value is
                // mapped to a managed wrapper through Il2CppObjectPool.
                nint objectPointer = *(nint*) resultPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionGroupParent<TOwner>>(objectPointer);
            }
            set {
                // The non-throwing conversion is used for the value so that null can be stored,
                // while this must still wrap a native object.
                var valueSource = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                // write so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), valueSource);
            }
        }
        
        public unsafe float delay {
            get {
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                return *(float*) resultPtr;
            }
            set {
                *(float*) ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay))) = value;
            }
        }
        
        /// <summary>
        /// Same null-or-pool read and write-barrier store as __4__this, here for an
        /// Il2CppSystem.Action&lt;Param&gt; reference.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__1 {
            get {
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                nint objectPointer = *(nint*) resultPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(objectPointer);
            }
            set {
                var valueSource = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), valueSource);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object of the closed class with il2cpp_object_new, passes its
        /// pointer to the wrapping constructor, then runs the native parameterless constructor on
        /// it. If that constructor throws, the managed exception is raised after the allocation has
        /// already taken place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass175_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr)) {
            unsafe {
                // Null is passed as the argument array because the native constructor takes no
                // parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Runs before any member is used: it finds the open nested type on
        /// ActionGroupParent&lt;TOwner&gt;, closes it over TOwner's native type and records the
        /// class pointer. The class pointers of both ActionGroupParent&lt;TOwner&gt; and TOwner
        /// must already be registered for these lookups to work.
        /// </summary>
        static unsafe __c__DisplayClass175_0() {
            nint openTypePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr, "<>c__DisplayClass175_0");
            Il2CppSystem.Type ownerType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(openTypePtr)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { ownerType }));
            // The class pointer is stored before any field or method lookup, because every lookup
            // below reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Initializing the class here means its native static initialization has run before
            // any instance is created or any method handle is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr);
            NativeFieldInfoPtr_group = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, "group");
            NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, "speed");
            // Native field names are looked up by string and can differ from the managed property
            // names; the string must keep matching the native field.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, "delay");
            NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, "<>9__1");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native metadata of this closed class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, 100663503);
            // These two handles are declared further down; a static readonly field can be assigned
            // anywhere in the static constructor, whatever its declaration order.
            NativeMethodInfoPtr__WeaponTrailContral_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr__WeaponTrailContral_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, 100663505);
        }
        
        private static readonly nint NativeMethodInfoPtr__WeaponTrailContral_b__0_Internal_Void_Param_0;
        /// <summary>
        /// Invokes the native method behind the first token-resolved handle on this object, with ob
        /// as the single argument. It returns nothing, and a native exception surfaces as a managed
        /// throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17876, XrefRangeEnd = 17890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _WeaponTrailContral_b__0(Param ob) {
            // The result is discarded; the call only checks that this wraps a native pointer
            // before the argument array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrInternal_Void_1 = IntPtr.Zero;
            // A one-slot argument array on the stack holds ob's object pointer; a null ob becomes
            // a zero pointer rather than an exception.
            void** intPtr1 = stackalloc void*[1] {
                (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ob)
            };
            // The exception slot starts at zero, so RaiseExceptionIfNecessary does nothing unless
            // the native call reported an exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WeaponTrailContral_b__0_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out ptrInternal_Void_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrInternal_Void_1);
        }
        
        private static readonly nint NativeMethodInfoPtr__WeaponTrailContral_b__1_Internal_Void_Param_0;
        /// <summary>
        /// Same marshalling as _WeaponTrailContral_b__0 but bound to a different method handle;
        /// swapping the two handles would swap which native method each wrapper reaches.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17890, XrefRangeEnd = 17896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _WeaponTrailContral_b__1(Param obj) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrInternal_Void_1 = IntPtr.Zero;
            // The argument is converted with the non-throwing call, so obj may be null while this
            // may not.
            void** intPtr1 = stackalloc void*[1] {
                (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WeaponTrailContral_b__1_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out ptrInternal_Void_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrInternal_Void_1);
        }
        }
    #endregion
    #endregion
    #region ActionGroupParent+<>c__DisplayClass160_1
    #region <>c__DisplayClass160_1
    public sealed partial class __c__DisplayClass160_1 : Il2CppSystem.Object {
        /// <summary>
        /// Wraps a native object holding a float time and a reference to an
        /// ActionGroupParent&lt;TOwner&gt;.__c__DisplayClass160_0 object; this constructor only
        /// adopts an existing pointer.
        /// </summary>
        public __c__DisplayClass160_1(nint pointer) : base(pointer) { }
        /// <summary>
        /// Read and written in place at the field offset, like the primitive fields of
        /// __c__DisplayClass175_0, with no write barrier needed.
        /// </summary>
        public unsafe float time {
            get {
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                return *(float*) resultPtr;
            }
            set {
                *(float*) ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))) = value;
            }
        }
        
        /// <summary>
        /// Exposes the native field named CS$&lt;&gt;8__locals1 under a different managed property
        /// name. The getter returns null for a zero pointer and otherwise a pooled
        /// __c__DisplayClass160_0 wrapper.
        /// </summary>
        public unsafe ActionGroupParent<TOwner>.__c__DisplayClass160_0 field_Public___c__DisplayClass160_0_TOwner_0 {
            get {
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass160_0_TOwner_0);
                nint objectPointer = *(nint*) resultPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionGroupParent<TOwner>.__c__DisplayClass160_0>(objectPointer);
            }
            set {
                var valueSource = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass160_0_TOwner_0), valueSource);
            }
        }
        
        /// <summary>
        /// Follows the same sequence as the other wrappers, using the nested name
        /// &lt;&gt;c__DisplayClass160_1. The handles it assigns are the ones read by time, the
        /// __c__DisplayClass160_0 reference property and _Attack_Go_b__1.
        /// </summary>
        static unsafe __c__DisplayClass160_1() {
            nint openTypePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr, "<>c__DisplayClass160_1");
            Il2CppSystem.Type ownerType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(openTypePtr)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { ownerType }));
            Il2CppClassPointerStore<__c__DisplayClass160_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass160_1>.NativeClassPtr);
            NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass160_1>.NativeClassPtr, "time");
            // The managed property name and the native field name differ, so this string is the
            // only link between the two.
            NativeFieldInfoPtr_field_Public___c__DisplayClass160_0_TOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass160_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass160_1>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr__Attack_Go_b__1_Internal_Void_CameraShakeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass160_1>.NativeClassPtr, 100663502);
        }
        
        /// <summary>
        /// Calls the native method on this object with info's object pointer as its only argument;
        /// a null info is sent as a zero pointer, and a native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17861, XrefRangeEnd = 17876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Go_b__1(GameDef.CameraShakeInfo info) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrInternal_Void_1 = IntPtr.Zero;
            void** intPtr1 = stackalloc void*[1] {
                (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__1_Internal_Void_CameraShakeInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out ptrInternal_Void_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrInternal_Void_1);
        }
        }
    #endregion
    #endregion
    #region ActionGroupParent+<>c__DisplayClass26_0
    #region <>c__DisplayClass26_0
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ActionGroupParent`1/<>c__DisplayClass26_0")]
    public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object {
        /// <summary>
        /// Wraps a native nested class whose handles are all resolved in the static constructor
        /// below; this constructor only adopts an existing pointer.
        /// </summary>
        public __c__DisplayClass26_0(nint pointer) : base(pointer) { }
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_dis;
        
        /// <summary>
        /// Resolves the closed class the same way as the other two wrappers, then two field
        /// handles, the constructor and two methods, each method by its own token.
        /// </summary>
        static unsafe __c__DisplayClass26_0() {
            nint openTypePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGroupParent<TOwner>>.NativeClassPtr, "<>c__DisplayClass26_0");
            Il2CppSystem.Type ownerType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(openTypePtr)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { ownerType }));
            Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_dis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "dis");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr__set_ActionTypeInst_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr__set_ActionTypeInst_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100663508);
        }
        
        /// <summary>
        /// Assigned only in the static constructor above, which C# allows to appear before these
        /// declarations.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__set_ActionTypeInst_b__0_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__set_ActionTypeInst_b__1_Internal_Void_Param_0;
        /// <summary>
        /// Creates a native instance and runs its parameterless native constructor, the same way
        /// __c__DisplayClass175_0 does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass26_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr)) {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Runs the native method on this object with par as the single argument; par may be null
        /// and is then sent as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17896, XrefRangeEnd = 17903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _set_ActionTypeInst_b__0(Param par) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrInternal_Void_1 = IntPtr.Zero;
            void** intPtr1 = stackalloc void*[1] {
                (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_ActionTypeInst_b__0_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out ptrInternal_Void_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrInternal_Void_1);
        }

        /// <summary>
        /// Marshals its argument the same way as _set_ActionTypeInst_b__0; the method handle is the
        /// only difference, so each handle must stay paired with its own wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17903, XrefRangeEnd = 17910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _set_ActionTypeInst_b__1(Param par) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrInternal_Void_1 = IntPtr.Zero;
            void** intPtr1 = stackalloc void*[1] {
                (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_ActionTypeInst_b__1_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out ptrInternal_Void_1);
            // A native exception is raised only after the call has returned, so no managed code
            // runs in between.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrInternal_Void_1);
        }
    }
    #endregion
    #endregion
    #endregion
}
