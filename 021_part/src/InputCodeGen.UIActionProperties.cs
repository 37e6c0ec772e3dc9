/*
 * Exposes a boxed native UI action struct to managed code through getters and methods that all
 * follow one call pattern. Each one passes the unboxed address of this instance and a stored
 * native method pointer to il2cpp_runtime_invoke, with no arguments. It then rethrows any native
 * exception before the result is used. Object results become pooled managed InputAction or
 * InputActionMap wrappers, and a zero pointer becomes null. The enabled getter instead reads its
 * boolean out of the boxed value the runtime hands back. Nothing is cached on the managed side, so
 * every access re-enters native code and the calls may be made in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using Microsoft.Win32.SafeHandles;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class InputCodeGen : Il2CppSystem.Object
{
    public sealed partial class UIActions : Il2CppSystem.ValueType
    {
        // Square (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction Square
        {
            // Returns the action produced by the native Square getter. Every getter below follows
            // this same sequence and differs only in which native method pointer field it invokes.
            // Get and enabled also differ in how they convert the result.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1073922, RefRangeEnd = 1073924, XrefRangeStart = 1073922, XrefRangeEnd = 1073922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Looks up the native address of the boxed struct that this managed wrapper stands
                // for.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that a call which completes normally leaves it zero, and
                // RaiseExceptionIfNecessary then treats that as no exception.
                IntPtr exc = IntPtr.Zero;
                // UIActions is a value type, so the native getter works on the struct's data
                // rather than on the box, and il2cpp_object_unbox supplies that data address. The
                // null argument array means the getter takes no parameters. An exception thrown in
                // native code is handed back through exc instead of unwinding into managed code.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Square_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Turns a non-zero exc into a managed exception and throws it, so the return
                // pointer below is only used after a normal completion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return means the native getter yielded null, and it stays null here. Any
                // other pointer is handed to the object pool, which returns a managed InputAction
                // around it, so callers must check for null.
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // Left (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction Left
        {
            // Fetches Left by the same path as Square. The method pointer field passed to
            // il2cpp_runtime_invoke alone decides which native getter runs, and nothing here
            // checks that it matches the property name.
            [CallerCount(2)]
            [CachedScanResultsAttribute(RefRangeStart = 1073924, RefRangeEnd = 1073926, XrefRangeStart = 1073924, XrefRangeEnd = 1073924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Passing null for the arguments only works because the native getter has no
                // parameters; a method with parameters would need an array holding a pointer to
                // each argument.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // Right (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction Right
        {
            // Returns the Right action, or null when the native side yields no object.
            [CallerCount(2)]
            [CachedScanResultsAttribute(RefRangeStart = 1073926, RefRangeEnd = 1073928, XrefRangeStart = 1073926, XrefRangeEnd = 1073926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Throwing here, before the pool lookup, keeps the return pointer of a failed call
                // from ever being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // Down (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction Down
        {
            // Reads Down from the native struct. The native getter is called again on every
            // access, so each read reflects the struct as it is at that moment.
            [CallerCount(2)]
            [CachedScanResultsAttribute(RefRangeStart = 1073928, RefRangeEnd = 1073930, XrefRangeStart = 1073928, XrefRangeEnd = 1073928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Down_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Mapping zero to null lets a missing action reach callers as a null reference
                // instead of a wrapper around address zero.
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // Up (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction Up
        {
            // Returns the Up action by the same invoke, rethrow and wrap sequence.
            [CallerCount(2)]
            [CachedScanResultsAttribute(RefRangeStart = 1073930, RefRangeEnd = 1073932, XrefRangeStart = 1073930, XrefRangeEnd = 1073930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // exc is an out argument, so the runtime writes the native exception pointer, or
                // leaves zero, in this local.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Up_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // Option (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction Option
        {
            // Returns the Option action through its own native getter pointer.
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 1073932, RefRangeEnd = 1073933, XrefRangeStart = 1073932, XrefRangeEnd = 1073932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Option_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The type argument decides which managed wrapper class is built around the
                // returned pointer, so it has to name the type that the native getter returns.
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // UIMove (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction UIMove
        {
            // Returns the UIMove action; null comes back when the native getter returns zero.
            [CallerCount(0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The box is unboxed again inside the call itself, so the address the native
                // getter sees is always the one current for this instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIMove_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // Submit (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction Submit
        {
            // Returns the Submit action.
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 1073933, RefRangeEnd = 1073934, XrefRangeStart = 1073933, XrefRangeEnd = 1073933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // No arguments are marshalled, so the only inputs to the native getter are its
                // method pointer and this struct's data address.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // Cancel (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction Cancel
        {
            // Returns the Cancel action; a native exception surfaces as a managed one before any
            // wrapper is made.
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 1073934, RefRangeEnd = 1073935, XrefRangeStart = 1073934, XrefRangeEnd = 1073934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // Point (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction Point
        {
            // Returns the Point action from the native struct.
            [CallerCount(0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Point_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // Click (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction Click
        {
            // Returns the Click action, or null when none is set natively.
            [CallerCount(0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Click_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // MiddleClick (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction MiddleClick
        {
            // Returns the MiddleClick action.
            [CallerCount(0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // RightClick (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction RightClick
        {
            // Returns the RightClick action.
            [CallerCount(0)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // ScrollUp (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction ScrollUp
        {
            // Returns the ScrollUp action.
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 1073935, RefRangeEnd = 1073936, XrefRangeStart = 1073935, XrefRangeEnd = 1073935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollUp_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // ScrollDown (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction ScrollDown
        {
            // Returns the ScrollDown action.
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 1073936, RefRangeEnd = 1073937, XrefRangeStart = 1073936, XrefRangeEnd = 1073936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollDown_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // LeftStickUp (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction LeftStickUp
        {
            // Returns the LeftStickUp action.
            [CallerCount(2)]
            [CachedScanResultsAttribute(RefRangeStart = 1073937, RefRangeEnd = 1073939, XrefRangeStart = 1073937, XrefRangeEnd = 1073937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftStickUp_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // LeftStickDown (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction LeftStickDown
        {
            // Returns the LeftStickDown action.
            [CallerCount(2)]
            [CachedScanResultsAttribute(RefRangeStart = 1073939, RefRangeEnd = 1073941, XrefRangeStart = 1073939, XrefRangeEnd = 1073939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftStickDown_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
                
        // GamePadClick (UnityEngine.InputSystem.InputAction)
        public unsafe UnityEngine.InputSystem.InputAction GamePadClick
        {
            // Returns the GamePadClick action, the last of the action getters, all of which share
            // the conversion rule that zero becomes null.
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 1073941, RefRangeEnd = 1073942, XrefRangeStart = 1073941, XrefRangeEnd = 1073941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadClick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(ret);
				return ret2;
            }
        }
        
        // Get (Public) -> UnityEngine.InputSystem.InputActionMap
        [CallerCount(0)]
        public unsafe UnityEngine.InputSystem.InputActionMap Get()
        {
            // Returns this struct's InputActionMap. It uses the action getters' sequence but gives
            // the object pool InputActionMap as the wrapper type, and still yields null for a zero
            // pointer.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(ret);
			return ret2;
        }
                
        // Enable (Public) -> System.Void
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1073944, RefRangeEnd = 1073946, XrefRangeStart = 1073942, XrefRangeEnd = 1073944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native method returns void, so ret carries nothing and is ignored. The exception
            // check below is still required, because it is the only way a native failure reaches
            // the caller.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
                
        // Disable (Public) -> System.Void
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1073948, RefRangeEnd = 1073949, XrefRangeStart = 1073946, XrefRangeEnd = 1073948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            // Disable follows the same void-call pattern as Enable, through its own native method
            // pointer.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            // Without this check a native failure in Disable would pass silently, because the call
            // returns nothing to inspect.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // enabled (Public) -> System.Boolean
        public unsafe bool enabled
        {
            // Reports the boolean that the native enabled getter returns.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073949, XrefRangeEnd = 1073951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back from il2cpp_runtime_invoke boxed. The boolean is
                // therefore read from the box's data address, not from ret itself.
                var ret2 = *(bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
				return ret2;
            }
        }
    }
}
