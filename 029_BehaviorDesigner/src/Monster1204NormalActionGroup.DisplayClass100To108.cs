/*
 * Exposes two native classes nested in Monster1204NormalActionGroup to managed code through
 * Il2CppInterop. One holds the state shared by the XSlashAttack helpers and the other holds the
 * state shared by the FixedMoveToTarget helpers. Each static constructor resolves the native class
 * pointer first and then looks up the field and method handles on it, so every property and method
 * below depends on that constructor having run. Properties read and write the native object's
 * memory at each field's runtime offset. Methods marshal their argument into a pointer array, call
 * into the native runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Task = System.Threading.Tasks.Task;

public partial class Monster1204NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass100_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Back-reference to the owning action group. The getter reads the raw object pointer
        /// stored at the field's offset and maps zero to null. Any other value goes to
        /// Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
        /// </summary>
        public unsafe Monster1204NormalActionGroup __4__this
        {
            get
            {
                // The byte offset is fetched from the native field handle on every access rather
                // than cached. It is then added to the object's native base address to locate the
                // field.
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint value = *(nint*)ptr;
                Monster1204NormalActionGroup result;
                // A zero pointer means the native field holds no object, so no wrapper is created.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster1204NormalActionGroup>(value);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the runtime's write barrier instead of a
                // plain store, so the native garbage collector registers the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field. The getter and setter dereference the field address directly, with no
        /// null mapping and no write barrier, because the value is not an object reference.
        /// </summary>
        public unsafe float xAngel
        {
            get
            {
                // For example, if the runtime reported an offset of 16, the float would be read
                // from the four bytes starting 16 bytes past the object's address.
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAngel));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAngel)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as xAngel, using the yAngel field handle; zAngel below works
        /// the same way.
        /// </summary>
        public unsafe float yAngel
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAngel));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAngel)) = value;
            }
        }

        public unsafe float zAngel
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAngel));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAngel)) = value;
            }
        }

        /// <summary>
        /// Object field handled like __4__this: a zero pointer reads back as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Bullets.BulletGroup group
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
                nint value = *(nint*)ptr;
                Bullets.BulletGroup result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Bullets.BulletGroup>(value);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Action&lt;GameObject, BulletFactory&gt; delegate. The getter returns null
        /// while the stored pointer is zero, and the setter stores the native pointer behind the
        /// given wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__6
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
                nint value = *(nint*)ptr;
                Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(value);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second delegate slot, behaving like __9__6 but reading and writing its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__7
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7));
                nint value = *(nint*)ptr;
                Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(value);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used and fills every field and method handle the
        /// members above rely on.
        /// </summary>
        static __c__DisplayClass100_0()
        {
            // The class pointer must be set first because it is found by name under the parent
            // class's pointer and every lookup below passes it in. Moving these lines would run
            // the lookups before the class is known.
            Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass100_0");
            // Runs the native class's own static initialization before any of its fields or
            // methods are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr);
            // Field handles are found by their native names. Some of those names contain angle
            // brackets that are not valid C# identifiers, so the managed properties use a
            // different spelling, such as __4__this for <>4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_xAngel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, "xAngel");
            NativeFieldInfoPtr_yAngel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, "yAngel");
            NativeFieldInfoPtr_zAngel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, "zAngel");
            NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, "group");
            NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, "<>9__6");
            NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, "<>9__7");
            // Method handles are found by metadata token rather than by name. The tokens here are
            // consecutive, one per handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, 100665095);
            // The handle names record each native signature, for example a float pair plus Vector3
            // and Quaternion, or a six-element value tuple ending in an Action<GameObject,
            // BulletFactory>.
            NativeMethodInfoPtr__XSlashAttack_b__0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, 100665096);
            NativeMethodInfoPtr__XSlashAttack_b__1_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, 100665097);
            NativeMethodInfoPtr__XSlashAttack_b__6_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr__XSlashAttack_b__2_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, 100665099);
            NativeMethodInfoPtr__XSlashAttack_b__3_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, 100665100);
            NativeMethodInfoPtr__XSlashAttack_b__4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, 100665101);
            NativeMethodInfoPtr__XSlashAttack_b__7_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, 100665102);
            NativeMethodInfoPtr__XSlashAttack_b__5_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass100_0>.NativeClassPtr, 100665103);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating memory or
        /// running a native constructor.
        /// </summary>
        public __c__DisplayClass100_0(nint pointer) : base(pointer)
        {
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster1204NormalActionGroup/<>c__DisplayClass108_0")]
    public sealed partial class __c__DisplayClass108_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set by the static constructor and used to compute each field's
        /// offset at access time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_endDis;

        private static readonly nint NativeFieldInfoPtr_minDis;

        private static readonly nint NativeFieldInfoPtr_maxDis;

        private static readonly nint NativeFieldInfoPtr_endTime;

        private static readonly nint NativeFieldInfoPtr_startTime;

        private static readonly nint NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke by the constructor and by the two
        /// FixedMoveToTarget helpers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__FixedMoveToTarget_b__0_Internal_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr__FixedMoveToTarget_b__1_Internal_Void_Param_0;

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and wraps the pointer, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass108_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr))
        {
            System.IntPtr value;
            // A null argument array is enough because the native constructor takes no parameters.
            System.IntPtr* ptr = null;
            // The out value receives any native exception, and the returned pointer carries no
            // data for a constructor.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.__c__DisplayClass108_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // Throws a managed exception when the native call reported one, and does nothing when
            // the out value is zero.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Back-reference to the owning action group, with the same null mapping and write barrier
        /// as in the other nested class.
        /// </summary>
        public unsafe Monster1204NormalActionGroup __4__this
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint value = *(nint*)ptr;
                Monster1204NormalActionGroup result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster1204NormalActionGroup>(value);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field of the FixedMoveToTarget state, read and written directly at its offset like
        /// the angle fields. minDis, maxDis and endTime below follow the same pattern.
        /// </summary>
        public unsafe float endDis
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDis));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDis)) = value;
            }
        }

        public unsafe float minDis
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDis));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDis)) = value;
            }
        }

        public unsafe float maxDis
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDis));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDis)) = value;
            }
        }

        public unsafe float endTime
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
            }
        }

        /// <summary>
        /// Runs the native helper on this object with one argument. The Param is converted to its
        /// native pointer and placed in a one-slot stack array, which il2cpp_runtime_invoke reads
        /// as the argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32442, XrefRangeEnd = 32457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _FixedMoveToTarget_b__0(Param par)
        {
            nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            // stackalloc keeps the argument array on the stack, so nothing has to be freed after
            // the call.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(par);
            // A native exception is not thrown at this point. It comes back through the out value
            // and is raised on the next line.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.__c__DisplayClass108_0.NativeMethodInfoPtr__FixedMoveToTarget_b__0_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same call pattern as _FixedMoveToTarget_b__0, dispatched through the second method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _FixedMoveToTarget_b__1(Param par)
        {
            nint thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(par);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1204NormalActionGroup.__c__DisplayClass108_0.NativeMethodInfoPtr__FixedMoveToTarget_b__1_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves this class in the same order as the other static constructor: class pointer,
        /// native class initialization, fields by name, then methods by token.
        /// </summary>
        static __c__DisplayClass108_0()
        {
            Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass108_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_endDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr, "endDis");
            NativeFieldInfoPtr_minDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr, "minDis");
            NativeFieldInfoPtr_maxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr, "maxDis");
            NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr, "endTime");
            NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr, "startTime");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr, "<>9__1");
            // The constructor and helper handles use three consecutive tokens that continue
            // directly after the last token of the other nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr, 100665104);
            NativeMethodInfoPtr__FixedMoveToTarget_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr, 100665105);
            NativeMethodInfoPtr__FixedMoveToTarget_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1204NormalActionGroup.__c__DisplayClass108_0>.NativeClassPtr, 100665106);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating one. The
        /// parameterless constructor above chains here after allocating the object.
        /// </summary>
        public __c__DisplayClass108_0(nint pointer) : base(pointer)
        {
        }
    }
}
