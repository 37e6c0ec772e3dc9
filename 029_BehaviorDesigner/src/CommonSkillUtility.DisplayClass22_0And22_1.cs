/*
 * Exposes two native IL2CPP objects from CommonSkillUtility to managed code as wrapper classes
 * that keep no state of their own and go to native memory on every access. Each property finds its
 * field by adding the field's runtime offset to the object's native address. Value fields are read
 * and written there through a typed pointer. Reference fields come back as pooled wrappers, or
 * null for a zero pointer, and are stored through the GC write barrier. Each method packs its
 * arguments into a stack array of native pointers, runs the native method with
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public static partial class CommonSkillUtility
{
    public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the pointer
        /// must address a live instance of this class.
        /// </summary>
        public __c__DisplayClass22_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Asks the runtime for the field's offset on every call and adds it to the object's base
        /// address. For example, base 0x1000 with offset 0x18 gives 0x1018. Every property accessor
        /// below builds on this address.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
        /// write, so the native garbage collector sees the new reference. The reference getters
        /// turn a stored zero pointer back into null.
        /// </summary>
        private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Value-type fields are read and written in place with no write barrier, since they hold
        /// no reference. The pointer's cast type must match the native field's size and layout, or
        /// neighbouring fields get corrupted.
        /// </summary>
        public unsafe bool shoot
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_shoot);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_shoot) = value;
        }

        /// <summary>
        /// Reference getter pattern repeated below: read the raw pointer, return null for zero,
        /// otherwise ask Il2CppObjectPool for a wrapper of the requested type at that address. The
        /// setter goes through SetObjectField so the write barrier runs.
        /// </summary>
        public unsafe IActor owner
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_owner);
                return pointer == 0 ? null : Il2CppObjectPool.Get<IActor>(pointer);
            }
            set => SetObjectField(NativeFieldInfoPtr_owner, (Il2CppObjectBase)value);
        }

        /// <summary>
        /// Strings are converted on each access. The getter builds a new managed string from the
        /// native one, and the setter makes a new native string and stores it with the write
        /// barrier. Editing a returned string never changes the native field.
        /// </summary>
        public unsafe string bulletPath
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_bulletPath));
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum fields are written in place as raw values, so the managed enum must have the same
        /// underlying size as the native field.
        /// </summary>
        public unsafe GameDef.BulletType bulletType
        {
            get => *(GameDef.BulletType*)FieldAddress(NativeFieldInfoPtr_bulletType);
            set => *(GameDef.BulletType*)FieldAddress(NativeFieldInfoPtr_bulletType) = value;
        }

        public unsafe float radius
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_radius);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_radius) = value;
        }

        public unsafe GameDef.DamageSourceType damageSourceType
        {
            get => *(GameDef.DamageSourceType*)FieldAddress(NativeFieldInfoPtr_damageSourceType);
            set => *(GameDef.DamageSourceType*)FieldAddress(NativeFieldInfoPtr_damageSourceType) = value;
        }

        /// <summary>
        /// Plain float stored in the object, read and written with no conversion.
        /// </summary>
        public unsafe float followStartTime
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_followStartTime);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_followStartTime) = value;
        }

        public unsafe UnityEngine.Transform followTrans
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_followTrans);
                return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
            }
            set => SetObjectField(NativeFieldInfoPtr_followTrans, (Il2CppObjectBase)value);
        }

        /// <summary>
        /// Holds a native delegate object, not a managed delegate, so whatever is assigned must
        /// already be an Il2CppSystem.Func wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Func<UnityEngine.Quaternion> shootDir
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_shootDir);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Quaternion>>(pointer);
            }
            set => SetObjectField(NativeFieldInfoPtr_shootDir, (Il2CppObjectBase)value);
        }

        public unsafe Bullets.IBulletUpdate bulletUpdate
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_bulletUpdate);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Bullets.IBulletUpdate>(pointer);
            }
            set => SetObjectField(NativeFieldInfoPtr_bulletUpdate, (Il2CppObjectBase)value);
        }

        public unsafe ActorDefine.AttackInfoType attackInfoType
        {
            get => *(ActorDefine.AttackInfoType*)FieldAddress(NativeFieldInfoPtr_attackInfoType);
            set => *(ActorDefine.AttackInfoType*)FieldAddress(NativeFieldInfoPtr_attackInfoType) = value;
        }

        public unsafe float endTime
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_endTime);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_endTime) = value;
        }

        public unsafe bool keepBulletObj
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_keepBulletObj);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_keepBulletObj) = value;
        }

        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> u2eCallback
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_u2eCallback);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(pointer);
            }
            set => SetObjectField(NativeFieldInfoPtr_u2eCallback, (Il2CppObjectBase)value);
        }

        /// <summary>
        /// The delegate's result is a six-part tuple: two floats, a string, two nullable
        /// damage-source types and a GameObject/BulletFactory callback. The whole delegate is one
        /// reference field, handled like the other reference properties.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>> parry
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_parry);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>>>(pointer);
            }
            set => SetObjectField(NativeFieldInfoPtr_parry, (Il2CppObjectBase)value);
        }

        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> callback
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_callback);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(pointer);
            }
            set => SetObjectField(NativeFieldInfoPtr_callback, (Il2CppObjectBase)value);
        }

        public unsafe bool update
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_update);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_update) = value;
        }

        /// <summary>
        /// Same reference pattern as the other callback fields. Its delegate type matches the
        /// parameter list of _CreatTrailBullet_b__5.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory> __9__5
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr___9__5);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Bullets.BulletFactory>>(pointer);
            }
            set => SetObjectField(NativeFieldInfoPtr___9__5, (Il2CppObjectBase)value);
        }

		/// <summary>
		/// Turns par into its native pointer and runs the native method on this object with
		/// il2cpp_runtime_invoke. A non-zero exception pointer is rethrown as a managed exception
		/// before control returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27261, RefRangeEnd = 27263, XrefRangeStart = 27261, XrefRangeEnd = 27263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatTrailBullet_b__0(Param par)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack only for this call. It holds the object
            // pointers themselves, since all arguments here are reference types.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatTrailBullet_b__0_Internal_Void_Param_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252092, XrefRangeEnd = 252145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatTrailBullet_b__1(UnityEngine.GameObject trailobj, Il2CppSystem.Object obj)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)trailobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatTrailBullet_b__1_Internal_Void_GameObject_Object_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252145, XrefRangeEnd = 252152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatTrailBullet_b__5(UnityEngine.GameObject bu, Bullets.BulletFactory fa)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bu);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fa);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatTrailBullet_b__5_Internal_Void_GameObject_BulletFactory_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("CommonSkillUtility/<>c__DisplayClass22_1")]
    public sealed partial class __c__DisplayClass22_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static runtime handles for this class's native fields and methods, each named after the
        /// member it identifies. The constructor below uses the one for the parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_trailobj;
        private static readonly nint NativeFieldInfoPtr_trail;
        private static readonly nint NativeFieldInfoPtr_trailParticle;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__2_Internal_Boolean_GameObject_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__3_Internal_Void_GameObject_BulletFactory_0;
        private static readonly nint NativeMethodInfoPtr__CreatTrailBullet_b__4_Internal_Void_GameObject_BulletFactory_0;

		/// <summary>
		/// Works in two steps. First it allocates a fresh native object from the class pointer and
		/// hands it to the pointer-wrapping constructor. Then it runs the native parameterless
		/// constructor on that object, and if that constructor throws, the exception surfaces here
		/// as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass22_1>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
