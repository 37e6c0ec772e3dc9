/*
 * Reads two static float values from a native class nested in AGDefine. The static constructor
 * finds the class and caches both field handles, and each getter copies the current native value
 * on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public abstract partial class AGDefine : Il2CppSystem.Object
{
    public abstract class M90401Define : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_R5_DelayTime;

        private static readonly nint NativeFieldInfoPtr_R5_Radius;

        static M90401Define()
        {
            Il2CppClassPointerStore<M90401Define>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "M90401Define");
            // The class is initialized before the field lookups, so its native static fields are
            // set before the first getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M90401Define>.NativeClassPtr);
            NativeFieldInfoPtr_R5_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90401Define>.NativeClassPtr, "R5_DelayTime");
            NativeFieldInfoPtr_R5_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90401Define>.NativeClassPtr, "R5_Radius");
        }

        public M90401Define(nint pointer) : base(pointer)
        {
        }

        public static unsafe float R5_DelayTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R5_DelayTime, &value);
                return value;
            }
        }

        public static unsafe float R5_Radius
        {
            get
            {
                float value;
                // Returns whatever R5_Radius holds at this moment; a zero in the native field
                // comes back as zero, with no fallback.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R5_Radius, &value);
                return value;
            }
        }
    }
}
