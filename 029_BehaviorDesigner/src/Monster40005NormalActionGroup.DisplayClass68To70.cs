/*
 * Gives managed code typed access to three native nested objects of Monster40005NormalActionGroup,
 * each holding an int length, a GameObject go, a TransData struct array skillData and a reference
 * back to a group. Every property reads or writes native object memory at a byte offset found at
 * runtime, so there is no managed copy of the state and native code sees changes at once. Each
 * static constructor resolves its class pointer first, then runs native class init, then resolves
 * field and method handles. The accessors need those handles, and C# sets them before any member
 * is first used. Instances either wrap an existing native pointer or, for the 69 and 70 classes,
 * allocate and construct a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40005NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are opaque native pointers that the static constructor fills once. They
        /// are not offsets themselves; il2cpp_field_get_offset turns each into a byte offset on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_go;
        private static readonly nint NativeFieldInfoPtr_length;
        private static readonly nint NativeFieldInfoPtr_skillData;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__NecroSkillAction7_b__1_Internal_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr__NecroSkillAction7_b__2_Internal_Quaternion_Single_0;
        /// <summary>
        /// Value-type field: the getter and setter dereference the int in place, so no write
        /// barrier is needed.
        /// </summary>
        public unsafe int length
        {
            get
            {
                // The address is the native object's start plus the field's byte offset, which
                // counts from the object header. For example, an offset of 16 puts the int 16
                // bytes past the object pointer.
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }

        /// <summary>
        /// Reference field: the native slot holds a pointer, and the getter hands back a managed
        /// GameObject wrapper built from that pointer.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                // Reads the raw object pointer stored in the field.
                nint intPtr2 = *(nint*)(void*)intPtr;
                // A zero pointer means the native field is null, so the getter returns null
                // instead of asking the pool for a wrapper around address zero.
                if (intPtr2 == 0L)
                {
                    return null;
                }
                // Il2CppObjectPool.Get supplies a managed wrapper typed as GameObject for the
                // native pointer.
                return Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                // The setter stores through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the native garbage collector's write barrier records the new
                // reference.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Il2CppObjectBaseToPtr accepts a null value and yields a zero pointer, which
                // clears the field. The NotNull variant is used only for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Holds a native array of CurveGeneration.TransData structs. The returned
        /// Il2CppStructArray views native array memory, so element edits land in the native array.
        /// </summary>
        public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (intPtr2 == 0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference to a Monster40005NormalActionGroup, mapped to the native field named
        /// &lt;&gt;4__this. It follows the same null and write-barrier rules as go.
        /// </summary>
        public unsafe Monster40005NormalActionGroup __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (intPtr2 == 0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Monster40005NormalActionGroup>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps an already allocated native object: the pointer goes to the base class and no
        /// native constructor runs.
        /// </summary>
        public __c__DisplayClass68_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this class is used, and sets every handle the accessors
        /// rely on.
        /// </summary>
        static __c__DisplayClass68_0()
        {
            // The nested type is found by name under the outer class pointer, so that pointer must
            // already be in Il2CppClassPointerStore. This line has to come first because every
            // later lookup reads the class pointer it stores.
            Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_0");
            // Native static initialisation runs here, before the field handles are looked up and
            // before any accessor can run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
            // Field names must match the native field names exactly, including <>4__this. The
            // order among these four lookups does not matter.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "length");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "skillData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by metadata token rather than by name; the tokens are
            // used as they stand.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100670399);
            NativeMethodInfoPtr__NecroSkillAction7_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100670400);
            NativeMethodInfoPtr__NecroSkillAction7_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100670401);
        }
    }

    /// <summary>
    /// Same four fields as __c__DisplayClass68_0, but it can also be created from managed code
    /// through its parameterless constructor. The attribute records the native nested name that the
    /// static constructor passes to GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass69_0")]
    public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are per class: each nested type resolves its own, so handles from
        /// __c__DisplayClass68_0 cannot be reused here even though the field names match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_length;

        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr_skillData;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction8_b__1_Internal_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction8_b__2_Internal_Quaternion_Single_0;

        public unsafe int length
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }

        public unsafe GameObject go
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (intPtr2 == 0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (intPtr2 == 0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Monster40005NormalActionGroup __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (intPtr2 == 0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Monster40005NormalActionGroup>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native constructor on it. The
        /// chained this(pointer) call binds the wrapper to the new object before the body invokes
        /// the constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2702)]
        public unsafe __c__DisplayClass69_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
        {
            // ret receives any exception object raised by the native constructor and stays zero on
            // success.
            nint ret;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ret);
            // Turns a native exception into a managed one, so a failing native constructor throws
            // here instead of returning normally.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same order as the other nested classes: class pointer, native class init, field handles,
        /// then method handles.
        /// </summary>
        static __c__DisplayClass69_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass69_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "length");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "skillData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100670402);
            NativeMethodInfoPtr__NecroSkillAction8_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100670403);
            NativeMethodInfoPtr__NecroSkillAction8_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100670404);
        }

        /// <summary>
        /// Wrapping constructor for native objects that already exist, such as ones met through the
        /// pool in the property getters.
        /// </summary>
        public __c__DisplayClass69_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Third nested type with the same four fields and construction paths as __c__DisplayClass69_0.
    /// Only the native type name and the method tokens differ.
    /// </summary>
    [ObfuscatedName("Monster40005NormalActionGroup/<>c__DisplayClass70_0")]
    public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_length;

        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr_skillData;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction9_b__1_Internal_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction9_b__2_Internal_Quaternion_Single_0;

        public unsafe int length
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }

        /// <summary>
        /// Writing null through this setter clears the native reference but does not destroy the
        /// GameObject it pointed to.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (intPtr2 == 0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Assigning a new array replaces the native reference; it does not copy elements into the
        /// array previously held.
        /// </summary>
        public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (intPtr2 == 0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Monster40005NormalActionGroup __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)(void*)intPtr;
                if (intPtr2 == 0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Monster40005NormalActionGroup>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Each call creates a separate native object, so two managed constructions never share
        /// state through these fields.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2702)]
        public unsafe __c__DisplayClass70_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr))
        {
            nint ret;
            // The invoke target is this wrapper's native pointer, which the preceding
            // this(pointer) chain has already stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Handles must be resolved against &lt;&gt;c__DisplayClass70_0 itself; a handle from
        /// another nested class would give offsets into a different layout.
        /// </summary>
        static __c__DisplayClass70_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40005NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass70_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr);
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "length");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "skillData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100670405);
            NativeMethodInfoPtr__NecroSkillAction9_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100670406);
            NativeMethodInfoPtr__NecroSkillAction9_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100670407);
        }

        /// <summary>
        /// No type check happens here: the pointer is passed straight to the base class, so the
        /// caller must make sure it really is a &lt;&gt;c__DisplayClass70_0 object.
        /// </summary>
        public __c__DisplayClass70_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
