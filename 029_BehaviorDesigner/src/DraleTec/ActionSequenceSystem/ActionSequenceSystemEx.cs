/*
 * Exposes extension methods on UnityEngine.Component that forward to static methods of the native
 * ActionSequenceSystemEx class in SysaTec.Logic.dll, for starting, stopping and conditionally
 * waiting on action sequences. The static constructor resolves that class, runs its native class
 * initializer, and looks up each used method handle by name and parameter type strings. Each
 * extension method packs its arguments into a stack-allocated pointer array and invokes its handle
 * with no instance. A native exception is rethrown on the managed side before any result is read,
 * and a returned native ActionSequence is wrapped, with a zero pointer mapped to null.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace DraleTec.ActionSequenceSystem
{
    public static class ActionSequenceSystemEx
    {
        /// <summary>
        /// Native method handle for the one-argument Sequence overload; assigned in the static
        /// constructor and read only by Sequence(Component).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sequence_Public_Static_ActionSequence_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopSequence_Public_Static_Void_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopSequence_Public_Static_Void_Component_ActionSequence_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shower_Public_Static_ActionSequence_Component_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hider_Public_Static_ActionSequence_Component_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Delayer_Public_Static_ActionSequence_Component_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_Static_ActionSequence_Component_Single_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_Static_ActionSequence_Component_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_Static_ActionSequence_Component_Single_Int32_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_Static_ActionSequence_Component_Single_Int32_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_Static_ActionSequence_Component_Single_Int32_Boolean_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_Static_ActionSequence_Component_Single_Int32_Boolean_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitFor_Public_Static_ActionSequence_Component_Func_1_Boolean_Action_0;

        /// <summary>
        /// Native method handle for the Sequence overload that also takes an ActionSequenceHandle;
        /// kept apart from the one-argument handle because both share the name Sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sequence_Public_Static_ActionSequence_Component_ActionSequenceHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Delayer_Public_Static_ActionSequence_Component_ActionSequenceHandle_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_Static_ActionSequence_Component_ActionSequenceHandle_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_Static_ActionSequence_Component_ActionSequenceHandle_Single_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_Static_ActionSequence_Component_ActionSequenceHandle_Single_Int32_Boolean_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Looper_Public_Static_ActionSequence_Component_ActionSequenceHandle_Single_Int32_Boolean_Action_1_Int32_0;

        // Bound by name: no metadata token was written for these handles.
        static ActionSequenceSystemEx()
        {
            // Every method lookup below needs this class pointer, and the class initializer runs
            // before any handle is invoked so the native static state is set up first.
            IntPtr klass = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DraleTec.ActionSequenceSystem", "ActionSequenceSystemEx");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The two Sequence overloads are told apart only by the parameter type strings, so the
            // strings must match the native signature exactly and in order.
            NativeMethodInfoPtr_Sequence_Public_Static_ActionSequence_Component_0 = IL2CPP.GetIl2CppMethod(klass, false, "Sequence", "DraleTec.ActionSequenceSystem.ActionSequence", "UnityEngine.Component");
            NativeMethodInfoPtr_StopSequence_Public_Static_Void_Component_0 = IL2CPP.GetIl2CppMethod(klass, false, "StopSequence", "System.Void", "UnityEngine.Component");
            NativeMethodInfoPtr_StopSequence_Public_Static_Void_Component_ActionSequence_0 = IL2CPP.GetIl2CppMethod(klass, false, "StopSequence", "System.Void", "UnityEngine.Component", "DraleTec.ActionSequenceSystem.ActionSequence");
            // The generic parameter must be spelled in IL2CPP form, System.Func`1<System.Boolean>,
            // for the name lookup to find this overload.
            NativeMethodInfoPtr_WaitFor_Public_Static_ActionSequence_Component_Func_1_Boolean_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "WaitFor", "DraleTec.ActionSequenceSystem.ActionSequence", "UnityEngine.Component", "System.Func`1<System.Boolean>", "System.Action");
            NativeMethodInfoPtr_Sequence_Public_Static_ActionSequence_Component_ActionSequenceHandle_0 = IL2CPP.GetIl2CppMethod(klass, false, "Sequence", "DraleTec.ActionSequenceSystem.ActionSequence", "UnityEngine.Component", "DraleTec.ActionSequenceSystem.ActionSequenceHandle");
        }

        /// <summary>
        /// Passes the component as the sole native argument and returns the ActionSequence the
        /// native method produces, or null when it returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 335253, RefRangeEnd = 335254, XrefRangeStart = 335253, XrefRangeEnd = 335254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ActionSequence Sequence(this Component id)
        {
            IntPtr exc = default(IntPtr);
            // The argument array holds one native pointer per parameter in declaration order;
            // being stack-allocated, it lives only for this call.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(id)
            };
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sequence_Public_Static_ActionSequence_Component_0, IntPtr.Zero, ptr, out exc);
            // Must run before the returned pointer is used, since after a native exception that
            // pointer carries no valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ActionSequence>(intPtr) : null;
        }

        /// <summary>
        /// Stops sequences for the component through the native one-argument StopSequence; the
        /// native call returns nothing, so the invoke result is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StopSequence(this Component id)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(id)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSequence_Public_Static_Void_Component_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the component and the specific sequence, in that order, to the native
        /// two-argument StopSequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335440, XrefRangeEnd = 335441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StopSequence(this Component id, ActionSequence sequence)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(id),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSequence_Public_Static_Void_Component_ActionSequence_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The condition and callback must be Il2CppSystem delegate objects, since only IL2CPP
        /// objects can be turned into native pointers here; the native method returns the
        /// ActionSequence that drives the wait, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335471, XrefRangeEnd = 335475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ActionSequence WaitFor(this Component id, Il2CppSystem.Func<bool> condition, Il2CppSystem.Action action)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(id),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(condition),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(action)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitFor_Public_Static_ActionSequence_Component_Func_1_Boolean_Action_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ActionSequence>(intPtr) : null;
        }

        /// <summary>
        /// Like the one-argument Sequence, but also hands the native method an ActionSequenceHandle
        /// as the second argument; the result is wrapped or null in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335475, XrefRangeEnd = 335480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ActionSequence Sequence(this Component id, ActionSequenceHandle handle)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(id),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(handle)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sequence_Public_Static_ActionSequence_Component_ActionSequenceHandle_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ActionSequence>(intPtr) : null;
        }
    }
}
