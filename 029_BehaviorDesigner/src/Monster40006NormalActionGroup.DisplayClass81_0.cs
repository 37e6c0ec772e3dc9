/*
 * Wraps a native IL2CPP object of the nested type looked up in the static constructor, so that
 * managed code can read and write that object's fields through Il2CppInterop. The static
 * constructor runs first: it finds the native class, runs its class initializer, and caches
 * handles for four fields and three methods. Each property then adds its field's runtime offset to
 * the object's native address and reads or writes that memory in place. Reference-typed fields
 * come back as pooled managed wrappers, or as null for a zero pointer. Stores to those fields go
 * through the GC write barrier.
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
    /// An instance holds only a native pointer and all field data lives in the native object, so
    /// two wrappers around one pointer see the same values.
    /// </summary>
    [ObfuscatedName("Monster40006NormalActionGroup/<>c__DisplayClass81_0")]
    public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Plain int field. It is read and written directly at its offset with no write barrier,
        /// because it holds no object reference.
        /// </summary>
        public unsafe int length
        {
            get
            {
                // The offset is fetched from the cached field handle on every access rather than
                // stored. The NotNull conversion refuses a wrapper whose pointer is zero instead
                // of reading from address 0 plus the offset.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr_length));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr_length)) = value;
            }
        }

        public unsafe GameObject go
        {
            get
            {
                // Reads the raw object reference stored in the native field.
                nint il2CppPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr_go));
                GameObject result;
                
                // A zero pointer means the native field is null. Returning null here keeps the
                // pool from being asked for a wrapper at address 0.
                if (il2CppPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed GameObject wrapper.
                    result = Il2CppObjectPool.Get<GameObject>(il2CppPtr);
                }

                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the native garbage collector records the new reference. Il2CppObjectBaseToPtr,
                // unlike the NotNull form, accepts null, which clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of CurveGeneration.TransData structs. It uses the same zero-check, pool and
        /// write-barrier pattern as go.
        /// </summary>
        public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
        {
            get
            {
                nint il2CppPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr_skillData));
                Il2CppStructArray<CurveGeneration.TransData> result;
                
                if (il2CppPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<CurveGeneration.TransData>>(il2CppPtr);
                }

                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Monster40006NormalActionGroup instance, resolved from the native field
        /// named "&lt;&gt;4__this". It is read and written like go.
        /// </summary>
        public unsafe Monster40006NormalActionGroup __4__this
        {
            get
            {
                nint il2CppPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr___4__this));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass81_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr))
        {
            nint intPtr;
            // Any exception thrown by the native constructor comes back as a pointer in intPtr
            // rather than unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so a failed native
            // construction is reported before the wrapper is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters. The nested class must first be found under the outer class's pointer,
        /// because class_init and every field and method lookup below take that pointer.
        /// </summary>
        static __c__DisplayClass81_0()
        {
            Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass81_0");
            // Runs the native class's static initialization before any field offset is read or an
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr);
            Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, "length");
            Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, "go");
            Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, "skillData");
            Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
            // The constructor and the two other methods are looked up by metadata token rather
            // than by name.
            Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, 100670628);
            Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeMethodInfoPtr__NecroSkillAction13_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, 100670629);
            Monster40006NormalActionGroup.__c__DisplayClass81_0.NativeMethodInfoPtr__NecroSkillAction13_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, 100670630);
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and are only passed to
        /// il2cpp_field_get_offset by the accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_length;

        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr_skillData;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction13_b__1_Internal_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction13_b__2_Internal_Quaternion_Single_0;

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The public
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public __c__DisplayClass81_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
