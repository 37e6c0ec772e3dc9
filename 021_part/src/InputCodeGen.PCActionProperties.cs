/*
 * Exposes a boxed IL2CPP input-actions struct, nested in InputCodeGen, to managed code through
 * Il2CppInterop, so each member forwards to a native method instead of running logic of its own.
 * The constructor allocates a native boxed instance, then runs the native constructor on it with
 * an InputCodeGen wrapper as its single argument. Every property getter follows one path: resolve
 * this wrapper to its native pointer, unbox it to reach the struct data, call the native getter
 * through il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into
 * a managed InputAction wrapper or null. None of the shown members stores a result, so every read
 * reaches native code again, and the constructor must finish before any getter is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InputCodeGen : Il2CppSystem.Object
{
    public sealed partial class PCPlayerInputActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Chains to the pointer-taking constructor with a freshly allocated native object of the
        /// struct's class, found through Il2CppClassPointerStore, so the wrapper already refers to
        /// a boxed instance when the body runs the native constructor on it. The native constructor
        /// receives wrapper as its only argument; what it keeps from it is decided on the native
        /// side.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PCPlayerInputActions(InputCodeGen wrapper): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr))
        {
            // Stays IntPtr.Zero unless the native call throws, in which case il2cpp_runtime_invoke
            // writes the pointer of the native exception object here through the out parameter.
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers, and one slot holds the
            // single InputCodeGen argument; a reference-type argument goes in as the object
            // pointer itself rather than a pointer to it. The stack allocation lives only for this
            // call.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // Instance methods of an IL2CPP value type expect their this pointer to address the
            // struct data, not the box header, so the boxed object is unboxed first; passing the
            // box pointer would make the native constructor read and write at the wrong offset.
            IL2CPP.il2cpp_runtime_invoke(PCPlayerInputActions.NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            // Has to follow the invoke directly: a non-zero exc becomes a managed Il2CppException
            // that is thrown, so a failed native constructor surfaces as an exception from this
            // constructor rather than leaving a half-built instance in use.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the InputAction that the native struct exposes under this name; the value is
        /// fetched from native code on each read, so it always reflects what the native getter
        /// returns at that moment.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction OrdinaryAttack
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1072561, RefRangeEnd = 1072564, XrefRangeStart = 1072561, XrefRangeEnd = 1072561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is how a parameterless native method is called, so no
                // stack slot is needed here, unlike in the constructor.
                IntPtr* param = null;
                // Runs the native get accessor against the unboxed struct data; the result is a
                // raw object pointer, or IntPtr.Zero when the native getter yields null.
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_OrdinaryAttack_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // Checked before returnPointer is used, because after a native exception the
                // returned pointer should not be treated as a valid object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // IntPtr.Zero becomes a managed null rather than a wrapper around a null pointer;
                // any other value goes through Il2CppObjectPool.Get, which supplies the managed
                // InputAction wrapper for that native object, so callers must null-check before
                // using the action.
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Same path as OrdinaryAttack, bound to its own method-info pointer; since every getter
        /// here has the same signature, pairing a property with the wrong pointer would return a
        /// different action without any error.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction PowerfulAttack
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1072564, RefRangeEnd = 1072569, XrefRangeStart = 1072564, XrefRangeEnd = 1072564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_PowerfulAttack_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Returns an InputAction, not a camera object; the name only selects which native getter
        /// is invoked.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Camera
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1072569, RefRangeEnd = 1072573, XrefRangeStart = 1072569, XrefRangeEnd = 1072569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_Camera_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// A native failure arrives here as a thrown Il2CppException, while an absent action
        /// arrives as null, so callers see the two cases separately.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction LookTarget
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1072573, RefRangeEnd = 1072575, XrefRangeStart = 1072573, XrefRangeEnd = 1072573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_LookTarget_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Each read performs a full native invocation; a caller that needs the action repeatedly
        /// can keep the returned wrapper instead of reading the property again.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction CheckStatus
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 1072575, RefRangeEnd = 1072583, XrefRangeStart = 1072575, XrefRangeEnd = 1072575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_CheckStatus_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// No arguments cross the boundary, so the result depends only on this struct instance and
        /// the method-info pointer, that is, on the native state held by the instance.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Jump
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1072583, RefRangeEnd = 1072585, XrefRangeStart = 1072583, XrefRangeEnd = 1072583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Returns a single InputAction, not an InputActionMap; the name only chooses the native
        /// getter.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Map
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1072585, RefRangeEnd = 1072587, XrefRangeStart = 1072585, XrefRangeEnd = 1072585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_Map_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Reaches native code through il2cpp_object_unbox like the others, so it relies on this
        /// wrapper referring to a boxed instance of the struct's class, as the constructor above
        /// creates.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction UseItem
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1072587, RefRangeEnd = 1072590, XrefRangeStart = 1072587, XrefRangeEnd = 1072587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// The CallerCount and CachedScanResults attributes are metadata for Il2CppInterop and take
        /// no part in the call path; the getter behaves the same whatever values they carry.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Roll
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1072590, RefRangeEnd = 1072596, XrefRangeStart = 1072590, XrefRangeEnd = 1072590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_Roll_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Null here means the native getter returned no object, and the wrapper adds no fallback
        /// or default action of its own.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Interaction
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1072596, RefRangeEnd = 1072598, XrefRangeStart = 1072596, XrefRangeEnd = 1072596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_Interaction_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// The managed wrapper does not validate the returned action; whether it is enabled or
        /// bound is whatever the native InputAction reports when the caller queries it.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction ChangeWeapon
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1072598, RefRangeEnd = 1072601, XrefRangeStart = 1072598, XrefRangeEnd = 1072598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_ChangeWeapon_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Follows the same unbox, invoke, rethrow and wrap sequence; its separate method-info
        /// pointer is what distinguishes it from UseItem, since the two getters are otherwise the
        /// same.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction UseCommonItem
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1072601, RefRangeEnd = 1072604, XrefRangeStart = 1072601, XrefRangeEnd = 1072601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_UseCommonItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Forms a pair with ChangeNextItem as two separate actions, so stepping backward and
        /// forward are read from different InputAction objects rather than from one signed value.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction ChangePrevItem
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1072604, RefRangeEnd = 1072607, XrefRangeStart = 1072604, XrefRangeEnd = 1072604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_ChangePrevItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Wraps the pointer through the object pool just like ChangePrevItem; comparing the two
        /// wrappers tells whether the native side returned distinct actions.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction ChangeNextItem
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1072607, RefRangeEnd = 1072610, XrefRangeStart = 1072607, XrefRangeEnd = 1072607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_ChangeNextItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Any native exception is rethrown before the return expression runs, so this getter
        /// either yields an action, yields null, or throws, and never returns a wrapper built from
        /// a failed call.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction UseSpecialMagic
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1072610, RefRangeEnd = 1072615, XrefRangeStart = 1072610, XrefRangeEnd = 1072610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_UseSpecialMagic_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Exposed as its own action rather than as a modifier on the move actions, so a caller
        /// reads it independently of MoveUp, MoveDown and MoveLeft.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction WalkSlowly
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1072615, RefRangeEnd = 1072618, XrefRangeStart = 1072615, XrefRangeEnd = 1072615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_WalkSlowly_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Movement is exposed as one action per direction; a caller wanting a direction vector has
        /// to read these actions and combine their values itself.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction MoveUp
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1072618, RefRangeEnd = 1072623, XrefRangeStart = 1072618, XrefRangeEnd = 1072618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Passes the unboxed struct pointer, not the box, as the this argument, matching
                // the native getter's value-type calling convention.
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_MoveUp_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Counterpart of MoveUp; the two are separate InputAction objects, so a caller combining
        /// them decides how opposing inputs cancel.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction MoveDown
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1072623, RefRangeEnd = 1072628, XrefRangeStart = 1072623, XrefRangeEnd = 1072623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_MoveDown_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
        
        /// <summary>
        /// Among the direction getters, MoveLeft is the last one here, with no MoveRight property
        /// beside it, so code needing the remaining direction cannot get it through this struct.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction MoveLeft
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1072628, RefRangeEnd = 1072633, XrefRangeStart = 1072628, XrefRangeEnd = 1072628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Same invocation shape as the other direction getters; only the method-info
                // pointer differs, which selects the native MoveLeft accessor.
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.PCPlayerInputActions.NativeMethodInfoPtr_get_MoveLeft_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null result means no native action for this direction, and the caller has to
                // handle it before reading any values from it.
                return returnPointer == IntPtr.Zero ? 
                    null : 
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(returnPointer);
            }
        }
    }
}
