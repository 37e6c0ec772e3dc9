/*
 * Forwards the monster action calls on this managed wrapper into the native IL2CPP runtime, where
 * the behaviour itself runs. Every method takes the same path: it turns this object into its
 * native pointer, packs any argument into a one-slot pointer array, calls il2cpp_runtime_invoke
 * with a method-info pointer held in a static field, and then raises any native exception as a
 * managed one. Most methods first resolve the override for the object's actual native class.
 * CheckDead and RemoveChargeCycle instead call their method info directly. The two float methods
 * unbox the returned object to read their value.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using CriWare;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSysaTec;
using MagicaCloth2;
using Unity.AI.Navigation;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Animations;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.AI;


#pragma warning disable CS0109
    public partial class Monster1204NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// Runs the native R31 with no arguments, so the argument array is null. R32 to R37 below
        /// have this same shape and differ only in which method-info field they resolve.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32753, XrefRangeEnd = 32758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R31()
        {
            // Converts the wrapper to its native object pointer. The NotNull form throws for a
            // wrapper without one, before any native call is attempted.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Finds the override of R31 for this object's native class and invokes it on the same
            // object. A native exception is written to intPtr2 instead of being thrown, and the
            // void result pointer is left unread.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R31_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // A non-zero exception pointer becomes a managed exception here. Without this check, a
            // native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same virtual dispatch as R31, aimed at the R32 method info.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32758, XrefRangeEnd = 32763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R32()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R32_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same virtual dispatch as R31, aimed at the R33 method info.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32763, XrefRangeEnd = 32768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R33()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R33_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same virtual dispatch as R31, aimed at the R34 method info.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32768, XrefRangeEnd = 32773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R34()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R34_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same virtual dispatch as R31, aimed at the R35 method info.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32773, XrefRangeEnd = 32778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R35()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R35_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same virtual dispatch as R31, aimed at the R36 method info.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R36()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R36_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same virtual dispatch as R31, aimed at the R37 method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void R37()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R37_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Hands the optional Param to the native attack-ready step. The parameter may be omitted,
        /// and the default null is passed on as a zero pointer rather than rejected, so the native
        /// method decides what a missing parameter means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32784, XrefRangeEnd = 32823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Attack_Ready(Param param = null)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, which the runtime reads as a list of argument
            // pointers. For a reference type like Param, the slot holds the object pointer itself.
            // The array lives only for this method, which is enough because the invoke finishes
            // before the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (param != null) ? param.Pointer : IntPtr.Zero;
            IntPtr intPtr2;
            // Virtual lookup, then invoke with the one-argument array. Errors land in intPtr2 for
            // the check that follows.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards the optional Param to the native attack-go step the same way as Attack_Ready,
        /// with null sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32823, XrefRangeEnd = 32840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Attack_Go(Param param = null)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same one-slot argument array. Param null maps to IntPtr.Zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (param != null) ? param.Pointer : IntPtr.Zero;
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards the optional Param to the native attack step the same way as Attack_Ready, with
        /// null sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32840, XrefRangeEnd = 32869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Attack_Attack(Param param = null)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same one-slot argument array. Param null maps to IntPtr.Zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (param != null) ? param.Pointer : IntPtr.Zero;
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards the optional Param to the native hit-stop step the same way as Attack_Ready,
        /// with null sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32869, XrefRangeEnd = 32871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Attack_HitStop(Param param = null)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same one-slot argument array. Param null maps to IntPtr.Zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (param != null) ? param.Pointer : IntPtr.Zero;
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards the optional Param to the native attack-return step the same way as
        /// Attack_Ready, with null sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32871, XrefRangeEnd = 32872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Attack_Return(Param param = null)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same one-slot argument array. Param null maps to IntPtr.Zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (param != null) ? param.Pointer : IntPtr.Zero;
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Public on this wrapper, while the method-info field is named as protected. The call
        /// still goes through virtual lookup, so an override in the object's native class is the
        /// one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32872, XrefRangeEnd = 32890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnLateUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs the native ForceCancel through virtual lookup with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32890, XrefRangeEnd = 32947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ForceCancel()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs the native Relive through virtual lookup with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32953, XrefRangeEnd = 32983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Relive()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Unlike the overrides, this calls the private native method through its method info
        /// directly, with no virtual lookup. The exact method named therefore runs, whatever the
        /// object's native class.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckDead()
        {
            // Same NotNull conversion as the other methods, so a wrapper without a native object
            // throws before the call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs the native Weak through virtual lookup with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33048, XrefRangeEnd = 33057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Weak()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs the native WeakReturn through virtual lookup with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33057, XrefRangeEnd = 33060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void WeakReturn()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Returns a float from the native method. The runtime hands value-type results back boxed,
        /// so the result pointer is an object that has to be unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe override float StandUpFormLieTime()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // This check must come before the unbox. When the native method throws, the result is
            // not a valid boxed float, and raising first keeps the read from happening.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox gives a pointer to the float payload inside the box, and the
            // value is read through that pointer.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Same boxed-float path as StandUpFormLieTime, using the StandUpFromDownTime method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe override float StandUpFromDownTime()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // Raised before unboxing, for the same reason as in StandUpFormLieTime.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the float payload from the unboxed result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Passes a ChargeCycle to the private native method, invoked directly without virtual
        /// lookup, as CheckDead is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33060, XrefRangeEnd = 33066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveChargeCycle(Monster1204NormalActionGroup.ChargeCycle chargeCycle)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument uses the plain conversion rather than the NotNull one, so a null
            // chargeCycle is not rejected here and goes through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(chargeCycle);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveChargeCycle_Private_Void_ChargeCycle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Reports a successful parry against target to the native override, resolved for this
        /// object's native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33066, XrefRangeEnd = 33067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ParrySuccess(IActor target)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target is converted with the plain form, so a null target is passed as a zero
            // pointer instead of throwing on the managed side.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2;
            // Virtual lookup, then invoke with the single target argument. Any native exception is
            // captured in intPtr2.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
