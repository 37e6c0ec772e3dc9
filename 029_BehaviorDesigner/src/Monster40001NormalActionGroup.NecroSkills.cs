/*
 * Exposes methods of the partial class Monster40001NormalActionGroup that each forward to a native
 * IL2CPP method through il2cpp_runtime_invoke. Each wrapper first checks that this instance has a
 * usable native pointer. It then packs any arguments into a stack array of native pointers and
 * invokes the method-info pointer held in a static field of the class. Any native exception is
 * rethrown as a managed one. CanUseNecroSkill is the only member that returns a value, which it
 * unboxes from the native result, and the constructor allocates the native object before running
 * its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

    public partial class Monster40001NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// Runs the native NecroSkillAction5 on this instance with no arguments and no result. The
        /// numbered wrappers 5 through 20 below all share this shape and differ only in the
        /// method-info pointer they pass to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82547, XrefRangeEnd = 82572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction5()
        {
            // Called only as a guard: it throws if this wrapper has no usable native pointer, so
            // the invoke below is never reached with a zero instance pointer. Its returned pointer
            // is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // native method completes normally.
            IntPtr ptr;
            // The instance pointer is looked up again here rather than reused from the guard
            // above. Passing null as the argument array fits a native method that takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Must follow the invoke directly: a non-zero exception pointer is turned into a
            // managed exception and thrown here, so callers see native failures as ordinary C#
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same forwarding as NecroSkillAction5, aimed at the NecroSkillAction6 method-info
        /// pointer; swapping the pointer field would silently run a different native skill.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82572, XrefRangeEnd = 82597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // As in every numbered skill wrapper, the value returned by the invoke is not read,
            // since the native method is void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82597, XrefRangeEnd = 82622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82622, XrefRangeEnd = 82647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82647, XrefRangeEnd = 82672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// NecroSkillAction10 keeps the same zero-argument pattern; adding a parameter would
        /// require an argument array like the one built in _Enter_b__9_0 further down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82672, XrefRangeEnd = 82697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82697, XrefRangeEnd = 82722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82722, XrefRangeEnd = 82747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82747, XrefRangeEnd = 82772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82772, XrefRangeEnd = 82797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// NecroSkillAction15 forwards exactly like the wrappers above it, with the guard, the
        /// invoke and the exception check in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82797, XrefRangeEnd = 82822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82822, XrefRangeEnd = 82847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82847, XrefRangeEnd = 82872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82872, XrefRangeEnd = 82897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82897, XrefRangeEnd = 82922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction19_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// NecroSkillAction20 is the last of the numbered skill wrappers and uses the same
        /// three-step sequence as NecroSkillAction5.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82922, XrefRangeEnd = 82947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NecroSkillAction20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }




        /// <summary>
        /// Asks the native side whether the necro skill can be used and returns its answer. Unlike
        /// the void wrappers above, it reads the result of the invoke.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanUseNecroSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // For a bool-returning method the runtime hands back the result boxed as an object
            // pointer, held here in intPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // The exception check comes before unboxing, so a failed native call throws here and
            // the possibly empty result pointer is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields the address of the value stored inside the boxed object,
            // and reading it through bool* gives the plain value; a boxed true becomes the
            // returned true.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a new native instance and binds this wrapper to it. The allocation through the
        /// chained constructor and the native constructor call must happen in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Monster40001NormalActionGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr))
        {
            // By this point the chained constructor has bound the wrapper to an object that
            // il2cpp_object_new only allocated for the class pointer from Il2CppClassPointerStore.
            // The invoke below runs the native parameterless constructor on that fresh object, so
            // its initialisation is done before new returns.
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // If the native constructor throws, the exception surfaces from the new expression
            // even though the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }


        /// <summary>
        /// Forwards a PlayerActionCurveData and an Il2CppSystem.Object to the native _Enter_b__9_0
        /// as a two-slot argument array; the second parameter is the IL2CPP-side object type, not
        /// System.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82959, XrefRangeEnd = 82960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Enter_b__9_0(PlayerActionCurveData def, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // stackalloc memory lives until this method returns, so the array stays valid for the
            // whole invoke call. Slot order must match the native parameter order, def first and
            // obj second.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(def);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null argument
            // to a zero pointer, so a null obj or def is passed on to the native method instead of
            // throwing here.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The array goes to the runtime as void**, each entry being an object pointer rather
            // than a pointer to a local variable.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr__Enter_b__9_0_Private_Void_PlayerActionCurveData_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes one Param to the native _Attack_Ready_b__25_0. The four _Attack_Ready_b__25_n
        /// wrappers share this one-argument shape and differ only in their method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Ready_b__25_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-slot stack array matches the single native parameter; a larger array would not
            // change the call, but a smaller one would leave the native side reading past it.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(par);
            // par reaches the native method as whatever pointer was stored above, so a null Param
            // arrives as zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__25_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same as _Attack_Ready_b__25_0, targeting index 1 of the group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Ready_b__25_1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__25_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same one-Param forwarding for index 2; the argument is converted with the null-tolerant
        /// call, not the guard used for this.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Ready_b__25_2(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__25_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Last of the _Attack_Ready group; its exception check below follows the same rule as
        /// every other wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Ready_b__25_3(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__25_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }


        /// <summary>
        /// Forwards one Param to the native _Attack_Go_b__26_0 in the same way as the _Attack_Ready
        /// group. The next three wrappers repeat it for indices 1 to 3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82960, XrefRangeEnd = 82961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Go_b__26_0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The guard on this ran before the argument was converted, so a wrapper with no native
            // pointer throws before par is touched.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Index 1 of the _Attack_Go group, identical apart from the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Go_b__26_1(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Index 2 of the _Attack_Go group; the stack array is released when this method returns,
        /// after the native call has finished with it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Go_b__26_2(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(par);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Final _Attack_Go wrapper, index 3, built like the three before it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Attack_Go_b__26_3(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(par);
            // The void** cast hands the runtime the single-entry array holding par's pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster40001NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Like the other void wrappers, nothing is returned, so a completed call shows only
            // through what the native method changes.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
