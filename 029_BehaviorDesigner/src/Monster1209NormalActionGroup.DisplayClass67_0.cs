/*
 * Managed proxies that let C# code read and write the state held by three native IL2CPP objects
 * nested in Monster1209NormalActionGroup, and call their methods. Each static constructor resolves
 * its nested native class by name and runs the native class initializer. It then stores native
 * field handles, looked up by name, and method handles, looked up by token, in static pointers
 * that the properties and method wrappers rely on. Properties find a field at the object's native
 * address plus the field offset: value types are copied directly, reference types are wrapped
 * through Il2CppObjectPool, and reference writes go through a GC write barrier. Method wrappers
 * pack their arguments into a native pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1209NormalActionGroup/<>c__DisplayClass67_0")]
    public sealed partial class __c__DisplayClass67_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled by the static constructor from the field names; the
        /// accessors pass them to il2cpp_field_get_offset, and C# runs that constructor before any
        /// of them is read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__6;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__7;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__8;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__9;
        private static readonly System.IntPtr NativeFieldInfoPtr_actor;
        private static readonly System.IntPtr NativeFieldInfoPtr_cameraDis;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor; each invoke
        /// wrapper hands its own handle to il2cpp_runtime_invoke, so a handle paired with the wrong
        /// wrapper would call a different native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__0_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__1_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__2_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__3_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__4_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__5_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__6_Internal_Void_GameObject_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__7_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__8_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__9_Internal_Void_Param_0;
        /// <summary>
        /// Handle for the native parameterless constructor, resolved by token together with the
        /// method handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// _PlayerExcuteAction_b__5 forwards one Param to the native method of the same name on
        /// this object and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51607, XrefRangeEnd = 51620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayerExcuteAction_b__5(Param par)
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            IntPtr num;
            // One-slot argument buffer on the stack, sized for the single Param; it lives only for
            // this call, which is all the native invoke needs.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            // The receiver is this wrapper's native object, and the argument slot holds par's
            // native pointer; the result pointer is ignored because the native method returns
            // void.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            // Turns a native exception into a managed throw, so a failure inside the native method
            // reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// _PlayerExcuteAction_b__9 uses the same packing and invoke steps as
        /// _PlayerExcuteAction_b__5 and differs only in the method handle it calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51620, XrefRangeEnd = 51623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayerExcuteAction_b__9(Param par1)
        {
            // Native exception pointer, checked after the invoke below.
            IntPtr num;
            // Single argument slot for par1.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par1);
            // Void native call; the returned pointer carries no value and is dropped.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__9_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            // Rethrows a native failure as a managed exception; nothing happens when num is zero.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Setup order matters here: the nested class pointer is stored first because every field
        /// and method lookup below takes it as input.
        /// </summary>
        static __c__DisplayClass67_0()
        {
            // Finds the nested native class by its name inside the outer class pointer and stores
            // it where the generic pointer store exposes it to the rest of the interop layer.
            Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass67_0");
            // Runs the native class initializer so that native static state exists before any
            // method on this class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr);
            // Field handles are looked up by their native names; a name that does not match leaves
            // the matching accessor without a usable field handle.
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_cameraDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "cameraDis");
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "<>4__this");
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "actor");
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "<>9__7");
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "<>9__6");
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "<>9__8");
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, "<>9__9");
            // Method handles are resolved by token relative to this class, so which native method
            // each wrapper calls depends only on these numbers.
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666750);
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666751);
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666752);
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__6_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666753);
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666754);
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666755);
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666756);
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666757);
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666758);
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666759);
            Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeMethodInfoPtr__PlayerExcuteAction_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass67_0>.NativeClassPtr, 100666760);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public __c__DisplayClass67_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// cameraDis is a float kept inside the native object; both accessors recompute the field
        /// address on each use.
        /// </summary>
        public unsafe float cameraDis
        {
            get
            {
                // The field address is the object's native base address plus the field's byte
                // offset; with the object at 4096 and an offset of 16, the float is read from
                // 4112.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_cameraDis));
                // Returns a copy of the four-byte float, so later native changes are not reflected
                // in a value already read.
                return *(float*)intPtr;
            }
            // Stores the float in place; no GC write barrier is needed because a float holds no
            // object reference.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_cameraDis)) = value;
            }
        }

        /// <summary>
        /// __4__this holds a reference to a Monster1209NormalActionGroup object.
        /// </summary>
        public unsafe Monster1209NormalActionGroup __4__this
        {
            get
            {
                // Address of the slot that holds the referenced object's native pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this));
                // Loads the stored native pointer.
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; any other pointer is turned into a managed wrapper
                // through Il2CppObjectPool.
                return (intPtr1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Monster1209NormalActionGroup>(intPtr1));
            }
            set
            {
                // Native pointer of this object, used both as the owner of the write and as the
                // base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write could let it miss the
                // referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// actor holds a Player reference, read and written with the same pointer, pool and
        /// write-barrier steps as __4__this.
        /// </summary>
        public unsafe Player actor
        {
            get
            {
                // Address of the actor slot inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_actor));
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                // Zero maps to null; otherwise the pooled Player wrapper is returned.
                return (intPtr1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Player>(intPtr1));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barriered store of value's native pointer into the actor slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// __9__7 holds an Action&lt;Param&gt; delegate object; replacing it writes a new native
        /// reference through the barrier below.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__7));
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                // A zero slot yields null, so callers must check before invoking the delegate.
                return (intPtr1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr1));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// __9__6 holds an Action&lt;GameObject, Il2CppSystem.Object&gt;, whose parameter types
        /// match those in the _PlayerExcuteAction_b__6 handle name.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__6));
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                // Null for a zero slot; otherwise the pooled delegate wrapper.
                return (intPtr1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr1));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// __9__8 holds an Action&lt;Param&gt; and follows the same pattern as __9__7.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__8
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__8));
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                // Null when the native slot is empty.
                return (intPtr1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr1));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// __9__9 holds another Action&lt;Param&gt;, read and written like __9__7.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__9
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__9));
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                return (intPtr1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr1));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barriered store of the delegate's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass67_0.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Proxy for a second nested native object that carries a position and a back-reference to the
    /// group, plus one callable method, _AttackSqure_b__0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1209NormalActionGroup/<>c__DisplayClass69_0")]
    public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles, filled by this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AttackSqure_b__0_Internal_Void_Param_0;

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
        /// and wraps the pointer, then the body runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr))
        {
            IntPtr num;
            // Null argument array, since the native constructor takes no parameters.
            IntPtr* intPtrPtr = null;
            // Invokes the native constructor on the object just allocated; the void result is
            // dropped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // wrapper already exists.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// _AttackSqure_b__0 passes one Param to the native method of the same name on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51623, XrefRangeEnd = 51644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _AttackSqure_b__0(Param par)
        {
            IntPtr num;
            // One-slot stack buffer holding par's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            // Void native call with this object as receiver; the result pointer is unused.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__AttackSqure_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
            // Converts a native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the nested class first, because the field and method lookups that follow depend
        /// on its pointer.
        /// </summary>
        static __c__DisplayClass69_0()
        {
            Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_0");
            // Native class initialization runs before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr);
            Monster1209NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "pos");
            Monster1209NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
            // Constructor and method handles come from tokens relative to this class.
            Monster1209NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100666761);
            Monster1209NormalActionGroup.__c__DisplayClass69_0.NativeMethodInfoPtr__AttackSqure_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass69_0>.NativeClassPtr, 100666762);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// pos is a Vector3 of three floats stored inline in the native object, not as a reference.
        /// </summary>
        public unsafe UnityEngine.Vector3 pos
        {
            get
            {
                // Address of pos: the native base address plus the field's byte offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_pos));
                // Returns a copy, so setting pos.x on the result does not change the native field;
                // the whole vector must be assigned back through the setter.
                return *(UnityEngine.Vector3*)intPtr;
            }
            // Writes all three components in place; no barrier is needed because a Vector3 holds
            // no reference.
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// __4__this holds a reference to the owning group object.
        /// </summary>
        public unsafe Monster1209NormalActionGroup __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                // Null for a zero pointer, otherwise the pooled wrapper.
                return (intPtr1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Monster1209NormalActionGroup>(intPtr1));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write barrier keeps the native garbage collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1209NormalActionGroup/<>c__DisplayClass70_0")]
    public sealed partial class __c__DisplayClass70_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the third nested native object, used by offset-based accessors in the
        /// same way as in the classes above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_rayDir;
        private static readonly IntPtr NativeFieldInfoPtr_root;
        private static readonly IntPtr NativeFieldInfoPtr_root2;
        private static readonly IntPtr NativeFieldInfoPtr___9__4;
        private static readonly IntPtr NativeFieldInfoPtr___9__5;
        private static readonly IntPtr NativeFieldInfoPtr___9__3;
        /// <summary>
        /// Handle for the native parameterless constructor, used by the constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles for the _CreatBullets_ methods; they are passed to il2cpp_runtime_invoke
        /// in the same way as in the other wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreatBullets_b__0_Internal_Void_GameObject_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatBullets_b__1_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatBullets_b__3_Internal_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatBullets_b__4_Internal_Single_Single_Vector3_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreatBullets_b__5_Internal_Single_Single_Vector3_Quaternion_0;

        /// <summary>
        /// Allocates a new native object and runs its native constructor, as the parameterless
        /// constructor of __c__DisplayClass69_0 does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass70_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1209NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr))
        {
            IntPtr num;
            // No arguments are passed, so the argument array is null.
            IntPtr* intPtrPtr = null;
            // Runs the native constructor on the freshly allocated object; the void result is
            // ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            // Raises any native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
