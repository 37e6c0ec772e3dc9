
public partial class Monster1214NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards par to the native method of the same name on the object this wrapper points to
        /// and returns nothing; a null par is sent as a zero pointer, while a null this stops the
        /// call on the next line.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69997, XrefRangeEnd = 70021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__19(Param par)
        {
            // The returned pointer is discarded. The call is kept only for its non-null check on
            // this, so a bad receiver throws before any stack memory is reserved or any argument
            // is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Set through the out argument of il2cpp_runtime_invoke. Zero means the native method
            // finished without raising an exception.
            System.IntPtr exceptionPtr;
            // il2cpp_runtime_invoke reads its arguments as one pointer slot per parameter, in
            // declaration order. The buffer lives on this stack frame, so it is valid only while
            // the call below runs.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // Runs the native method with three things: the method handle from the static field,
            // the receiver pointer fetched again, and the argument buffer. A native exception does
            // not unwind through here; it is written to exceptionPtr instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // Turns a non-zero exceptionPtr into a thrown managed exception. Without this line, a
            // native failure would look like a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        
        /// <summary>
        /// Two-argument form: sends go and then obj to the native method. Either may be null, and
        /// each null crosses as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70021, XrefRangeEnd = 70034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__48(UnityEngine.GameObject go, Il2CppSystem.Object obj)
        {
            // Same receiver check as in the single-argument methods, made before the two-slot
            // buffer is reserved.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // Slot 0 holds go and slot 1 holds obj. Swapping them would hand the native side
            // arguments of the wrong types, and no managed error would report it.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)go);
            *(param + 1UL) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            // The handle, whose name ends in GameObject then Object, must match the slot order
            // just written, because the native call uses the buffer layout as given.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__48_Internal_Void_GameObject_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // Rethrows whatever the native method raised. The method returns void, so nothing else
            // comes back from the call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same single-argument forwarding as _Attack_Attack_b__19; only the method handle on the
        /// invoke line differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70034, XrefRangeEnd = 70036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__49(Param par)
        {
            // Fails here on a null receiver, so the invoke never receives a zero this pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // Holds the single converted par pointer.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // The handle field alone decides which native body runs. When copying this method to
            // add another, rename the field too, or the wrong native method will receive these
            // arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__49_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // A native exception surfaces here as a managed throw, after the buffer has been
            // filled and the call made.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        
        /// <summary>
        /// Forwards par to its native counterpart through the same receiver check, pointer buffer
        /// and exception check as its neighbours.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70036, XrefRangeEnd = 70038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__20(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // One slot, because the method takes only par.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // Passes this method's own handle; the receiver and argument pointers are built
            // exactly as in _Attack_Attack_b__19.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // Without this check, an error raised inside the native method would be lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        
        /// <summary>
        /// Single-argument forwarder; the call sequence matches _Attack_Attack_b__20, and only the
        /// handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70038, XrefRangeEnd = 70046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__21(Param par)
        {
            // The receiver is checked before par is converted, so a null this throws even when par
            // is valid.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // The receiver pointer is read a second time here rather than reused from the earlier
            // check; both reads refer to the same object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        
        /// <summary>
        /// Forwards par to the native method of the same name; a null par reaches it as a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70046, XrefRangeEnd = 70070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__22(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // The buffer size must equal the native parameter count, which is one here.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // Blocks until the native method returns; exceptionPtr then reports whether it threw.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Two-argument forwarder with the same layout as _Attack_Attack_b__48: go goes in slot 0
        /// and obj in slot 1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70070, XrefRangeEnd = 70083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__51(UnityEngine.GameObject go, Il2CppSystem.Object obj)
        {
            // Receiver check only; go and obj are not checked for null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // Each slot is pointer-sized, so param + 1 addresses the second slot.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)go);
            *(param + 1UL) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            // The handle name lists GameObject then Object, matching the order the slots were
            // filled.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__51_Internal_Void_GameObject_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // Rethrows a native failure; otherwise the method returns with no value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Forwards par through the same receiver check, one-slot buffer and exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__52(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // The single slot carries par.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // Uses its own handle; an error in the native body is returned in exceptionPtr, not
            // thrown from this line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__52_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // Raises the reported native exception, if any, as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        
        /// <summary>
        /// Single-argument forwarder: receiver check, one-slot buffer, invoke, then exception
        /// check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70083, XrefRangeEnd = 70097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__23(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // Filled on the next line with par's pointer, or zero when par is null.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // The receiver and argument pointers must stay valid until this call returns; they are
            // read only during the call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        
        /// <summary>
        /// Forwards par to its native method; nothing is returned to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70097, XrefRangeEnd = 70098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__24(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // Declaration-order slot for par.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // Only the handle distinguishes this call from those of its siblings.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        
        /// <summary>
        /// Same forwarding as the other single-argument methods, with its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70098, XrefRangeEnd = 70100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__25(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // The buffer is freed when this method returns, so the native side may use it only
            // during the call.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // Native exceptions cross back here and no earlier.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        
        /// <summary>
        /// Forwards par to its native counterpart after the receiver check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70100, XrefRangeEnd = 70112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__26(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // One slot for par, in the layout the invoke expects.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // Blocks until the native method finishes, then hands any raised exception back
            // through exceptionPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__26_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        
        /// <summary>
        /// Single-argument forwarder using its own native method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70112, XrefRangeEnd = 70124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__27(Param par)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // Holds par's converted pointer for the call below.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // A mismatched handle would run another native method with these same arguments, and
            // nothing here would detect it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__27_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Forwards par to the native method of the same name with the same receiver check, buffer
        /// and exception handling as the others.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__28(Param par)
        {
            // A null this throws here, before the argument is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // One pointer slot, matching the single parameter.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)par);
            // Calls the native body through this method's handle; failures land in exceptionPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster1214NormalActionGroup.__c__DisplayClass49_0.NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exceptionPtr);
            // Turns a reported native failure into a managed exception before the method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
