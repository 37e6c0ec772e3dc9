/*
 * Exposes the Burst Arm.Neon CPU-feature checks, which live in the IL2CPP runtime, as ordinary
 * managed static properties. The static constructors do the setup. Arm's resolves the native Arm
 * class by assembly, namespace and name. Neon's finds Neon as a type nested inside that class,
 * then looks up one method handle for each getter and one for the constructor. Each property
 * getter calls its native static method with no instance and no arguments, rethrows any native
 * exception as a managed one, and then reads the Boolean out of the boxed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Unity.Burst.Intrinsics;

public abstract partial class Arm : Il2CppSystem.Object
{
    /// <summary>
    /// Stores the native Arm class in the shared pointer store that Neon's nested-type lookup
    /// reads, then runs the native class initializer so Arm's static state is ready before any
    /// call.
    /// </summary>
    static Arm()
    {
        Il2CppClassPointerStore<Arm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "Arm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arm>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public Arm(IntPtr pointer) : base(pointer)
    {
    }

    public partial class Neon : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is assigned once in Neon's static constructor and read only by the getter or
        /// constructor of the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public static unsafe bool IsNeonSupported
        {
            [CallerCount(180)]
            [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if the call raises one; it is checked
                // before the result is used.
                IntPtr intPtr = default(IntPtr);
                // Static call: IntPtr.Zero stands for the missing instance, and null for an empty
                // argument list. The result is a boxed Boolean object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                // Must come before the unbox, so that a failing native getter surfaces as a
                // managed exception instead of a read from a result that isn't valid.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value inside the box, which is read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public static unsafe bool IsNeonArmv82FeaturesSupported
        {
            [CallerCount(180)]
            [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Same invoke, check and unbox sequence as IsNeonSupported; only the method handle
                // differs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public static unsafe bool IsNeonCryptoSupported
        {
            [CallerCount(180)]
            [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Same sequence again, using the crypto getter's handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public static unsafe bool IsNeonDotProdSupported
        {
            [CallerCount(180)]
            [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Same sequence, using the dot-product getter's handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public static unsafe bool IsNeonRDMASupported
        {
            [CallerCount(180)]
            [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Same sequence, using the RDMA getter's handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Binds the nested native class and the handles above by name, in the signature each
        /// field's name records.
        /// </summary>
        static Neon()
        {
            // Neon is found as a nested type of Arm, so this line depends on Arm's class pointer
            // already being stored.
            Il2CppClassPointerStore<Neon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arm>.NativeClassPtr, "Neon");
            // Initializes the native Neon class before its method handles are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Neon>.NativeClassPtr);
            // Each lookup matches a non-generic method by its name and return type name and gives
            // no parameter types, because every getter takes no parameters.
            NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, "get_IsNeonSupported", "System.Boolean");
            NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, "get_IsNeonArmv82FeaturesSupported", "System.Boolean");
            NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, "get_IsNeonCryptoSupported", "System.Boolean");
            NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, "get_IsNeonDotProdSupported", "System.Boolean");
            NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, "get_IsNeonRDMASupported", "System.Boolean");
            // The native instance constructor, used only by the parameterless managed constructor
            // below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Neon>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Attaches this wrapper to an existing native Neon object without running the native
        /// constructor.
        /// </summary>
        public Neon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained call allocates a new native Neon object and binds this wrapper to it, and
        /// the body then runs the native constructor on that object; the two steps happen in that
        /// order.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Neon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Passes the pointer of the object just allocated as the instance, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // Raises any exception from the native constructor here, so a failed construction does
            // not return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
