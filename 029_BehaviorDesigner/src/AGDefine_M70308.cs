/*
 * Reads three static float values from a native class nested in AGDefine. The static constructor
 * finds the class by name, runs its initializer and caches one field handle per value, which the
 * getters use to copy each live value out of the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public abstract partial class AGDefine : Il2CppSystem.Object
{
    public abstract class M70308Define : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_EffectTime;

        private static readonly nint NativeFieldInfoPtr_EffectRadius;

        private static readonly nint NativeFieldInfoPtr_EffectStartTime;

        static M70308Define()
        {
            Il2CppClassPointerStore<M70308Define>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "M70308Define");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M70308Define>.NativeClassPtr);
            // These names match three in M70306Define, but each lookup uses this class's own
            // native pointer, so the handles belong to this class's fields alone.
            NativeFieldInfoPtr_EffectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M70308Define>.NativeClassPtr, "EffectTime");
            NativeFieldInfoPtr_EffectRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M70308Define>.NativeClassPtr, "EffectRadius");
            NativeFieldInfoPtr_EffectStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M70308Define>.NativeClassPtr, "EffectStartTime");
        }

        public M70308Define(nint pointer) : base(pointer)
        {
        }

        public static unsafe float EffectTime
        {
            get
            {
                float value;
                // The native field must be a 4-byte float, because the runtime copies it straight
                // into this float local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectTime, &value);
                return value;
            }
        }

        public static unsafe float EffectRadius
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectRadius, &value);
                return value;
            }
        }

        public static unsafe float EffectStartTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectStartTime, &value);
                return value;
            }
        }
    }
}
