/*
 * Exposes the fields of a native IL2CPP object of the nested type <>c__DisplayClass82_0 inside
 * Monster50001NormalActionGroup as managed properties, and declares handle slots for a second
 * nested type. The static constructor runs once, resolves the native class, initialises it, and
 * caches one field handle per field name and one method handle per metadata token. Every property
 * depends on those handles being set before its first access. Each getter adds the field's runtime
 * offset to the object's native address and reads the raw value there, turning non-zero references
 * into wrappers through the interop object pool. Setters write back in place, and reference values
 * go through the GC write barrier.
 */
using System;
using UnityEngine;
using Bullets;
using GameDef;


public partial class Monster50001NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass82_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per field of the nested class, filled by the static
        /// constructor through a lookup by field name. The property accessors below pass them to
        /// il2cpp_field_get_offset, so each one must match the native field name exactly or the
        /// lookup in the constructor yields no usable handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___9__3;
        private static readonly nint NativeFieldInfoPtr___9__6;
        private static readonly nint NativeFieldInfoPtr_bulletPath;
        private static readonly nint NativeFieldInfoPtr_bulletType;
        private static readonly nint NativeFieldInfoPtr_callback;
        private static readonly nint NativeFieldInfoPtr_center;
        private static readonly nint NativeFieldInfoPtr_damageSourceType;
        private static readonly nint NativeFieldInfoPtr_end;
        private static readonly nint NativeFieldInfoPtr_followStartTime;
        private static readonly nint NativeFieldInfoPtr_followTrans;
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeFieldInfoPtr_radius;
        private static readonly nint NativeFieldInfoPtr_shoot;
        private static readonly nint NativeFieldInfoPtr_shootDir;
        private static readonly nint NativeFieldInfoPtr_timer;
        private static readonly nint NativeFieldInfoPtr_u2eCallback;
        /// <summary>
        /// Native method handles for the nested class, resolved by metadata token rather than by
        /// name. The method handles are stored here, but no accessor in this class reads them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__0_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__1_Internal_Void_GameObject_Object_0;
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__3_Internal_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__6_Internal_Void_GameObject_BulletFactory_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once per process before the first use of the type. Field and method handles depend
        /// on the class pointer, so the class must be resolved and initialised before any
        /// GetIl2CppField or GetIl2CppMethodByToken call below.
        /// </summary>
        static __c__DisplayClass82_0()
        {
            // Finds the nested native class by its exact runtime name under the outer class's
            // pointer and caches it in the generic pointer store. Every later lookup in this
            // constructor reads it back from there, so the outer class pointer has to be
            // registered first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass82_0");
            // Forces the native class's own static initialisation before any of its fields are
            // touched through the handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr);
            // Each field lookup passes the literal native field name. The order of these calls
            // doesn't matter, because every call depends only on the class pointer.
            __c__DisplayClass82_0.NativeFieldInfoPtr_shoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "shoot");
            __c__DisplayClass82_0.NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "owner");
            __c__DisplayClass82_0.NativeFieldInfoPtr_bulletPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "bulletPath");
            __c__DisplayClass82_0.NativeFieldInfoPtr_bulletType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "bulletType");
            __c__DisplayClass82_0.NativeFieldInfoPtr_radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "radius");
            __c__DisplayClass82_0.NativeFieldInfoPtr_damageSourceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "damageSourceType");
            __c__DisplayClass82_0.NativeFieldInfoPtr_followStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "followStartTime");
            __c__DisplayClass82_0.NativeFieldInfoPtr_followTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "followTrans");
            __c__DisplayClass82_0.NativeFieldInfoPtr_shootDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "shootDir");
            // The native name contains angle brackets, which C# identifiers can't hold. That is
            // why the managed property is spelled __4__this while the lookup string keeps the
            // native form.
            __c__DisplayClass82_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass82_0.NativeFieldInfoPtr_end = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "end");
            __c__DisplayClass82_0.NativeFieldInfoPtr_center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "center");
            __c__DisplayClass82_0.NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "timer");
            __c__DisplayClass82_0.NativeFieldInfoPtr_u2eCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "u2eCallback");
            __c__DisplayClass82_0.NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "callback");
            // Same name-mapping rule as above: native "<>9__3" and "<>9__6" are exposed as the
            // properties __9__3 and __9__6.
            __c__DisplayClass82_0.NativeFieldInfoPtr___9__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "<>9__3");
            __c__DisplayClass82_0.NativeFieldInfoPtr___9__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "<>9__6");
            // Methods are found by their numeric metadata token within the class instead of by
            // name or signature, so each token has to belong to this class.
            __c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, 100670839);
            // The remaining method tokens run on in sequence. Each one is stored in the handle
            // whose name records the matching return and parameter types.
            __c__DisplayClass82_0.NativeMethodInfoPtr__CreatTrailBullet_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, 100670840);
            __c__DisplayClass82_0.NativeMethodInfoPtr__CreatTrailBullet_b__1_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, 100670841);
            __c__DisplayClass82_0.NativeMethodInfoPtr__CreatTrailBullet_b__3_Internal_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, 100670842);
            __c__DisplayClass82_0.NativeMethodInfoPtr__CreatTrailBullet_b__6_Internal_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, 100670843);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No native allocation happens here,
        /// so the pointer must refer to a live instance of this class.
        /// </summary>
        public __c__DisplayClass82_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field, read and written straight from native memory with no write barrier,
        /// because a bool holds no object reference the GC must track.
        /// </summary>
        public unsafe bool shoot
        {
            get
            {
                // Address = native object base + field offset. For example, with an object at
                // 0x1000 and a field offset of 0x10, the bool is read from 0x1010. The NotNull
                // conversion rejects a wrapper that has no native object instead of computing from
                // address zero.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_shoot));
                // Reinterprets the byte at that address as a bool. The read is only correct while
                // the native layout matches the offset returned for this field.
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_shoot)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an IActor. A stored zero pointer comes back as null, and any
        /// other value comes back as a pooled managed wrapper around the same native object.
        /// </summary>
        public unsafe IActor owner
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_owner));
                IActor result;
                // Zero in the field slot means the native reference is empty, so there is nothing
                // for the object pool to wrap.
                if (*(nint*)num == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer. The getter reads
                    // the field on every call, so it reflects any change made on the native side
                    // since the last read.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IActor>(*(nint*)num);
                }
                return result;
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr,
                // unlike the NotNull form, accepts null and stores zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Both directions convert between native and managed strings, so each read
        /// and each write produces a new string object instead of sharing one.
        /// </summary>
        public unsafe string bulletPath
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_bulletPath));
                // Converts the native string stored at the field address into a managed string on
                // every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a native string from the managed value and stores its pointer through the
                // write barrier, because a native string is a GC-tracked object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_bulletPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum field copied straight from memory at the field offset. The enum's underlying size
        /// has to match the native field's size for the read to line up.
        /// </summary>
        public unsafe GameDef.BulletType bulletType
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_bulletType));
                // Raw enum read. No range check is applied, so any stored integer comes back as a
                // BulletType value, named or not.
                return *(GameDef.BulletType*)num;
            }
            set
            {
                *(GameDef.BulletType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_bulletType)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset, like the other value-type fields.
        /// </summary>
        public unsafe float radius
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_radius));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_radius)) = value;
            }
        }

        /// <summary>
        /// Enum field handled like bulletType: a plain memory copy with no validation of the stored
        /// value.
        /// </summary>
        public unsafe GameDef.DamageSourceType damageSourceType
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_damageSourceType));
                return *(GameDef.DamageSourceType*)num;
            }
            set
            {
                *(GameDef.DamageSourceType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_damageSourceType)) = value;
            }
        }

        /// <summary>
        /// Float field, read and written directly with no conversion or bounds check, so any float
        /// the native side stores, including negatives or NaN, comes back as is.
        /// </summary>
        public unsafe float followStartTime
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_followStartTime));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_followStartTime)) = value;
            }
        }

        /// <summary>
        /// Transform reference field that follows the same pattern as owner: zero maps to null, and
        /// any other pointer goes through the object pool.
        /// </summary>
        public unsafe UnityEngine.Transform followTrans
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_followTrans));
                UnityEngine.Transform result;
                // This checks only the stored pointer for zero. A non-zero pointer is wrapped
                // whatever the state of the Unity object it refers to.
                if (*(nint*)num == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(nint*)num);
                }
                return result;
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Transform's native pointer through the GC write barrier, and a null
                // value clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_followTrans)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field of type Func&lt;Quaternion&gt;. The stored value is the native delegate
        /// object, so getting it returns a wrapper around that delegate, not a managed closure.
        /// </summary>
        public unsafe Il2CppSystem.Func<UnityEngine.Quaternion> shootDir
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_shootDir));
                Il2CppSystem.Func<UnityEngine.Quaternion> result;
                if (*(nint*)num == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate through the pool. The caller invokes it through
                    // that wrapper, and the wrapper reaches the same native delegate each time.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Quaternion>>(*(nint*)num);
                }
                return result;
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegate objects are GC-managed references, so the store goes through the write
                // barrier, like the other reference setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_shootDir)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to an outer Monster50001NormalActionGroup instance, exposed under the
        /// name __4__this and read or written like any other reference field.
        /// </summary>
        public unsafe Monster50001NormalActionGroup __4__this
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr___4__this));
                Monster50001NormalActionGroup result;
                if (*(nint*)num == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Pool lookup for the outer-class wrapper, so a non-zero pointer yields a
                    // Monster50001NormalActionGroup wrapper around that native instance.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster50001NormalActionGroup>(*(nint*)num);
                }
                return result;
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 struct field. The getter copies the whole struct out of native memory, so
        /// changing the returned value doesn't change the field unless it is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 end
        {
            get
            {
                // Single dereference that copies the Vector3's bytes starting at the field offset
                // into a managed Vector3 value.
                return *(UnityEngine.Vector3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_end));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_end)) = value;
            }
        }

        /// <summary>
        /// Second Vector3 field with the same copy semantics as end: reads return a copy, and only
        /// the setter updates native memory.
        /// </summary>
        public unsafe UnityEngine.Vector3 center
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_center));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_center)) = value;
            }
        }

        /// <summary>
        /// Float field stored in place. Reading it has no side effect, and a write becomes visible
        /// to the next read on the same native object.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_timer));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_timer)) = value;
            }
        }

        /// <summary>
        /// Delegate field taking a GameObject and a BulletFactory, read and written like the other
        /// delegate references.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> u2eCallback
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_u2eCallback));
                Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> result;
                if (*(nint*)num == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(*(nint*)num);
                }
                return result;
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the delegate pointer. Assigning null clears the field
                // to zero, and the getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_u2eCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second field of the same delegate type as u2eCallback, with its own handle and offset,
        /// so the two can hold different delegates.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> callback
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_callback));
                Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> result;
                if (*(nint*)num == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(*(nint*)num);
                }
                return result;
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other reference setters: the new value goes into
                // the callback slot and nothing else is touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field of type Func&lt;float, Vector3&gt; exposed as __9__3. Zero reads back as
        /// null and anything else goes through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, UnityEngine.Vector3> __9__3
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr___9__3));
                Il2CppSystem.Func<float, UnityEngine.Vector3> result;
                if (*(nint*)num == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native Func through the pool. Because it is read fresh from the
                    // field, the getter returns null again if the field is cleared later.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3>>(*(nint*)num);
                }
                return result;
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr___9__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field with the same GameObject and BulletFactory signature as callback, exposed
        /// as __9__6.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__6
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr___9__6));
                Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> result;
                if (*(nint*)num == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(*(nint*)num);
                }
                return result;
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate pointer through the GC write barrier, and a null value
                // writes zero, which the getter maps back to null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass82_0.NativeFieldInfoPtr___9__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Monster50001NormalActionGroup/<>c__DisplayClass82_1")]
    public sealed partial class __c__DisplayClass82_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle slots for the second nested class, following the first class's layout: field
        /// handles first, then method handles. This class shows no static constructor, so nothing
        /// here assigns them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_trailobj;
        /// <summary>
        /// Field handle slot named after the first nested class type, declared beside the trailobj
        /// and __9__7 slots.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass82_0_0;
        private static readonly nint NativeFieldInfoPtr___9__7;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handle slots for the second nested class. As with the first class, their names
        /// record each method's return and parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__2_Internal_Boolean_GameObject_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__4_Internal_Void_GameObject_BulletFactory_0;
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__7_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__5_Internal_Void_GameObject_BulletFactory_0;
    }
}
