/*
 * Exposes the fields of a native IL2CPP nested-type object to managed code by reading and writing
 * at runtime field offsets. The static constructor must run before anything else: it resolves the
 * native class under its outer class, initializes it, and caches four field handles and three
 * method handles. The int field is accessed directly. The GameObject, TransData array and
 * outer-instance fields return null for a zero pointer or a pooled wrapper otherwise, and their
 * setters store through the GC write barrier. The public constructor allocates and constructs a
 * new native object, while the pointer constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster40006NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Holds nothing but the native pointer inherited from Il2CppSystem.Object, so every property
    /// reads and writes the live native object.
    /// </summary>
    [ObfuscatedName("Monster40006NormalActionGroup/<>c__DisplayClass82_0")]
    public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Value-type field, so get and set touch the memory at the offset directly and need no
        /// write barrier.
        /// </summary>
        public unsafe int length
        {
            get
            {
                // Address is computed as the object's base pointer plus the offset reported for
                // the cached field handle. The NotNull conversion rejects a wrapper with a zero
                // pointer.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_length));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_length)) = value;
            }
        }

        public unsafe GameObject go
        {
            get
            {
                // Loads the stored object reference as a raw pointer.
                nint il2CppPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_go));
                GameObject result;
                
                // Zero stands for a null native reference and is returned as null without
                // consulting the pool.
                if (il2CppPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero pointer is turned into a managed GameObject wrapper by
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<GameObject>(il2CppPtr);
                }

                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native collector
                // tracks it. A null value is converted to pointer zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native struct array of CurveGeneration.TransData, read and written with the same null
        /// and write-barrier handling as go.
        /// </summary>
        public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
        {
            get
            {
                nint il2CppPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_skillData));
                Il2CppStructArray<CurveGeneration.TransData> result;
                
                if (il2CppPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array pointer as an Il2CppStructArray.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(il2CppPtr);
                }

                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outer Monster40006NormalActionGroup instance stored in the native field
        /// "&lt;&gt;4__this", handled like the other reference fields.
        /// </summary>
        public unsafe Monster40006NormalActionGroup __4__this
        {
            get
            {
                nint il2CppPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this));
                Monster40006NormalActionGroup result;
                
                if (il2CppPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster40006NormalActionGroup>(il2CppPtr);
                }

                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native object with il2cpp_object_new, attaches it to this wrapper via the
        /// IntPtr constructor, then invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass82_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr))
        {
            nint intPtr;
            // Passes no arguments. A native exception is returned through intPtr instead of
            // propagating.
            IL2CPP.il2cpp_runtime_invoke(Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises a managed exception when intPtr is non-zero, so construction failures show up
            // at the call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once per type before first use. The nested class pointer is resolved first because
        /// every later call depends on it.
        /// </summary>
        static __c__DisplayClass82_0()
        {
            Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass82_0");
            // Triggers the native class's static initialization before any offsets are read or
            // instances are made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr);
            Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "length");
            Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "go");
            Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "skillData");
            // The native field name "<>4__this" differs from the managed property name __4__this,
            // so the lookup uses the native spelling.
            Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token. This one is the native constructor used by
            // the public constructor.
            Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, 100670631);
            Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeMethodInfoPtr__NecroSkillAction14_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, 100670632);
            Monster40006NormalActionGroup.__c__DisplayClass82_0.NativeMethodInfoPtr__NecroSkillAction14_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, 100670633);
        }

        /// <summary>
        /// Each field handle is set once by the static constructor and feeds
        /// il2cpp_field_get_offset in the matching accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_length;

        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr_skillData;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction14_b__1_Internal_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction14_b__2_Internal_Quaternion_Single_0;

        /// <summary>
        /// Wraps an already existing native object, performing no allocation and running no native
        /// constructor.
        /// </summary>
        public __c__DisplayClass82_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
