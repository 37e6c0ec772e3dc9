/*
 * Forwards each method of Monster1203NormalActionGroup into the IL2CPP runtime, so the work itself
 * is done by the native method bodies. Each method follows one path. It turns the wrapper into its
 * native object pointer and packs any single Param argument into a one-slot pointer array. It then
 * calls il2cpp_runtime_invoke with a per-method method-info pointer held in a class field, and
 * rethrows any native exception as a managed one. DefaultCheckExecuteDeadth first resolves the
 * override for the object's runtime class. The constructor allocates the native object and then
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

    public partial class Monster1203NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// Calls the native R13Ray on this object with no arguments; the only thing this wrapper
        /// adds is turning a native exception into a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32126, XrefRangeEnd = 32152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void R13Ray()
        {
            // Gets the native object pointer for this wrapper; the NotNull variant throws rather
            // than yielding a zero pointer, so an instance method is never invoked without a
            // receiver.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Set by the invoke to a native exception object, or to zero when the call returned
            // normally.
            IntPtr exc;
            // R13Ray takes no parameters, so a null argument array is passed and the runtime reads
            // no slots from it.
            void** __args = null;
            // The method-info pointer is passed as is, without the virtual lookup used by
            // DefaultCheckExecuteDeadth, so the call targets exactly the method that field names.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R13Ray_Private_Void_0, thisPtr, __args, out exc);

            // Has to come after the invoke and before returning: a non-zero exc becomes a managed
            // exception here, so a failure inside the native body reaches the caller instead of
            // being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native RevrseFixedMoveToTargert with no arguments, in the same way as
        /// R13Ray but through its own method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32227, RefRangeEnd = 32228, XrefRangeStart = 32220, XrefRangeEnd = 32227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RevrseFixedMoveToTargert()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            // The runtime reads arguments according to the signature behind the method-info
            // pointer, so that pointer and the argument array built above must agree in count;
            // here both mean zero parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Override of the base class's virtual DefaultCheckExecuteDeadth; param may be left out,
        /// in which case null is forwarded to the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32234, XrefRangeEnd = 32248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DefaultCheckExecuteDeadth(Param param = null)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            // One slot for the single Param argument; the stack memory lives until this method
            // returns, which is after the synchronous invoke has finished reading it.
            void** __args = stackalloc void*[1];
            // Unlike the receiver, the argument uses the plain conversion, so a null param becomes
            // a zero pointer instead of throwing.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
            // il2cpp_object_get_virtual_method looks up the method for this object's actual
            // runtime class. If a native subclass overrides it, that override is the one invoked.
            // The resolved pointer, not the base field, is what reaches the invoke.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DefaultCheckExecuteDeadth_Protected_Virtual_Void_Param_0), thisPtr, __args, out exc);

            // Same rethrow step as the other wrappers, so a native failure during the check
            // surfaces from this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a fresh native instance and wraps it. il2cpp_object_new allocates an object of
        /// this class using the pointer from Il2CppClassPointerStore. The IntPtr constructor then
        /// binds this wrapper to that object. Only after that does the body run the native
        /// parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Monster1203NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1203NormalActionGroup>.NativeClassPtr))
        {
            IntPtr exc;
            void** __args = null;
            // Without this call the native object would exist, but its constructor body would
            // never have run, so its fields would keep whatever values allocation gave them.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);

            // If the native constructor throws, the exception comes out of the new expression and
            // the caller never receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one Param to the native _Attack_Ready_b__66_0. Every _Attack_Ready_b__66_
        /// method in this class has this same shape. They differ only in the method-info field they
        /// pass.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32248, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_0(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            // par is passed through even when null; the native body then receives a zero pointer
            // and any null handling is up to it.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_0_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Routes its Param through the _1 method-info field; nothing else distinguishes it from
        /// _0.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Attack_Ready_b__66_1(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_1_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// As with its neighbours, no check is made on par here, so any rule about its contents is
        /// left to the native body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_2(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_2_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The argument slot holds the native object pointer of par, so the native body sees the
        /// same object the wrapper refers to.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Attack_Ready_b__66_3(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_3_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The method-info field named in the invoke alone decides which native body runs. Renaming
        /// or reordering these wrappers leaves behaviour unchanged as long as each keeps its own
        /// field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32250, XrefRangeEnd = 32258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_4(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_4_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Spells its parameter Par; the name has no effect, since only the pointer placed in the
        /// single slot reaches the runtime.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32258, XrefRangeEnd = 32260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_27(Param Par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Par);
            // This slot must be filled before the invoke; a stackalloc buffer is not guaranteed to
            // be zeroed, so an unwritten slot would hand the runtime an arbitrary pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_27_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding for _5; the declaration order of these wrappers has no bearing on call
        /// order, which is set by whoever invokes them.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32260, XrefRangeEnd = 32268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_5(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_5_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// _28, like _27 and _29, takes Par; apart from the method-info field, the call is
        /// identical.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_28(Param Par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_28_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards par to the _6 native body; any state it changes lives on the native object, not
        /// on this wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32268, XrefRangeEnd = 32270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_6(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_6_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32270, XrefRangeEnd = 32272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_7(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_7_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// _8 follows the same steps: receiver pointer, one argument slot, direct invoke, exception
        /// check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_8(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_8_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_9(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_9_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards par to the native _10 body; the void result means the only outcome a caller can
        /// observe here is whether an exception was raised.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_10(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_10_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_11(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_11_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// _12 passes a single pointer argument; adding parameters to the native method would
        /// require widening this stackalloc to match.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Attack_Ready_b__66_12(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_12_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Attack_Ready_b__66_13(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_13_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// _14 resolves no virtual slot, so it always calls the body named by its own field even on
        /// a subclass instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32272, XrefRangeEnd = 32274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_14(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_14_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Attack_Ready_b__66_15(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_15_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards par to the native _16 body. Like every wrapper here, it cannot continue after a
        /// native exception, because the rethrow ends the method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32274, XrefRangeEnd = 32284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_16(Param par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_16_Private_Void_Param_0, thisPtr, __args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// _29 forwards Par in the same way as _27 and _28, through its own method-info field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Ready_b__66_29(Param Par)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Par);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__66_29_Private_Void_Param_0, thisPtr, __args, out exc);

            // Last step, shared by all wrappers: turn any native exception into a managed one
            // before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
