/*
 * Wraps a native IL2CPP OnTriggerEvent object so managed code can read and write its four fields
 * and call its trigger-enter and trigger-exit methods. The static constructor resolves the native
 * class, field handles and method handles once. Every property then adds a field's offset to this
 * object's Pointer and reads or writes that memory directly. Every method passes its arguments
 * through il2cpp_runtime_invoke. A native exception from an invoked method is rethrown as a
 * managed exception before the wrapper returns.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameplayInterface.Events
{
    public class OnTriggerEvent : EventBase
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; the properties use only
        /// their offsets within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onTriggerEnter;
        
        private static readonly IntPtr NativeFieldInfoPtr_onTriggerExit;
        
        private static readonly IntPtr NativeFieldInfoPtr_OnlyInteractWithTag;
        
        private static readonly IntPtr NativeFieldInfoPtr_Tag;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and are invoked
        /// directly, without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public Il2CppReferenceArray<Callable> onTriggerEnter
        {
            get
            {
                unsafe
                {
                    // Reads the raw object reference stored at the field's offset; a zero pointer
                    // means the native array is unset.
                    IntPtr nativeField = *(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTriggerEnter));
                    // An unset array yields null rather than a wrapper around a zero pointer;
                    // otherwise the object pool supplies a managed wrapper for the native array.
                    return (nativeField == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(nativeField);
                }
            }

            set
            {
                unsafe
                {
                    // Reference fields are written through the GC write barrier so the collector
                    // sees the newly stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTriggerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Il2CppReferenceArray<Callable> onTriggerExit
        {
            get
            {
                unsafe
                {
                    IntPtr nativeField = *(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTriggerExit));
                    return (nativeField == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(nativeField);
                }
            }

            set
            {
                unsafe
                {
                    // Stored through the write barrier for the same reason as onTriggerEnter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTriggerExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public bool OnlyInteractWithTag
        {
            get
            {
                unsafe
                {
                    // The bool is stored inline in the object, so it is read straight from memory.
                    return *(bool*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyInteractWithTag));
                }
            }

            // Writes the bool in place; no write barrier is needed because no reference is stored.
            set
            {
                unsafe
                {
                    *(bool*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyInteractWithTag)) = value;
                }
            }
        }

        public string Tag
        {
            get
            {
                unsafe
                {
                    // The field holds a native string reference, which is converted into a managed
                    // string on each read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)));
                }
            }

            set
            {
                unsafe
                {
                    // The managed value is first turned into a native string, and that reference
                    // is then stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Runs the native trigger-enter method on this object, passing the collider as its only
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257211, XrefRangeEnd = 1257217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array has a single slot, which holds the collider's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Any exception raised inside the native method is returned through intPtr instead of
            // propagating, so the next line must check it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native trigger-exit method in the same way as OnTriggerEnter, with the collider
        /// as its only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257217, XrefRangeEnd = 1257223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs.
        /// </summary>
        public OnTriggerEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor; the null argument array matches that constructor's zero parameters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257223, XrefRangeEnd = 1257228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe OnTriggerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnTriggerEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OnTriggerEvent()
        {
            // Resolves the native class by assembly, namespace and type name; every lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<OnTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Events", "OnTriggerEvent");
            // Runs the native class's own static initialization before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnTriggerEvent>.NativeClassPtr);
            NativeFieldInfoPtr_onTriggerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTriggerEvent>.NativeClassPtr, "onTriggerEnter");
            NativeFieldInfoPtr_onTriggerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTriggerEvent>.NativeClassPtr, "onTriggerExit");
            NativeFieldInfoPtr_OnlyInteractWithTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTriggerEvent>.NativeClassPtr, "OnlyInteractWithTag");
            NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTriggerEvent>.NativeClassPtr, "Tag");
            // These three methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerEvent>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerEvent>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerEvent>.NativeClassPtr, 100663424);
        }
    }
}
