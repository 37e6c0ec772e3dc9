/*
 * Forwards calls on Monster120802NormalActionGroup to native methods in the IL2CPP runtime, one
 * managed method per native target. Every method takes the same path. It confirms that the wrapper
 * has a live native object and packs its arguments into a stack array of raw pointers. It then
 * calls il2cpp_runtime_invoke with the method-info pointer held in its matching static
 * NativeMethodInfoPtr_ field, and turns any native exception into a managed one. The methods touch
 * only those static pointers and the native object behind this. They return nothing, and all but
 * _Dead_b__48_1 take one Param argument.
 */
using System;
using UnityEngine;
using SysaTec;

using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Action = System.Action;

    public partial class Monster120802NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// Calls the native _SetAttackParams_b__35_1 on this object with par as its only argument.
        /// The call is synchronous and returns only after the native body finishes or throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48842, XrefRangeEnd = 48851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetAttackParams_b__35_1(Param par)
        {
            // The result is discarded because this call is made only for its check. It throws when
            // this wrapper has no native object, so a stale wrapper fails here before any argument
            // is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Argument block for the native call. Its length comes from a checked product of 1 and
            // the pointer size, and only slot 0 is written, holding par's native pointer.
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            // The static method-info pointer selects which native method runs, and this object's
            // pointer is the instance. If the native side throws, the exception's address comes
            // back in intPtr rather than propagating.
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__35_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            // Must follow the invoke. A non-zero intPtr is rethrown here as a managed exception,
            // while zero means the call completed and the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_Ready_b__36_0 the same way. A null par is sent as a null native pointer
        /// rather than rejected, because the argument uses the plain conversion, not the NotNull
        /// one used for this.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Ready_b__36_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // In a 64-bit process sizeof(void*) is 8, so the count works out to 1 * 8 = 8 slots,
            // of which only slot 0 is filled.
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            // Only the method-info field differs between these forwarders, so pairing each wrapper
            // with its own NativeMethodInfoPtr_ field is what keeps their calls apart.
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__36_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_Go_b__37_0 to native code with par as its single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Go_b__37_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            // this is converted again here for the instance slot. The earlier call only ensured
            // that it is non-null.
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__37_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// _Attack_Attack_b__39_0 through _Attack_Attack_b__39_8 form a run of nine forwarders that
        /// differ only in the method-info field they pass.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__39_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // stackalloc memory lives only until this method returns. That is long enough because
            // il2cpp_runtime_invoke completes before returning.
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_Attack_b__39_1 with par. Handling of a null par and of native
        /// exceptions matches the other one-argument forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__39_1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_Attack_b__39_2 to native code with par.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__39_2(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_Attack_b__39_3 to native code with par.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__39_3(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_Attack_b__39_4 to native code with par.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__39_4(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_Attack_b__39_5 to native code with par.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__39_5(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_Attack_b__39_6 to native code with par.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Attack_b__39_6(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_Attack_b__39_7. Unlike most of the run it carries a CachedScanResults
        /// attribute, but the call path is identical.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48851, XrefRangeEnd = 48852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__39_7(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_Attack_b__39_8, the last of the nine, with par.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48852, XrefRangeEnd = 48854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__39_8(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Attack_HitStop_b__40_0 to native code with par as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48854, XrefRangeEnd = 48855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_HitStop_b__40_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Attack_HitStop_b__40_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _Dead_b__48_0 with par. It follows the same check, pack, invoke and rethrow
        /// order as the rest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48855, XrefRangeEnd = 48863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Dead_b__48_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Dead_b__48_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the parameterless _Dead_b__48_1, the one method here without a Param argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48863, XrefRangeEnd = 48866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Dead_b__48_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // With no arguments, the argument array is passed as null rather than as a filled
            // block, so nothing is stack-allocated in this method.
            void** array = null;
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Dead_b__48_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _DodgeSignal_b__57_0. The parameter is named par1, but it is still the only
        /// argument and lands in slot 0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _DodgeSignal_b__57_0(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par1);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__DodgeSignal_b__57_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards _DodgeSignal_b__57_1 with par1 as its single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _DodgeSignal_b__57_1(Param par1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** array = stackalloc void*[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(void*))];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par1);
            IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__DodgeSignal_b__57_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
            // The exception check has to come after the invoke because intPtr is only set by that
            // call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
