/*
 * Wraps a native PlayerRollState object in the IL2CPP runtime so managed code can call its methods
 * and read or write its fields through the object's raw pointer. The static constructor runs
 * first. It resolves the native class, initializes it, and caches one field handle per instance
 * field and one method handle per method. Each method wrapper hands its cached handle to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes or converts
 * the result. Each property finds its field by adding the field's runtime offset to the object
 * pointer, so every member depends on the handles that the static constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2CppSysaTec.Logic
{
    /// <summary>
    /// Holds only the native object pointer inherited through PlayerStateParent; the state itself
    /// lives in native memory, so two wrappers around the same pointer see the same fields.
    /// </summary>
    public class PlayerRollState : PlayerStateParent
    {
        /// <summary>
        /// Resets the native object through its virtual slot, so the override of the object's
        /// actual runtime class runs, not necessarily this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195609, XrefRangeEnd = 195610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ObjectPoolReset()
        {
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the cached method handle against
            // base.Pointer's runtime class before the invoke; no arguments are passed, so the args
            // pointer is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
            // The out parameter receives a native exception object pointer; a non-zero value is
            // rethrown here as a managed exception, so a failure in native code never passes
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native override's MoveType value, resolved through the virtual slot the same
        /// way as ObjectPoolReset.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe ActorDefine.MoveType GetMoveType()
        {
            IntPtr obj;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object
            // rather than the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), base.Pointer, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_object_unbox gives the address of the value inside that box, and
            // dereferencing it as ActorDefine.MoveType reads the enum; this is done only after the
            // exception check, because a thrown call has no usable box.
            return *(ActorDefine.MoveType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same boxed-return pattern as GetMoveType, read back as ActorDefine.TargetRotateType.
        /// </summary>
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe ActorDefine.TargetRotateType GetTargetRotate()
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), base.Pointer, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(ActorDefine.TargetRotateType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same boxed-return pattern, read back as ActorDefine.FallType.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), base.Pointer, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(ActorDefine.FallType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same boxed-return pattern, with the boxed result read as a bool.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool GetCanNotRun()
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), base.Pointer, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same boxed-return pattern as GetCanNotRun, returning the native bool result.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool DeleteAllAttackAction()
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), base.Pointer, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native OnEnter through the virtual slot; any state the native body sets up
        /// stays on the native object, where the properties below can read it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195612, XrefRangeEnd = 195645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private native method that is invoked directly, without a virtual lookup, so this
        /// class's own native body always runs for the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195645, XrefRangeEnd = 195664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RollCache()
        {
            IntPtr intPtr;
            // Unlike the overrides, the cached method handle is passed straight to
            // il2cpp_runtime_invoke, because a private method has no override to resolve.
            IL2CPP.il2cpp_runtime_invoke(PlayerRollState.NativeMethodInfoPtr_RollCache_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnLateUpdate through the virtual slot and raises any native exception
        /// on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195664, XrefRangeEnd = 195722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnLateUpdate()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native private DoRolling directly on this object, like RollCache, with no
        /// arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 195850, RefRangeEnd = 195852, XrefRangeStart = 195722, XrefRangeEnd = 195850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoRolling()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayerRollState.NativeMethodInfoPtr_DoRolling_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnExit through the virtual slot, with the same exception handling as
        /// OnEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195852, XrefRangeEnd = 195870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExit()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the name reported by the native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195870, XrefRangeEnd = 195872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ReturnName()
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), base.Pointer, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native result is an IL2CPP string pointer, so it is converted to a managed
            // string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same boxed-return pattern, returning the bool from the native override of
        /// CancelRushPressed.
        /// </summary>
        [CallerCount(180)]
        [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CancelRushPressed()
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlayerRollState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), base.Pointer, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it through the pointer
        /// constructor before running the native constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195872, XrefRangeEnd = 195877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerRollState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_object_new only allocates memory, so the native .ctor is invoked here to
            // initialize the object; skipping it would leave the fields in their allocation state.
            IL2CPP.il2cpp_runtime_invoke(PlayerRollState.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native private method _DoRolling_b__22_0 with one Param argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195877, XrefRangeEnd = 195879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DoRolling_b__22_0(Param par)
        {
            // Arguments go to il2cpp_runtime_invoke as an array of pointers, so one stack slot is
            // enough for the single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayerRollState.NativeMethodInfoPtr__DoRolling_b__22_0_Private_Void_Param_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of this class is used, and fills every cached handle that
        /// the methods and properties rely on.
        /// </summary>
        static PlayerRollState()
        {
            // The class is looked up by assembly file name, an empty namespace and the type name;
            // every later lookup uses this pointer, so it must be stored first.
            Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerRollState");
            // Initializes the native class, so the class is set up in the runtime before its
            // fields and methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr);
            // Each instance field is resolved by its native name; these handles are later passed
            // to il2cpp_field_get_offset in the properties.
            PlayerRollState.NativeFieldInfoPtr__CacheR1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_CacheR1");
            PlayerRollState.NativeFieldInfoPtr__RollType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_RollType");
            PlayerRollState.NativeFieldInfoPtr__SphereCastAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_SphereCastAll");
            PlayerRollState.NativeFieldInfoPtr__MagicRollDamageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_MagicRollDamageTimer");
            PlayerRollState.NativeFieldInfoPtr__MagicRollDamageStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_MagicRollDamageStartTime");
            PlayerRollState.NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_AttackGroupInfo");
            PlayerRollState.NativeFieldInfoPtr__AttackGroupInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_AttackGroupInfo1");
            PlayerRollState.NativeFieldInfoPtr__MinHitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_MinHitTime");
            PlayerRollState.NativeFieldInfoPtr__MaxHitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_MaxHitTime");
            PlayerRollState.NativeFieldInfoPtr__DuringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_DuringTime");
            PlayerRollState.NativeFieldInfoPtr__NormalDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_NormalDir");
            PlayerRollState.NativeFieldInfoPtr__NormalRollTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, "_NormalRollTimer");
            // Methods are resolved by metadata token instead of by name, so each handle maps to
            // one exact native method even where names could repeat.
            PlayerRollState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678689);
            PlayerRollState.NativeMethodInfoPtr_SetInformation_Public_Void_RollType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678690);
            PlayerRollState.NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678691);
            PlayerRollState.NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678692);
            PlayerRollState.NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678693);
            PlayerRollState.NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678694);
            PlayerRollState.NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678695);
            PlayerRollState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678696);
            PlayerRollState.NativeMethodInfoPtr_RollCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678697);
            PlayerRollState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678698);
            PlayerRollState.NativeMethodInfoPtr_DoRolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678699);
            PlayerRollState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678700);
            PlayerRollState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678701);
            PlayerRollState.NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678702);
            PlayerRollState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678703);
            PlayerRollState.NativeMethodInfoPtr__DoRolling_b__22_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRollState>.NativeClassPtr, 100678704);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the public
        /// constructor uses this to attach the new allocation.
        /// </summary>
        public PlayerRollState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a bool stored directly in the native object at the field's runtime
        /// offset.
        /// </summary>
        public unsafe bool _CacheR1
        {
            get
            {
                // The address is base.Pointer plus the offset returned for the cached field
                // handle; for example, an offset of 16 on an object at address A reads the bool at
                // A + 16.
                return *(bool*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__CacheR1)));
            }
            set
            {
                *(bool*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__CacheR1))) = value;
            }
        }

        /// <summary>
        /// Enum field accessed in place at its offset, like _CacheR1, typed as
        /// ActorDefine.RollType.
        /// </summary>
        public unsafe ActorDefine.RollType _RollType
        {
            get
            {
                return *(ActorDefine.RollType*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__RollType)));
            }
            set
            {
                *(ActorDefine.RollType*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__RollType))) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native RaycastHit array; the object stores only a pointer to
        /// it.
        /// </summary>
        public unsafe Il2CppStructArray<RaycastHit> _SphereCastAll
        {
            get
            {
                // Reads the stored object pointer at the field offset, not the array contents.
                IntPtr value = *(IntPtr*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__SphereCastAll)));
                Il2CppStructArray<RaycastHit> result;
                // A zero pointer means the native field holds no array, and the getter returns
                // null instead of wrapping an invalid address.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the non-zero native
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Reference fields are written through il2cpp_gc_wbarrier_set_field, not a plain
                // pointer store, so the runtime's garbage collector is told of the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__SphereCastAll))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset; the native methods decide how it is
        /// advanced.
        /// </summary>
        public unsafe float _MagicRollDamageTimer
        {
            get
            {
                return *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__MagicRollDamageTimer)));
            }
            set
            {
                *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__MagicRollDamageTimer))) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, with the same offset arithmetic as _MagicRollDamageTimer.
        /// </summary>
        public unsafe float _MagicRollDamageStartTime
        {
            get
            {
                return *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__MagicRollDamageStartTime)));
            }
            set
            {
                *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__MagicRollDamageStartTime))) = value;
            }
        }

        /// <summary>
        /// Reference field of type AttackGroupInfo, with the same null check, pool lookup and write
        /// barrier as _SphereCastAll.
        /// </summary>
        public unsafe AttackGroupInfo _AttackGroupInfo
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__AttackGroupInfo)));
                AttackGroupInfo result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AttackGroupInfo>(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__AttackGroupInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second AttackGroupInfo reference field, stored at its own offset and handled exactly
        /// like _AttackGroupInfo.
        /// </summary>
        public unsafe AttackGroupInfo _AttackGroupInfo1
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__AttackGroupInfo1)));
                AttackGroupInfo result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AttackGroupInfo>(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__AttackGroupInfo1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed in place at its offset.
        /// </summary>
        public unsafe float _MinHitTime
        {
            get
            {
                return *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__MinHitTime)));
            }
            set
            {
                *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__MinHitTime))) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place at its offset, like _MinHitTime.
        /// </summary>
        public unsafe float _MaxHitTime
        {
            get
            {
                return *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__MaxHitTime)));
            }
            set
            {
                *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__MaxHitTime))) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place at its offset.
        /// </summary>
        public unsafe float _DuringTime
        {
            get
            {
                return *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__DuringTime)));
            }
            set
            {
                *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__DuringTime))) = value;
            }
        }

        /// <summary>
        /// Nullable Vector3 field, exposed only through a getter here.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> _NormalDir
        {
            get
            {
                // The struct at the field's address is boxed with the class pointer for
                // Nullable<Vector3>, and the boxed object is wrapped as an
                // Il2CppSystem.Nullable<Vector3> instance.
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (IntPtr)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__NormalDir)))));
            }
        }

        /// <summary>
        /// Float field accessed in place at its offset.
        /// </summary>
        public unsafe float _NormalRollTimer
        {
            get
            {
                return *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__NormalRollTimer)));
            }
            set
            {
                *(float*)((nint)base.Pointer + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerRollState.NativeFieldInfoPtr__NormalRollTimer))) = value;
            }
        }

        /// <summary>
        /// Field handles from here on are set only in the static constructor and read by the
        /// matching property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CacheR1;

        private static readonly IntPtr NativeFieldInfoPtr__RollType;

        private static readonly IntPtr NativeFieldInfoPtr__SphereCastAll;

        private static readonly IntPtr NativeFieldInfoPtr__MagicRollDamageTimer;

        private static readonly IntPtr NativeFieldInfoPtr__MagicRollDamageStartTime;

        private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;

        private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo1;

        private static readonly IntPtr NativeFieldInfoPtr__MinHitTime;

        private static readonly IntPtr NativeFieldInfoPtr__MaxHitTime;

        private static readonly IntPtr NativeFieldInfoPtr__DuringTime;

        private static readonly IntPtr NativeFieldInfoPtr__NormalDir;

        private static readonly IntPtr NativeFieldInfoPtr__NormalRollTimer;

        /// <summary>
        /// Method handles from here on are set only in the static constructor; the overrides pass
        /// them to il2cpp_object_get_virtual_method, while the private methods and the constructor
        /// invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_RollType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RollCache_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoRolling_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

        /// <summary>
        /// Handle for the native constructor body, invoked by the public constructor right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that _DoRolling_b__22_0 invokes with its single Param
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DoRolling_b__22_0_Private_Void_Param_0;
    }
}
