/*
 * Wraps two static array fields of the native IL2CPP class ComponentIndexUtility as managed
 * properties. The static constructor finds the class, runs its class initializer and resolves the
 * field and method pointers by name. The properties then use those stored pointers to read and
 * write the native fields. Each getter copies the raw object pointer out of the field and wraps it
 * in a managed array, and each setter stores the native pointer behind a managed array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Polybrush
{
    public static class ComponentIndexUtility
    {
        private static readonly IntPtr NativeFieldInfoPtr_ComponentIndexPopupDescriptions;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentIndexPopupValues;

        private static readonly IntPtr NativeMethodInfoPtr_ToFlag_Internal_Static_UInt32_ComponentIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetString_Internal_Static_String_ComponentIndex_ComponentIndexType_0;

        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// The runtime runs this once, before any property is used, so the field pointers the
        /// getters and setters pass are always resolved first.
        /// </summary>
        static ComponentIndexUtility()
        {
            // A static class cannot be a type argument, so its class pointer is kept in a field.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "ComponentIndexUtility");
            // The native static fields are set by the class's own static initializer, so it is run
            // before any field is read.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr_ComponentIndexPopupDescriptions = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentIndexPopupDescriptions");
            NativeFieldInfoPtr_ComponentIndexPopupValues = IL2CPP.GetIl2CppField(NativeClassPtr, "ComponentIndexPopupValues");
            NativeMethodInfoPtr_ToFlag_Internal_Static_UInt32_ComponentIndex_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToFlag", "UInt32", "ComponentIndex");
            NativeMethodInfoPtr_GetString_Internal_Static_String_ComponentIndex_ComponentIndexType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetString", "String", "ComponentIndex", "ComponentIndexType");
        }

        public static unsafe Il2CppReferenceArray<GUIContent> ComponentIndexPopupDescriptions
        {
            get
            {
                IntPtr pointer;
                // The field holds an object reference, so the value copied into the local is a raw
                // native pointer.
                IL2CPP.il2cpp_field_static_get_value(ComponentIndexUtility.NativeFieldInfoPtr_ComponentIndexPopupDescriptions, (void*)&pointer);
                // A zero pointer means the native field is null; any other pointer is wrapped by
                // the pool as a managed array.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GUIContent>>(pointer);
            }
            set
            {
                // Stores the native pointer behind the managed array, so native code sees the same
                // array object.
                IL2CPP.il2cpp_field_static_set_value(ComponentIndexUtility.NativeFieldInfoPtr_ComponentIndexPopupDescriptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe Il2CppStructArray<int> ComponentIndexPopupValues
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(ComponentIndexUtility.NativeFieldInfoPtr_ComponentIndexPopupValues, (void*)&pointer);
                // Same null handling as the descriptions getter, with the result wrapped as an int
                // array.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ComponentIndexUtility.NativeFieldInfoPtr_ComponentIndexPopupValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
