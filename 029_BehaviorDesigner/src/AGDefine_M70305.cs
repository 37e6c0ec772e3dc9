/*
 * Reads seven static values from one native class nested in AGDefine, using the Il2CppInterop
 * runtime. The static constructor finds the class, runs its native initializer and looks up one
 * field handle per value by name. Each property getter then passes its handle to the runtime,
 * which copies the current native value into a local that the getter returns. C# runs the static
 * constructor before any static member is first used, so every handle is set before a getter reads
 * with it.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public abstract partial class AGDefine : Il2CppSystem.Object
{
    public abstract partial class M70305Define : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_CheckTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_R1_BullentDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_R1_CheckCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_R1_EndRadius;
        private static readonly System.IntPtr NativeFieldInfoPtr_R1_StartRadius;
        private static readonly System.IntPtr NativeFieldInfoPtr_TerritoryA_Angle;
        private static readonly System.IntPtr NativeFieldInfoPtr_TerritoryB_Distance;
        static M70305Define()
        {
            // This must run first, because the class pointer stored here is the input to the
            // initializer and to every field lookup below.
            Il2CppClassPointerStore<M70305Define>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "M70305Define");
            // Initializes the native class so its static fields hold their set values before any
            // getter copies them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M70305Define>.NativeClassPtr);
            NativeFieldInfoPtr_R1_BullentDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M70305Define>.NativeClassPtr, "R1_BullentDistance");
            NativeFieldInfoPtr_R1_StartRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M70305Define>.NativeClassPtr, "R1_StartRadius");
            NativeFieldInfoPtr_R1_EndRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M70305Define>.NativeClassPtr, "R1_EndRadius");
            NativeFieldInfoPtr_TerritoryA_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M70305Define>.NativeClassPtr, "TerritoryA_Angle");
            NativeFieldInfoPtr_TerritoryB_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M70305Define>.NativeClassPtr, "TerritoryB_Distance");
            NativeFieldInfoPtr_CheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M70305Define>.NativeClassPtr, "CheckTime");
            NativeFieldInfoPtr_R1_CheckCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M70305Define>.NativeClassPtr, "R1_CheckCount");
        }

        public M70305Define(nint pointer) : base(pointer)
        {
        }

        public static unsafe float R1_BullentDistance
        {
            get
            {
                float value;
                // The runtime writes into the local through its address, so the local's type must
                // match the native field, here a 4-byte float. If the native field holds 2.5,
                // value becomes 2.5 and is returned; a later native change to 3 appears on the
                // next call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R1_BullentDistance, &value);
                return value;
            }
        }

        public static unsafe float R1_StartRadius
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R1_StartRadius, &value);
                return value;
            }
        }

        public static unsafe float R1_EndRadius
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R1_EndRadius, &value);
                return value;
            }
        }

        public static unsafe float TerritoryA_Angle
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TerritoryA_Angle, &value);
                return value;
            }
        }

        public static unsafe float TerritoryB_Distance
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TerritoryB_Distance, &value);
                return value;
            }
        }

        public static unsafe float CheckTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckTime, &value);
                return value;
            }
        }

        public static unsafe int R1_CheckCount
        {
            get
            {
                int value;
                // This getter uses an int local, so the native R1_CheckCount field must be a
                // 32-bit integer for the copy to fill exactly this local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R1_CheckCount, &value);
                return value;
            }
        }
    }
}
