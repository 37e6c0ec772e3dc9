/*
 * Managed wrappers forward calls to the path and UI Elements helper classes inside the IL2CPP
 * runtime. Each class's static constructor finds its native class, initializes it, and caches
 * method pointers looked up by metadata token. The wrapper methods then work the same way: they
 * pack arguments into a stack array of native pointers, call il2cpp_runtime_invoke, rethrow any
 * native exception, and convert the result back. Generic methods are closed through
 * MakeGenericMethodPointer, and nested static store classes cache the result for each set of type
 * arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;

namespace Unity.FilmInternalUtilities
{
    public abstract class PathUtility : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetDirectoryName_Public_Static_String_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GenerateUniqueFolder_Public_Static_String_String_0;

        /// <summary>
        /// The runtime runs this before any static member is used, so the cached method pointers
        /// are set before GenerateUniqueFolder invokes one.
        /// </summary>
        static PathUtility()
        {
            Il2CppClassPointerStore<PathUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "PathUtility");
            // Initializing the class in the runtime makes its native static state ready before any
            // of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathUtility>.NativeClassPtr);
            NativeMethodInfoPtr_GetDirectoryName_Public_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtility>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_GenerateUniqueFolder_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtility>.NativeClassPtr, 100663420);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only a derived type
        /// can use this.
        /// </summary>
        public PathUtility(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264890, XrefRangeEnd = 1264897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GenerateUniqueFolder(string folder)
        {
            // One slot per native parameter. The memory is released when the method returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(folder);

            nint exception = default;
            // The instance argument is 0 because the target method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateUniqueFolder_Public_Static_String_String_0, 0, (void**)args, out exception);
            // If the native call threw, this raises it as a managed exception before the result
            // pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public abstract class UIElementsUtility : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_AddElement_Public_Static_T_VisualElement_String_0;
        private static readonly nint NativeMethodInfoPtr_AddField_Public_Static_F_VisualElement_GUIContent_V_0;

        static UIElementsUtility()
        {
            Il2CppClassPointerStore<UIElementsUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "UIElementsUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElementsUtility>.NativeClassPtr);
            NativeMethodInfoPtr_AddElement_Public_Static_T_VisualElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementsUtility>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_AddField_Public_Static_F_VisualElement_GUIContent_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElementsUtility>.NativeClassPtr, 100663427);
        }

        public UIElementsUtility(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264968, XrefRangeEnd = 1264973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T AddElement<T>(VisualElement parent, string className = null) where T : VisualElement, new()
        {
            // Slot 0 holds the parent element's native pointer and slot 1 holds the class name
            // string.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(className);

            nint exception = default;
            // The first use for a given T runs the store's static initializer, which builds the
            // closed generic method. Later calls with the same T reuse the cached pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddElement_Public_Static_T_VisualElement_String_0<T>.Pointer, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Turns each class pointer into a runtime Type, calls MakeGenericMethod on the reflection
        /// object of the open method, and converts the result back to a native method pointer. For
        /// example, one type argument gives a one-element Type array.
        /// </summary>
        private static nint MakeGenericMethodPointer(nint genericMethod, params nint[] typeArgumentClasses)
        {
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[typeArgumentClasses.Length];
            for (int index = 0; index < typeArgumentClasses.Length; index++)
            {
                typeArguments[index] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClasses[index]));
            }

            Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<UIElementsUtility>.NativeClassPtr));
            Il2CppObjectBase constructed = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // The NotNull conversion throws rather than passing a null pointer on.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
        }

        private sealed class MethodInfoStoreGeneric_AddElement_Public_Static_T_VisualElement_String_0<T>
        {
            /// <summary>
            /// A field initializer in a generic class runs once per distinct T.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_AddElement_Public_Static_T_VisualElement_String_0,
                Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private sealed class MethodInfoStoreGeneric_AddField_Public_Static_F_VisualElement_GUIContent_V_0<F, V>
        {
            /// <summary>
            /// The class pointers are passed in the order F, then V, matching the generic parameter
            /// order.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(
                NativeMethodInfoPtr_AddField_Public_Static_F_VisualElement_GUIContent_V_0,
                Il2CppClassPointerStore<F>.NativeClassPtr,
                Il2CppClassPointerStore<V>.NativeClassPtr);
        }
    }
}
