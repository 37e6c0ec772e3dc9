/*
 * Gives managed code read and write access to the fields of a native IL2CPP nested-type object by
 * adding runtime field offsets to its native address. Before any member is used, the static
 * constructor resolves the nested class under the outer class, runs its initializer, and caches
 * field and method handles. The length property works on an int in place, while the go and
 * skillData properties map zero to null, wrap non-zero pointers through Il2CppObjectPool, and
 * store through the GC write barrier. The public constructor allocates the native object and runs
 * its native constructor; the pointer constructor adopts an object that already exists.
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
    [ObfuscatedName("Monster40006NormalActionGroup/<>c__DisplayClass83_0")]
    public sealed partial class __c__DisplayClass83_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Stored as a plain int in the native object, so it needs no write barrier.
        /// </summary>
        public unsafe int length
        {
            get
            {
                // Each access adds the offset for the cached field handle to the object's native
                // address. The NotNull conversion refuses a wrapper whose pointer is zero.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeFieldInfoPtr_length));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeFieldInfoPtr_length)) = value;
            }
        }

        public unsafe GameObject go
        {
            get
            {
                // Raw native reference held in the field.
                nint il2CppPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeFieldInfoPtr_go));
                GameObject result;
                
                // Zero is a null reference and yields null without a pool lookup.
                if (il2CppPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(il2CppPtr);
                }

                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector sees the reference.
                // Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native TransData struct array, with the same null mapping and barrier-protected store as
        /// go.
        /// </summary>
        public unsafe Il2CppStructArray<CurveGeneration.TransData> skillData
        {
            get
            {
                nint il2CppPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeFieldInfoPtr_skillData));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeFieldInfoPtr_skillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, and then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass83_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr))
        {
            nint intPtr;
            // Native exceptions are returned in intPtr rather than thrown across the call.
            IL2CPP.il2cpp_runtime_invoke(Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a non-zero exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The nested class pointer must be resolved first, since class_init and all field and
        /// method lookups below use it.
        /// </summary>
        static __c__DisplayClass83_0()
        {
            Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass83_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr);
            Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr, "length");
            Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr, "go");
            Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr, "skillData");
            // Looks up the native field by the name "<>4__this".
            Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr, "<>4__this");
            // The three methods are resolved by metadata token; this first one is the constructor
            // invoked above.
            Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr, 100670634);
            Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeMethodInfoPtr__NecroSkillAction15_b__1_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr, 100670635);
            Monster40006NormalActionGroup.__c__DisplayClass83_0.NativeMethodInfoPtr__NecroSkillAction15_b__2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass83_0>.NativeClassPtr, 100670636);
        }

        /// <summary>
        /// Set once in the static constructor and used only as input to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_length;

        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeFieldInfoPtr_skillData;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction15_b__1_Internal_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr__NecroSkillAction15_b__2_Internal_Quaternion_Single_0;

        /// <summary>
        /// Adopts an existing native object without allocating it or running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass83_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
