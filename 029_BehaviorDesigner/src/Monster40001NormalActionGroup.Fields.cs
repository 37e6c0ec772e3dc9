/*
 * Exposes the fields of a native runtime object to managed code as properties, and forwards calls
 * on a nested helper type into the native runtime. Every property finds its field by adding a byte
 * offset, looked up from a stored field-info handle through il2cpp_field_get_offset, to the
 * object's native base pointer, then reads or writes memory there directly. Object-typed fields go
 * through Il2CppObjectPool on read and through the garbage collector's write barrier on write,
 * while int, bool and float fields are plain pointer reads and writes. The nested type's
 * constructor and methods pack their arguments into a native argument array, call
 * il2cpp_runtime_invoke with a stored method-info handle, and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0169

    public partial class Monster40001NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated or
        /// initialised here, so the pointer must refer to a live instance of this native class.
        /// </summary>
        public Monster40001NormalActionGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Object-reference field: the getter turns the stored native pointer into a managed
        /// wrapper and the setter stores a native pointer, so the native field never holds the
        /// wrapper itself.
        /// </summary>
        public unsafe Enemy40001Data _BossData
        {
            get
            {
                // The field address is the base pointer plus the byte offset reported for
                // NativeFieldInfoPtr__BossData; the offset is looked up again on every access
                // rather than kept in this property.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData);
                IntPtr objectPtr = *(IntPtr*)address;
                // A zero pointer means the native field is empty and comes back as null; otherwise
                // Il2CppObjectPool.Get supplies the managed wrapper for that native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Enemy40001Data>(objectPtr);
            }
            set
            {
                IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly so the garbage collector is told about the new reference, which a plain
                // memory store would not do. Il2CppObjectBaseToPtr, unlike the NotNull form used
                // for the owner, accepts a null value, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the int is read and written in place at the field's offset, with no
        /// write barrier because no object reference is stored.
        /// </summary>
        public unsafe int _TestCombo
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCombo)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCombo)) = value; }
        }

        /// <summary>
        /// Bool fields are accessed through a bool pointer, so a single byte at the field's offset
        /// is read or written.
        /// </summary>
        public unsafe bool _MoveToTargetSwitch
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveToTargetSwitch)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveToTargetSwitch)) = value; }
        }

        /// <summary>
        /// Same one-byte access as _MoveToTargetSwitch, against the offset for
        /// NativeFieldInfoPtr__MoveSwitch.
        /// </summary>
        public unsafe bool _MoveSwitch
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = value; }
        }

        /// <summary>
        /// Same one-byte access, against the offset for NativeFieldInfoPtr__SideMoveSwitch.
        /// </summary>
        public unsafe bool _SideMoveSwitch
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SideMoveSwitch)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SideMoveSwitch)) = value; }
        }

        /// <summary>
        /// Same one-byte access as the other bool fields, at the offset for
        /// NativeFieldInfoPtr__R10.
        /// </summary>
        public unsafe bool _R10
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R10)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R10)) = value; }
        }

        /// <summary>
        /// Same pool-on-read and write-barrier-on-write pattern as _BossData, applied to the
        /// PlayerActionCurveData reference.
        /// </summary>
        public unsafe PlayerActionCurveData MyPlayerActionCurveData
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayerActionCurveData);
                IntPtr objectPtr = *(IntPtr*)address;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerActionCurveData>(objectPtr);
            }
            set
            {
                IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner pointer is fetched once and used both as the object argument and as
                // the base from which the field address is computed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayerActionCurveData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place at the offset for NativeFieldInfoPtr__NecroTest.
        /// </summary>
        public unsafe bool _NecroTest
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NecroTest)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NecroTest)) = value; }
        }

        public unsafe bool _NecroSkillSwitch
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NecroSkillSwitch)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NecroSkillSwitch)) = value; }
        }

        /// <summary>
        /// Bool field read and written in place at the offset for
        /// NativeFieldInfoPtr__FixedMoveForward.
        /// </summary>
        public unsafe bool _FixedMoveForward
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward)) = value; }
        }

        /// <summary>
        /// Float fields: four bytes are read and written in place at the offset, so an assignment
        /// changes the native object at once and no copy is kept on the managed side.
        /// </summary>
        public unsafe float _FixedMoveSpeed
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value; }
        }

        public unsafe float _FixedSideMoveSpeed
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedSideMoveSpeed)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedSideMoveSpeed)) = value; }
        }

        public unsafe float _FixedMoveTime
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveTime)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveTime)) = value; }
        }

        /// <summary>
        /// Float field at the offset for NativeFieldInfoPtr__MaxMoveDis; the setter stores the
        /// value as given, with no range check.
        /// </summary>
        public unsafe float _MaxMoveDis
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis)) = value; }
        }

        /// <summary>
        /// Nothing in this accessor advances or clamps the value; it returns whatever was last
        /// stored in the native field.
        /// </summary>
        public unsafe float _CurrentTime
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime)) = value; }
        }

        /// <summary>
        /// Float field at the offset for NativeFieldInfoPtr__FixedTargetDis, accessed like the
        /// other float fields.
        /// </summary>
        public unsafe float _FixedTargetDis
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis)) = value; }
        }

        [ObfuscatedName("Monster40001NormalActionGroup/<>c__DisplayClass27_0")]
        public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a fresh native object: il2cpp_object_new allocates an instance of the class
            /// held by Il2CppClassPointerStore, the IntPtr constructor wraps it, and only then does
            /// the body run the native parameterless constructor on it.
            /// </summary>
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
            {
                // Receives the exception pointer from the native call, which stays zero when the
                // call completes normally.
                IntPtr intPtr;
                // The constructor handle is invoked with a null argument array because it is
                // called with no parameters.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A nonzero exception pointer becomes a thrown managed exception, so a failing
                // native constructor makes this construction fail instead of returning the
                // wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one Param to the native method identified by
            /// NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 and returns nothing;
            /// b__1 through b__8 below repeat the same steps, each with its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82018, XrefRangeEnd = 82019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Attack_Attack_b__0(Param par)
            {
                // The result is discarded; the call is kept for its check that this wrapper has a
                // native object before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack, matching the single parameter; it holds
                // the native pointer of par, which is zero when par is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
                // Invokes with this object as the instance and the argument array, so the native
                // method receives the Param as a native pointer rather than the managed wrapper.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows any native exception as a managed one before returning.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same forwarding steps as _Attack_Attack_b__0, using the b__1 method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Attack_Attack_b__1(Param par)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
                // Only the method handle differs from the other forwarding methods; the argument
                // layout is identical.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same forwarding steps, using the b__2 method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Attack_Attack_b__2(Param par)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same forwarding steps, using the b__3 method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Attack_Attack_b__3(Param par)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same forwarding steps, using the b__4 method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Attack_Attack_b__4(Param par)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same forwarding steps, using the b__5 method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Attack_Attack_b__5(Param par)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same forwarding steps, using the b__6 method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Attack_Attack_b__6(Param par)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same forwarding steps, using the b__7 method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Attack_Attack_b__7(Param par)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same forwarding steps, using the b__8 method handle, with the same one-argument
            /// layout as the methods above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82019, XrefRangeEnd = 82020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Attack_Attack_b__8(Param par)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Native field handle named __4__this; as a static readonly field it can only be
            /// assigned during type initialisation and is shared by every instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Native field handle named define, held in the same static read-only way as the other
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_define;

            /// <summary>
            /// Handle of the native parameterless constructor, passed to il2cpp_runtime_invoke by
            /// the constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles for the numbered native methods; each forwarding method passes
            /// exactly one of these, so pairing a wrapper with the wrong handle would call a
            /// different native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;

            /// <summary>
            /// Handles from b__9 onward follow the same naming pattern as those used by the
            /// forwarding methods above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0;

            /// <summary>
            /// Final handle in the series; like all the others it is static, so one set of handles
            /// serves every instance of the nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0;
        }
    }
