/*
 * Gives managed code access to the fields of a nested native IL2CPP class through wrapper
 * properties, and looks up pointers to that class, its fields and its methods in the static
 * constructor. Each property finds the field's address as the wrapped object's native pointer plus
 * a field offset queried at run time, then reads or writes it in place, so the native object is
 * the only storage and the wrapper keeps no copy. Reference-typed fields are read through the
 * object pool and written through the GC write barrier, while the enum field is read and written
 * as raw memory. The runtime runs the static constructor before the type's first use, and every
 * accessor depends on the field handles it fills.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass53_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native parameterless constructor. The static constructor looks it up by
        /// metadata token, and the shown members never read it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native field that holds the owning Monster120601NormalActionGroup. The
        /// __4__this accessors pass it to il2cpp_field_get_offset on every call, so the offset is
        /// never cached in managed code.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the delegate-typed fields behind __9__24, __9__25, __9__26, __9__30 and
        /// __9__31. Each is looked up by its native field name in the static constructor, and each
        /// gives a different offset into the same object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__24;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__25;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__26;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__30;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__31;
        /// <summary>
        /// Handle for the enum field behind actionType. It is used the same way as the
        /// reference-field handles, but the accessors that use it skip the pool and the barrier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_actionType;
        /// <summary>
        /// Handles for native method bodies of this class, each bound by metadata token in the
        /// static constructor. A handle is only as correct as the token passed for it there,
        /// because nothing checks the name against the token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_GameObject_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__30_Internal_Void_GameObject_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__31_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;
        /// <summary>
        /// Reference back to the owning action group as stored in the native object. A read builds
        /// a managed wrapper through the object pool, and a write stores the raw pointer through
        /// the GC write barrier.
        /// </summary>
        public unsafe Monster120601NormalActionGroup __4__this
        {
            get
            {
                // The field address is the native object pointer plus the field offset. For
                // example, an object at address A whose field offset is 16 has this field at A +
                // 16. The offset is queried on each call, so it always follows the loaded native
                // class layout.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Reads the raw native reference stored in that slot, before any managed wrapper
                // exists for it.
                IntPtr intPtr = *(IntPtr*)num.ToPointer();
                Monster120601NormalActionGroup result;
                // A zero pointer means the native field holds null, so the getter returns null and
                // creates no wrapper.
                if (!(intPtr == 0))
                {
                    // Il2CppObjectPool.Get maps the non-zero native pointer to a managed object of
                    // the requested type.
                    result = Il2CppObjectPool.Get<Monster120601NormalActionGroup>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The setter starts from the bare object pointer, not the field address, because
                // the barrier call takes the object and the slot address as separate arguments.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // il2cpp_gc_wbarrier_set_field stores the pointer at base + offset and tells the
                // garbage collector about the new reference. A plain memory store would write the
                // same bytes without that notice.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), intPtr);
            }
        }

        /// <summary>
        /// Enum value stored inline in the native object. It holds no object reference, so both
        /// accessors work on the memory directly, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe GameDef.ActionType actionType
        {
            get
            {
                // Same base + offset computation as the reference fields. The address is
                // reinterpreted as GameDef.ActionType, so the managed enum's size must match the
                // native field's size for the read to be correct.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionType);
                return *(GameDef.ActionType*)num.ToPointer();
            }
            set
            {
                // Writes the value straight into native memory, so native code reading this field
                // sees the change at once.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionType);
                void* ptr = intPtr.ToPointer();
                *(GameDef.ActionType*)ptr = value;
            }
        }

        /// <summary>
        /// Cached delegate slot in the native object. The getter turns a zero pointer into null,
        /// and the setter stores through the write barrier, the same as __4__this.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__24
        {
            get
            {
                // This field's own handle supplies the offset, so each delegate property addresses
                // its own slot in the same native object.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__24);
                IntPtr intPtr = *(IntPtr*)num.ToPointer();
                Il2CppSystem.Action<Param> result;
                // A zero slot is returned as null instead of being wrapped.
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Barrier store of the delegate's native pointer, so the collector is told about
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__24)), intPtr);
            }
        }

        /// <summary>
        /// Same read and write pattern as __9__24, addressed through the __9__25 field handle.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__25
        {
            get
            {
                // Only the field handle differs from the neighbouring properties, so a wrong
                // handle here would silently read another slot.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__25);
                IntPtr intPtr = *(IntPtr*)num.ToPointer();
                Il2CppSystem.Action<Param> result;
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__25)), intPtr);
            }
        }

        /// <summary>
        /// Same pattern, for the __9__26 slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__26
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__26);
                IntPtr intPtr = *(IntPtr*)num.ToPointer();
                Il2CppSystem.Action<Param> result;
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__26)), intPtr);
            }
        }

        /// <summary>
        /// Same pattern, for the __9__31 slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__31
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__31);
                IntPtr intPtr = *(IntPtr*)num.ToPointer();
                Il2CppSystem.Action<Param> result;
                if (!(intPtr == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__31)), intPtr);
            }
        }

        /// <summary>
        /// Differs from the other cached delegates only in type: this slot holds a two-argument
        /// Action over GameObject and Il2CppSystem.Object, and the pool request below uses that
        /// same type.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__30
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__30);
                IntPtr intPtr = *(IntPtr*)num.ToPointer();
                Il2CppSystem.Action<GameObject, Il2CppSystem.Object> result;
                if (!(intPtr == 0))
                {
                    // The requested wrapper type is the two-argument Action, matching the
                    // property's declared type, not the Action<Param> used by the other slots.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Barrier store at this slot's own offset, the same as the single-argument
                // delegate setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__30)), intPtr);
            }
        }

        /// <summary>
        /// Binds this managed type to its native nested class, then fills every field and method
        /// handle that the members above rely on.
        /// </summary>
        static __c__DisplayClass53_0()
        {
            // The nested class is found through the outer class's native pointer, so
            // Monster120601NormalActionGroup's class pointer has to be registered first. The
            // result is saved in the pointer store keyed by this type.
            Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass53_0");
            // Initializes the native class before any field or method is queried, so the lookups
            // that follow run against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
            // Fields are found by their native names, so these strings, including the
            // angle-bracket forms, must match the native field names exactly.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "actionType");
            NativeFieldInfoPtr___9__24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>9__24");
            NativeFieldInfoPtr___9__25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>9__25");
            NativeFieldInfoPtr___9__26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>9__26");
            NativeFieldInfoPtr___9__31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>9__31");
            NativeFieldInfoPtr___9__30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>9__30");
            // Methods are found by metadata token rather than by name. The order of these
            // assignments does not matter, because each lookup depends only on the class pointer
            // set above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665555);
            NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665556);
            NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665557);
            NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665558);
            NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665559);
            NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665560);
            NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665561);
            NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665562);
            NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665563);
            NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665565);
            NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665566);
            NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665567);
            NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665568);
            NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665569);
            NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665570);
            NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665571);
            NativeMethodInfoPtr__Attack_Attack_b__30_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665572);
            NativeMethodInfoPtr__Attack_Attack_b__31_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665575);
            NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665578);
            NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665579);
            NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665580);
            NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665583);
        }

        /// <summary>
        /// Only hands an existing native pointer to the base wrapper. No native object is allocated
        /// or constructed here.
        /// </summary>
        public __c__DisplayClass53_0(nint pointer) : base(pointer)
        {
        }
    }
}
