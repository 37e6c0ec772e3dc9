/*
 * Wraps a native BasicInteractive object, exposing its Distance field and its CanInteract override
 * to managed code. The static constructor resolves the class, the field handle and the method
 * handles. Distance reads and writes a float at its offset in the native object. CanInteract
 * forwards to whichever native implementation matches this object's runtime class.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameplayInterface.Interactions
{
    public class BasicInteractive : Interactive
    {
        private static readonly IntPtr NativeFieldInfoPtr_Distance;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_InteractiveUser_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public float Distance
        {
            get
            {
                unsafe
                {
                    // Distance is a float stored inline, so it is read and written without a write
                    // barrier.
                    return *(float*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
                }
            }

            set
            {
                unsafe
                {
                    (*(float*) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance))) = value;
                }
            }
        }

        /// <summary>
        /// Calls the native CanInteract with the user's native pointer as its only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257228, XrefRangeEnd = 1257237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe bool CanInteract(InteractiveUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            // The virtual lookup picks the implementation for this object's actual native class,
            // so a subclass override runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_InteractiveUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool; unboxing yields a pointer to the value, and
            // that value is returned.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BasicInteractive(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, then runs its native parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257237, XrefRangeEnd = 1257238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe BasicInteractive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicInteractive>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BasicInteractive()
        {
            // Resolves the native class first, because the field and method lookups below need its
            // pointer.
            Il2CppClassPointerStore<BasicInteractive>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Interactions", "BasicInteractive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicInteractive>.NativeClassPtr);
            NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicInteractive>.NativeClassPtr, "Distance");
            // Both methods are found by metadata token on the resolved class.
            NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_InteractiveUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInteractive>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicInteractive>.NativeClassPtr, 100663426);
        }
    }
}
