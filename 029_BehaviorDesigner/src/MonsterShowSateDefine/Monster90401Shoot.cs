/*
 * Exposes a native IL2CPP monster show-state action to managed code through a thin proxy, where
 * every field and method call reaches into native memory rather than managed storage. The static
 * constructor runs first: it finds the native class, runs its static initializer, and caches field
 * and method handles, and every later member relies on them. Instance properties add a field
 * offset to the object's native address and read or write there. Static properties go through the
 * runtime's static-field calls. Methods pack pointer arguments into a small array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. Nested classes wrap helper objects that
 * carry shared values and a link back to the outer instance.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

namespace MonsterShowSateDefine
{
    /// <summary>
    /// The proxy keeps no state of its own beyond the native pointer it hands to the base
    /// constructor, so two wrappers around the same pointer see the same fields and values.
    /// </summary>
    public class Monster90401Shoot : MonsterShowStateAction
    {
        /// <summary>
        /// Field descriptor handles, each set once by the static constructor; instance accessors
        /// turn them into byte offsets on every access, and static accessors pass them to the
        /// runtime's static-field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ShootType;
        private static readonly IntPtr NativeFieldInfoPtr__AttackType;
        private static readonly IntPtr NativeFieldInfoPtr__BulletCount;
        private static readonly IntPtr NativeFieldInfoPtr__LaserTime;
        private static readonly IntPtr NativeFieldInfoPtr__Time;
        private static readonly IntPtr NativeFieldInfoPtr__LaserEndPoint;
        private static readonly IntPtr NativeFieldInfoPtr__IsOnRight;
        private static readonly IntPtr NativeFieldInfoPtr__IsOnLeft;
        private static readonly IntPtr NativeFieldInfoPtr__FireMuzzle;
        private static readonly IntPtr NativeFieldInfoPtr__ReadyAnimationName;
        private static readonly IntPtr NativeFieldInfoPtr__CombAnimationName;
        private static readonly IntPtr NativeFieldInfoPtr__LoopAnimationName;
        private static readonly IntPtr NativeFieldInfoPtr__ReturnAnimationName;
        private static readonly IntPtr NativeFieldInfoPtr__ReadyTime;
        private static readonly IntPtr NativeFieldInfoPtr__CombTime;
        private static readonly IntPtr NativeFieldInfoPtr__ReturnTime;
        private static readonly IntPtr NativeFieldInfoPtr__LaserWidth;
        private static readonly IntPtr NativeFieldInfoPtr__LaserFrequence;
        private static readonly IntPtr NativeFieldInfoPtr__LaserDamageFrequence;
        private static readonly IntPtr NativeFieldInfoPtr__FireFirst;
        private static readonly IntPtr NativeFieldInfoPtr__FireTime;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the override-able
        /// ones are mapped to the object's actual native class again before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateToTarget_Private_Void_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lightning_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstantLightning_Private_Void_ActionType_Vector3_Vector3_Single_Single_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShootLaser_Private_Void_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Read and written as raw memory at the _ShootType offset, so each member's numeric value
        /// and the default int size must match the native enum exactly, or the stored value will be
        /// misread.
        /// </summary>
        public enum ShootType
        {
            Ready = 0,
            Loop = 1,
            Comb = 2,
            Return = 3
        }

        /// <summary>
        /// Selects the attack mode held in _AttackType; like ShootType it is copied straight from
        /// native memory, so values outside 0 to 2 would pass through unchecked as undefined
        /// members.
        /// </summary>
        public enum AttackType
        {
            LineLightning = 0,
            ConstantLightning = 1,
            ShootLaser = 2
        }

        /// <summary>
        /// Forwards the state's enter hook to native code with the given monster as its single
        /// argument; nothing is done on the managed side apart from marshalling and rethrowing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334502, XrefRangeEnd = 334511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(Monster monster)
        {
            // The result of this call is dropped; it only runs the check on this wrapper before
            // any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Argument block for il2cpp_runtime_invoke: one slot per parameter, here the monster's
            // native object pointer, kept on the stack only for the duration of the call.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(monster)
            };
            // The handle is first mapped through il2cpp_object_get_virtual_method on this object,
            // so when the native object is a subclass its own override of OnEnter is the one that
            // runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A native exception comes back through the out pointer rather than unwinding; this
            // line turns it into a managed throw, so skipping it would let a failed call look
            // successful.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Per-frame late hook; it takes no parameters, so a null argument block is passed, and it
        /// dispatches virtually like OnEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334511, XrefRangeEnd = 334530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parms = null;
            // The returned pointer is ignored because the native method returns nothing.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other hooks, the stored handle is invoked directly with no per-object
        /// override lookup, so the exact native method bound to this handle always runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334540, XrefRangeEnd = 334545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Lightning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parms = null;
            // The handle is used as stored, which is the only difference from the virtual call
            // pattern in OnEnter and OnLateUpdate.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lightning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Exit hook, dispatched virtually with no arguments; any native exception raised during
        /// teardown is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334606, XrefRangeEnd = 334607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parms = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creating a new action is a two-step process: the chained constructor allocates a fresh
        /// native object of this class, then the body runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(309)]
        [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Monster90401Shoot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parms = null;
            // Runs the native .ctor on the object just allocated; its fields hold allocation
            // defaults until this call returns.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Must finish before any other member is used, because every accessor and method reads the
        /// handles set here; C# guarantees this by running it before the first access to the type.
        /// </summary>
        static Monster90401Shoot()
        {
            // Looks up the native class by assembly file, namespace and class name; every handle
            // below is resolved against this class pointer.
            Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterShowSateDefine", "Monster90401Shoot");
            // Runs the native static initializer now, so the static animation names and timing
            // values read later through the static properties already hold their set values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr);
            // Field handles are looked up by their exact native names; the property for each field
            // reads its offset from this handle on every access.
            NativeFieldInfoPtr__ShootType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_ShootType");
            NativeFieldInfoPtr__AttackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_AttackType");
            NativeFieldInfoPtr__BulletCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_BulletCount");
            NativeFieldInfoPtr__LaserTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_LaserTime");
            NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_Time");
            NativeFieldInfoPtr__LaserEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_LaserEndPoint");
            NativeFieldInfoPtr__IsOnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_IsOnRight");
            NativeFieldInfoPtr__IsOnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_IsOnLeft");
            NativeFieldInfoPtr__FireMuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_FireMuzzle");
            NativeFieldInfoPtr__ReadyAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_ReadyAnimationName");
            NativeFieldInfoPtr__CombAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_CombAnimationName");
            NativeFieldInfoPtr__LoopAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_LoopAnimationName");
            NativeFieldInfoPtr__ReturnAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_ReturnAnimationName");
            NativeFieldInfoPtr__ReadyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_ReadyTime");
            NativeFieldInfoPtr__CombTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_CombTime");
            NativeFieldInfoPtr__ReturnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_ReturnTime");
            NativeFieldInfoPtr__LaserWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_LaserWidth");
            NativeFieldInfoPtr__LaserFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_LaserFrequence");
            NativeFieldInfoPtr__LaserDamageFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_LaserDamageFrequence");
            NativeFieldInfoPtr__FireFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_FireFirst");
            NativeFieldInfoPtr__FireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "_FireTime");
            // Method handles are resolved by metadata token instead of by name, so overloads with
            // the same name can't be confused.
            NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, 100689237);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, 100689238);
            NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, 100689239);
            NativeMethodInfoPtr_RotateToTarget_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, 100689240);
            NativeMethodInfoPtr_Lightning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, 100689241);
            NativeMethodInfoPtr_ConstantLightning_Private_Void_ActionType_Vector3_Vector3_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, 100689242);
            NativeMethodInfoPtr_ShootLaser_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, 100689243);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, 100689244);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, 100689245);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// used when a pointer already refers to a live instance.
        /// </summary>
        public Monster90401Shoot(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Current shoot stage, stored in the native object; reading and writing go straight to
        /// native memory with no validation of the enum value.
        /// </summary>
        public unsafe Monster90401Shoot.ShootType _ShootType
        {
            get
            {
                // Address is object base plus field offset: for an object at 0x1000 with a field
                // offset of 0x20, the value is read from 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShootType));
                return *(Monster90401Shoot.ShootType*)intPtr;
            }
            // Value types are written with a plain store; no garbage collector write barrier is
            // needed because no object reference is being stored.
            set
            {
                *(Monster90401Shoot.ShootType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShootType)) = value;
            }
        }

        /// <summary>
        /// Selected attack mode, read and written at its offset the same way as _ShootType.
        /// </summary>
        public unsafe Monster90401Shoot.AttackType _AttackType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackType));
                return *(Monster90401Shoot.AttackType*)intPtr;
            }
            set
            {
                *(Monster90401Shoot.AttackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackType)) = value;
            }
        }

        /// <summary>
        /// Stored as a raw 32-bit integer; negative or zero values are not rejected here.
        /// </summary>
        public unsafe int _BulletCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletCount)) = value;
            }
        }

        /// <summary>
        /// Float field stored on the object, unlike the static timing values further down which are
        /// shared by every instance.
        /// </summary>
        public unsafe float _LaserTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaserTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaserTime)) = value;
            }
        }

        /// <summary>
        /// Instance float timer, read and written without any clamping or rounding.
        /// </summary>
        public unsafe float _Time
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a Unity Transform; the getter and setter must go through pointer
        /// conversion and a write barrier, unlike the value-type fields above.
        /// </summary>
        public unsafe Transform _LaserEndPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaserEndPoint));
                // Loads the stored native object pointer, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null; anything else is turned into a managed Transform
                // wrapper through the object pool.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                // The native address of this object is needed both as the owner and as the base
                // for the field slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
                // native garbage collector track the new reference; a plain store could let the
                // referenced object be collected or moved untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaserEndPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read as a single byte at the field offset; both this flag and _IsOnLeft are kept in
        /// separate slots.
        /// </summary>
        public unsafe bool _IsOnRight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnRight));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnRight)) = value;
            }
        }

        /// <summary>
        /// Separate flag from _IsOnRight; nothing in these accessors keeps the two flags mutually
        /// exclusive, so both can be true or both false.
        /// </summary>
        public unsafe bool _IsOnLeft
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnLeft));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnLeft)) = value;
            }
        }

        /// <summary>
        /// Transform reference, handled with the same null mapping and write barrier as
        /// _LaserEndPoint.
        /// </summary>
        public unsafe Transform _FireMuzzle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireMuzzle));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireMuzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static, so the value is shared by every instance of the class; there is no per-object
        /// copy.
        /// </summary>
        public static unsafe string _ReadyAnimationName
        {
            get
            {
                // The native call fills this local with the native string pointer; starting it at
                // zero ensures a defined value is passed on to the conversion.
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ReadyAnimationName, (void*)(&zero));
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                // The managed string is converted to a native string before storing; the change
                // applies to every instance because the field is static.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ReadyAnimationName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Shared static animation name, read and written the same way as _ReadyAnimationName.
        /// </summary>
        public static unsafe string _CombAnimationName
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CombAnimationName, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CombAnimationName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Shared static name for the looping stage, using the same static string access as the
        /// others.
        /// </summary>
        public static unsafe string _LoopAnimationName
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LoopAnimationName, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LoopAnimationName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Shared static name for the return stage; setting it affects all instances at once.
        /// </summary>
        public static unsafe string _ReturnAnimationName
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ReturnAnimationName, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ReturnAnimationName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static float with a getter only, so this proxy can read the shared value but offers no
        /// way to change it.
        /// </summary>
        public static unsafe float _ReadyTime
        {
            get
            {
                float result;
                // The runtime copies the static field's four bytes into this local, which is why
                // its address is passed rather than its value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ReadyTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only shared float, fetched fresh from static storage on each get.
        /// </summary>
        public static unsafe float _CombTime
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CombTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only shared float; no result is cached on the managed side.
        /// </summary>
        public static unsafe float _ReturnTime
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ReturnTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only shared float for the laser's width, read by value each time.
        /// </summary>
        public static unsafe float _LaserWidth
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LaserWidth, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only shared float, read the same way as the other static timings.
        /// </summary>
        public static unsafe float _LaserFrequence
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LaserFrequence, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only shared float, kept separate from _LaserFrequence in its own static slot.
        /// </summary>
        public static unsafe float _LaserDamageFrequence
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LaserDamageFrequence, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Per-instance flag, read and written as one raw byte at its offset.
        /// </summary>
        public unsafe bool _FireFirst
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireFirst));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireFirst)) = value;
            }
        }

        /// <summary>
        /// Per-instance float, separate from the shared static timing values above.
        /// </summary>
        public unsafe float _FireTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireTime)) = value;
            }
        }

        /// <summary>
        /// Proxy for a nested native class with one static instance slot and one cached
        /// Func&lt;float, float&gt; slot; its native method takes a float and returns a float.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MonsterShowSateDefine.Monster90401Shoot/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static slots; the accessors below pass them to the runtime's
            /// static-field calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__29_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Resolved in the static constructor; no wrapper method in this class invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ShootLaser_b__29_1_Internal_Single_Single_0;

            /// <summary>
            /// Allocates a new native object of the nested class and runs its native constructor,
            /// in the same two steps as the outer class.
            /// </summary>
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* parms = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c()
            {
                // Found as a nested type of the outer class, so the lookup depends on the outer
                // class pointer already being stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initializer before the slots below are
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Slot holding the single shared instance of this nested class.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Slot caching a delegate, so callers reading __9__29_1 get the stored Func rather
                // than a new one each time.
                NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689247);
                NativeMethodInfoPtr__ShootLaser_b__29_1_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689248);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance slot; a zero pointer is returned as null, otherwise a pooled
            /// wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr zero = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&zero));
                    return (zero == 0) ? null : Il2CppObjectPool.Get<__c>(zero);
                }
                set
                {
                    // Stores the object's native pointer in the static slot; setting it replaces
                    // the instance seen by every reader.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate slot; the getter returns null while the slot is empty, so callers
            /// must handle that case.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, float> __9__29_1
            {
                get
                {
                    IntPtr zero = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_1, (void*)(&zero));
                    return (zero == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(zero);
                }
                set
                {
                    // Replacing this delegate changes it for every later reader of the slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native helper object holding values shared by callbacks, plus a link back to the owning
        /// Monster90401Shoot instance.
        /// </summary>
        [ObfuscatedName("MonsterShowSateDefine.Monster90401Shoot/<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// One handle per native field, resolved by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_ownPos;
            private static readonly IntPtr NativeFieldInfoPtr_face;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr_firstDis;
            private static readonly IntPtr NativeFieldInfoPtr_deltaDis;
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* parms = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c__DisplayClass28_0()
            {
                // Resolved through the outer class pointer, the same way as the other nested
                // wrappers.
                Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "<>c__DisplayClass28_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
                // The native field name marks the back link to the owning outer object.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ownPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "ownPos");
                NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "face");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "count");
                NativeFieldInfoPtr_firstDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "firstDis");
                NativeFieldInfoPtr_deltaDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "deltaDis");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "type");
                // Constructor handle for this nested class, resolved by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100689249);
            }

            public __c__DisplayClass28_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Back link to the owning action; the getter maps a zero pointer to null, and the
            /// setter stores through a write barrier.
            /// </summary>
            public unsafe Monster90401Shoot __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Monster90401Shoot>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Position stored inline as a Unity Vector3, so the whole struct of three floats is
            /// read or written in one copy at the offset.
            /// </summary>
            public unsafe Vector3 ownPos
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownPos));
                    return *(Vector3*)intPtr;
                }
                set
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownPos)) = value;
                }
            }

            /// <summary>
            /// Vector3 stored inline, read and written as a value copy at the offset; changing the
            /// returned copy does not change native memory.
            /// </summary>
            public unsafe Vector3 face
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
                    return *(Vector3*)intPtr;
                }
                set
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)) = value;
                }
            }

            /// <summary>
            /// Raw 32-bit integer; no bounds are checked here.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// Float stored inline on the helper object, copied out by value.
            /// </summary>
            public unsafe float firstDis
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstDis));
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstDis)) = value;
                }
            }

            /// <summary>
            /// Float stored inline, read and written like firstDis.
            /// </summary>
            public unsafe float deltaDis
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaDis));
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaDis)) = value;
                }
            }

            /// <summary>
            /// Action type enum from GameDef, read as raw memory, so its size and values must match
            /// the native enum.
            /// </summary>
            public unsafe GameDef.ActionType type
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    return *(GameDef.ActionType*)intPtr;
                }
                set
                {
                    *(GameDef.ActionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
                }
            }
        }

        /// <summary>
        /// Native helper holding a per-use integer plus a reference to a DisplayClass28_0 object,
        /// so several of these can share one set of values from DisplayClass28_0.
        /// </summary>
        [ObfuscatedName("MonsterShowSateDefine.Monster90401Shoot/<>c__DisplayClass28_1")]
        public sealed class __c__DisplayClass28_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_num;
            /// <summary>
            /// The managed property name differs from the native field name looked up below, which
            /// is why both names appear in this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0;

            /// <summary>
            /// Allocates and constructs a fresh native helper; its num and link fields start unset
            /// until assigned.
            /// </summary>
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass28_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* parms = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native callback on this helper with one Param argument; it is invoked
            /// directly, without any override lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334479, XrefRangeEnd = 334492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ConstantLightning_b__0(Param par)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Single argument slot holding the native pointer of the Param object.
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(par)
                };
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // Rethrows any exception raised inside the native callback.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            static __c__DisplayClass28_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "<>c__DisplayClass28_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr);
                NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, "num");
                // The native field name differs from the managed property name
                // field_Public___c__DisplayClass28_0_0 that exposes it.
                NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, 100689250);
                NativeMethodInfoPtr__ConstantLightning_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_1>.NativeClassPtr, 100689251);
            }

            public __c__DisplayClass28_1(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Integer stored inline on this helper object, separate from the count held in
            /// DisplayClass28_0.
            /// </summary>
            public unsafe int num
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num)) = value;
                }
            }

            /// <summary>
            /// Reference to the shared DisplayClass28_0 object; reads map zero to null and writes
            /// go through the write barrier like other reference fields.
            /// </summary>
            public unsafe Monster90401Shoot.__c__DisplayClass28_0 field_Public___c__DisplayClass28_0_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Monster90401Shoot.__c__DisplayClass28_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass28_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native helper holding laserTime and a link back to the owning action; its two native
        /// methods are reached through the handles below.
        /// </summary>
        [ObfuscatedName("MonsterShowSateDefine.Monster90401Shoot/<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_laserTime;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method returning a Vector3, wrapped by _ShootLaser_b__0 below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ShootLaser_b__0_Internal_Vector3_0;

            /// <summary>
            /// Resolved by token in the static constructor; its signature takes a GameObject, a
            /// Vector3, a Transform and a float and returns a bool, and no wrapper method in this
            /// class invokes it.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__ShootLaser_b__2_Internal_Boolean_GameObject_Vector3_Transform_Single_0;

            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass29_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* parms = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method on this helper with no arguments and returns its Vector3
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334492, XrefRangeEnd = 334493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _ShootLaser_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parms = null;
                // Value-type results come back from il2cpp_runtime_invoke as a boxed object
                // pointer, not as the raw struct.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShootLaser_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the Vector3 data inside the boxed object;
                // dereferencing it copies the three floats out into the return value.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            static __c__DisplayClass29_0()
            {
                // Resolved as a nested type of the outer class, like the other helpers.
                Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90401Shoot>.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_laserTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "laserTime");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100689252);
                NativeMethodInfoPtr__ShootLaser_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100689253);
                // Resolved here, next to the other method handles of this class.
                NativeMethodInfoPtr__ShootLaser_b__2_Internal_Boolean_GameObject_Vector3_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100689254);
            }

            public __c__DisplayClass29_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Back link to the owning action; the getter maps a zero pointer to null and the
            /// setter stores through the write barrier.
            /// </summary>
            public unsafe Monster90401Shoot __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Monster90401Shoot>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float stored on this helper object, separate from the outer object's _LaserTime;
            /// writing one does not change the other.
            /// </summary>
            public unsafe float laserTime
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTime));
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTime)) = value;
                }
            }
        }
    }
}
