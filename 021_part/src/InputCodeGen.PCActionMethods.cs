#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

public partial class InputCodeGen : Il2CppSystem.Object
{
    public sealed partial class PCPlayerInputActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Returns the MoveRight action by invoking the native getter on this struct's unboxed
        /// data, or null when the native call hands back a zero pointer.
        /// </summary>
        public unsafe InputAction MoveRight
        {
            [CachedScanResults(RefRangeStart = 1072633, RefRangeEnd = 1072638, XrefRangeStart = 1072633, XrefRangeEnd = 1072633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(5)]
            get
            {
                // The converted pointer is discarded here. The same NotNull conversion is repeated
                // inside the invoke below, so this call only front-loads that conversion before
                // any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any. It stays zero when the native
                // getter completes normally.
                IntPtr intPtr = default(IntPtr);
                // Native methods on a value type take a pointer to the raw struct data, not to the
                // boxed object, so the receiver is unboxed. The zero test passes IntPtr.Zero
                // through instead of unboxing nothing. The argument array is null because the
                // getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_MoveRight_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so a native
                // failure surfaces before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native getter returned null. Any other pointer is
                // wrapped as a managed InputAction through Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Same unbox-invoke-rethrow steps as MoveRight, bound to the native CameraUp getter. Only
        /// the method-info pointer differs.
        /// </summary>
        public unsafe InputAction CameraUp
        {
            [CachedScanResults(RefRangeStart = 1072638, RefRangeEnd = 1072643, XrefRangeStart = 1072638, XrefRangeEnd = 1072638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Each getter names its own method-info pointer on PCPlayerInputActions. Pointing
                // one property at another's pointer would silently return the wrong action rather
                // than fail.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_CameraUp_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the CameraDown action the same way. A zero native result becomes null instead of
        /// a wrapper.
        /// </summary>
        public unsafe InputAction CameraDown
        {
            [CachedScanResults(RefRangeStart = 1072643, RefRangeEnd = 1072648, XrefRangeStart = 1072643, XrefRangeEnd = 1072643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_CameraDown_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the CameraLeft action through its own native getter, with the same null mapping
        /// for a zero pointer.
        /// </summary>
        public unsafe InputAction CameraLeft
        {
            [CachedScanResults(RefRangeStart = 1072648, RefRangeEnd = 1072653, XrefRangeStart = 1072648, XrefRangeEnd = 1072648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_CameraLeft_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the CameraRight action. It has the same shape as the other camera getters and
        /// differs only in the method-info pointer.
        /// </summary>
        public unsafe InputAction CameraRight
        {
            [CachedScanResults(RefRangeStart = 1072653, RefRangeEnd = 1072658, XrefRangeStart = 1072653, XrefRangeEnd = 1072653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_CameraRight_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the UseSpecialSkillModifier action via the native getter. The receiver is
        /// unboxed because the struct's methods run on its raw data.
        /// </summary>
        public unsafe InputAction UseSpecialSkillModifier
        {
            [CachedScanResults(RefRangeStart = 1072658, RefRangeEnd = 1072666, XrefRangeStart = 1072658, XrefRangeEnd = 1072658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_UseSpecialSkillModifier_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the UseSpecialSkillButton action. The exception check runs before the result
        /// pointer is touched, so a native throw never yields a half-read wrapper.
        /// </summary>
        public unsafe InputAction UseSpecialSkillButton
        {
            [CachedScanResults(RefRangeStart = 1072666, RefRangeEnd = 1072674, XrefRangeStart = 1072666, XrefRangeEnd = 1072666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_UseSpecialSkillButton_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the UseMagic1 action through the same invoke pattern with no arguments.
        /// </summary>
        public unsafe InputAction UseMagic1
        {
            [CachedScanResults(RefRangeStart = 1072674, RefRangeEnd = 1072677, XrefRangeStart = 1072674, XrefRangeEnd = 1072674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_UseMagic1_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the ChangeSpecialMagic4 action. The order these properties appear in has no
        /// effect on behavior, since each resolves its own native getter.
        /// </summary>
        public unsafe InputAction ChangeSpecialMagic4
        {
            [CachedScanResults(RefRangeStart = 1072677, RefRangeEnd = 1072680, XrefRangeStart = 1072677, XrefRangeEnd = 1072677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_ChangeSpecialMagic4_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the ChangeSpecialMagic3 action from its native getter, or null for a zero
        /// pointer.
        /// </summary>
        public unsafe InputAction ChangeSpecialMagic3
        {
            [CachedScanResults(RefRangeStart = 1072680, RefRangeEnd = 1072683, XrefRangeStart = 1072680, XrefRangeEnd = 1072680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_ChangeSpecialMagic3_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the ChangeSpecialMagic2 action from its native getter, or null for a zero
        /// pointer.
        /// </summary>
        public unsafe InputAction ChangeSpecialMagic2
        {
            [CachedScanResults(RefRangeStart = 1072683, RefRangeEnd = 1072686, XrefRangeStart = 1072683, XrefRangeEnd = 1072683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_ChangeSpecialMagic2_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the ChangeSpecialMagic1 action. It is the last of the per-action getters sharing
        /// the unbox-invoke-rethrow-wrap steps.
        /// </summary>
        public unsafe InputAction ChangeSpecialMagic1
        {
            [CachedScanResults(RefRangeStart = 1072686, RefRangeEnd = 1072689, XrefRangeStart = 1072686, XrefRangeEnd = 1072686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_ChangeSpecialMagic1_Public_get_InputAction_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the action map behind this struct by calling the native Get method. It uses the
        /// same steps as the action getters, and a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        
        public unsafe InputActionMap Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr3);
        }

        /// <summary>
        /// Enables the actions through the native Enable method. Nothing comes back, so only the
        /// exception check after the call matters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1072691, RefRangeEnd = 1072692, XrefRangeStart = 1072689, XrefRangeEnd = 1072691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void Enable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // intPtr2 is left unused because the native method is void and returns nothing to
            // convert.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_Enable_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Disables the actions through the native Disable method. Its receiver handling and
        /// exception check match Enable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072692, XrefRangeEnd = 1072694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_Disable_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reports whether the actions are enabled. il2cpp_runtime_invoke returns value-type
        /// results boxed, so the bool is read out of the returned object rather than taken from the
        /// pointer itself.
        /// </summary>
        public unsafe bool enabled
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072694, XrefRangeEnd = 1072696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the box's data, and dereferencing it as bool* reads
                // the single boolean the native getter returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Converts the struct to its action map by calling the native static conversion. Being
        /// static, the call passes IntPtr.Zero as the receiver and supplies the struct as its only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe static implicit operator InputActionMap(PCPlayerInputActions set)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack, since native calls take their arguments as
            // an array of pointers. A value-type argument such as set goes in as a pointer to its
            // unboxed data.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
            // IntPtr.Zero as the instance marks a static invocation. A zero result maps to null
            // below, exactly as in Get.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PCPlayerInputActions_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr3);
        }

        /// <summary>
        /// Registers instance's callbacks with the native struct. The interface argument is
        /// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so this wrapper
        /// does not reject a null instance itself and leaves that case to the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1073264, RefRangeEnd = 1073265, XrefRangeStart = 1072696, XrefRangeEnd = 1073264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]

        public unsafe void AddCallbacks(IPCPlayerInputActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // A single argument slot holding the callback object's native pointer. Reference-type
            // arguments go in as the object pointer itself, with no unboxing, unlike the struct
            // receiver.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IPCPlayerInputActions_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to a native method whose info pointer is marked Private, though this wrapper is
        /// public. The receiver and argument handling match AddCallbacks.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1073888, RefRangeEnd = 1073890, XrefRangeStart = 1073265, XrefRangeEnd = 1073888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnregisterCallbacks(IPCPlayerInputActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The invoke result is unused because the native method returns void. Only the
            // exception pointer is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPCPlayerInputActions_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes instance's callbacks through the native RemoveCallbacks. Receiver unboxing, the
        /// argument slot and the exception check are the same as in AddCallbacks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073890, XrefRangeEnd = 1073894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		
        public unsafe void RemoveCallbacks(IPCPlayerInputActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPCPlayerInputActions_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards instance to the native SetCallbacks. This wrapper adds no ordering or
        /// replacement logic, so what happens to earlier registered callbacks is decided by the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073894, XrefRangeEnd = 1073912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		
        public unsafe void SetCallbacks(IPCPlayerInputActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IPCPlayerInputActions_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero) ? IntPtr.Zero : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
            // Rethrows a native failure as a managed exception. Otherwise the call returns nothing
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
