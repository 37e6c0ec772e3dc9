/*
 * Reads tuning values from a native class nested in AGDefine, using the Il2CppInterop runtime. The
 * static constructor finds the class under AGDefine's native class pointer, runs the native class
 * initializer, and looks up thirty-nine field handles by name, storing each in a pointer-sized
 * static field. Each float property below passes one of those handles to
 * il2cpp_field_static_get_value, which copies the native field into a stack local that is then
 * returned. The handles are fixed once the static constructor finishes, but every property access
 * reads the value again. Because both System and Il2CppSystem are imported, the base type is
 * written in full.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public abstract partial class AGDefine : Il2CppSystem.Object
{
    public abstract partial class M90403Define : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle feeds only the LightLanceShootAngle getter below; like every handle here, it
        /// is assigned once in the static constructor and never changed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LightLanceShootAngle;

        private static readonly nint NativeFieldInfoPtr_LightLanceSpeed;

        private static readonly nint NativeFieldInfoPtr_LightLanceBoomRadius;

        private static readonly nint NativeFieldInfoPtr_LightLanceTrapRadius;

        private static readonly nint NativeFieldInfoPtr_LightLanceTrapStayTime;

        private static readonly nint NativeFieldInfoPtr_LightLanceTrapFrequence;

        private static readonly nint NativeFieldInfoPtr_NormalLightTime;

        private static readonly nint NativeFieldInfoPtr_NormalLightRadius;

        private static readonly nint NativeFieldInfoPtr_TrapLightTime;

        private static readonly nint NativeFieldInfoPtr_TraoLightRadius;

        /// <summary>
        /// Handles that share an R number, such as R2Time, R2Radius and R2Angle, are each looked up
        /// on their own, so no two handles in a group refer to the same native field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_R1Dis;

        private static readonly nint NativeFieldInfoPtr_R1Time;

        private static readonly nint NativeFieldInfoPtr_R2Time;

        private static readonly nint NativeFieldInfoPtr_R2Radius;

        private static readonly nint NativeFieldInfoPtr_R2Angle;

        private static readonly nint NativeFieldInfoPtr_R5Time;

        private static readonly nint NativeFieldInfoPtr_R5Radius;

        private static readonly nint NativeFieldInfoPtr_R5Angle;

        private static readonly nint NativeFieldInfoPtr_R7Time;

        private static readonly nint NativeFieldInfoPtr_R7Radius;

        private static readonly nint NativeFieldInfoPtr_R7Angle;

        private static readonly nint NativeFieldInfoPtr_R8Time;

        private static readonly nint NativeFieldInfoPtr_R8Radius;

        private static readonly nint NativeFieldInfoPtr_R8Angle;

        private static readonly nint NativeFieldInfoPtr_R12Angle;

        private static readonly nint NativeFieldInfoPtr_R11Frequence;

        private static readonly nint NativeFieldInfoPtr_R12Frequence;

        private static readonly nint NativeFieldInfoPtr_R1StartDis;

        private static readonly nint NativeFieldInfoPtr_R6StartDis;

        private static readonly nint NativeFieldInfoPtr_R10ScaleBoom;

        private static readonly nint NativeFieldInfoPtr_StrightCount;

        private static readonly nint NativeFieldInfoPtr_R2Count;

        private static readonly nint NativeFieldInfoPtr_R5Count;

        private static readonly nint NativeFieldInfoPtr_R7Count;

        private static readonly nint NativeFieldInfoPtr_R8Count;

        private static readonly nint NativeFieldInfoPtr_R2Left;

        private static readonly nint NativeFieldInfoPtr_R5Left;

        private static readonly nint NativeFieldInfoPtr_R7Left;

        private static readonly nint NativeFieldInfoPtr_R8Left;

        /// <summary>
        /// Runs once, before the first access to any static member of this class, so every handle
        /// is valid by the time a getter runs.
        /// </summary>
        static M90403Define()
        {
            // Every lookup below takes this class pointer as its first argument, so this statement
            // must run before them.
            Il2CppClassPointerStore<M90403Define>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "M90403Define");
            // Initializes the native class before anything reads from it, so its static field
            // values are in place when a getter first copies them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M90403Define>.NativeClassPtr);
            // Each lookup is keyed by the exact native field name. The string, not the managed
            // field name, ties a handle to its native field.
            NativeFieldInfoPtr_LightLanceShootAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "LightLanceShootAngle");
            NativeFieldInfoPtr_LightLanceSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "LightLanceSpeed");
            NativeFieldInfoPtr_LightLanceBoomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "LightLanceBoomRadius");
            NativeFieldInfoPtr_LightLanceTrapRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "LightLanceTrapRadius");
            NativeFieldInfoPtr_LightLanceTrapStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "LightLanceTrapStayTime");
            NativeFieldInfoPtr_LightLanceTrapFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "LightLanceTrapFrequence");
            NativeFieldInfoPtr_NormalLightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "NormalLightTime");
            NativeFieldInfoPtr_NormalLightRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "NormalLightRadius");
            NativeFieldInfoPtr_TrapLightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "TrapLightTime");
            // This lookup sends the name TraoLightRadius as written. The neighbouring lookup sends
            // TrapLightTime, and each string has to match its own native field.
            NativeFieldInfoPtr_TraoLightRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "TraoLightRadius");
            NativeFieldInfoPtr_R1Dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R1Dis");
            NativeFieldInfoPtr_R1Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R1Time");
            NativeFieldInfoPtr_R2Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R2Time");
            NativeFieldInfoPtr_R2Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R2Radius");
            NativeFieldInfoPtr_R2Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R2Angle");
            NativeFieldInfoPtr_R5Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R5Time");
            NativeFieldInfoPtr_R5Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R5Radius");
            NativeFieldInfoPtr_R5Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R5Angle");
            NativeFieldInfoPtr_R7Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R7Time");
            NativeFieldInfoPtr_R7Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R7Radius");
            NativeFieldInfoPtr_R7Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R7Angle");
            NativeFieldInfoPtr_R8Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R8Time");
            NativeFieldInfoPtr_R8Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R8Radius");
            NativeFieldInfoPtr_R8Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R8Angle");
            NativeFieldInfoPtr_R12Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R12Angle");
            NativeFieldInfoPtr_R11Frequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R11Frequence");
            NativeFieldInfoPtr_R12Frequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R12Frequence");
            NativeFieldInfoPtr_R1StartDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R1StartDis");
            NativeFieldInfoPtr_R6StartDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R6StartDis");
            NativeFieldInfoPtr_R10ScaleBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R10ScaleBoom");
            // The lookup passes only a name, not a type, so the local in whichever getter reads
            // this handle decides how many bytes are copied.
            NativeFieldInfoPtr_StrightCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "StrightCount");
            NativeFieldInfoPtr_R2Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R2Count");
            NativeFieldInfoPtr_R5Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R5Count");
            NativeFieldInfoPtr_R7Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R7Count");
            NativeFieldInfoPtr_R8Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R8Count");
            // The R2, R5, R7 and R8 groups each have Time, Radius, Angle, Count and Left handles,
            // and each is looked up one at a time against the same class pointer.
            NativeFieldInfoPtr_R2Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R2Left");
            NativeFieldInfoPtr_R5Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R5Left");
            NativeFieldInfoPtr_R7Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R7Left");
            NativeFieldInfoPtr_R8Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M90403Define>.NativeClassPtr, "R8Left");
        }

        /// <summary>
        /// Wraps an existing native instance at the given address. Because the class is abstract,
        /// this runs only through a derived type, and it has no effect on the static getters.
        /// </summary>
        public M90403Define(nint pointer) : base(pointer)
        {
        }

        public static unsafe float LightLanceShootAngle
        {
            get
            {
                float value;
                // The runtime copies the native float into the local through its address, and the
                // getter returns that copy. With a native value of 30 the call returns 30, and
                // nothing done to the returned number reaches the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightLanceShootAngle, &value);
                return value;
            }
        }

        public static unsafe float LightLanceSpeed
        {
            get
            {
                float value;
                // The value is read again on every call, so two reads in a row can differ if the
                // native side changes LightLanceSpeed between them.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightLanceSpeed, &value);
                return value;
            }
        }

        public static unsafe float LightLanceBoomRadius
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightLanceBoomRadius, &value);
                return value;
            }
        }

        public static unsafe float LightLanceTrapRadius
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightLanceTrapRadius, &value);
                return value;
            }
        }

        public static unsafe float LightLanceTrapStayTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightLanceTrapStayTime, &value);
                return value;
            }
        }

        public static unsafe float LightLanceTrapFrequence
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightLanceTrapFrequence, &value);
                return value;
            }
        }

        public static unsafe float NormalLightTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalLightTime, &value);
                return value;
            }
        }

        public static unsafe float NormalLightRadius
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalLightRadius, &value);
                return value;
            }
        }

        public static unsafe float TrapLightTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrapLightTime, &value);
                return value;
            }
        }

        public static unsafe float TraoLightRadius
        {
            get
            {
                float value;
                // Reads through the TraoLightRadius handle, so it returns the value of the native
                // field with exactly that name.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TraoLightRadius, &value);
                return value;
            }
        }

        public static unsafe float R1Dis
        {
            get
            {
                float value;
                // R1Dis and R1StartDis have separate handles, so reading one never returns the
                // other's value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R1Dis, &value);
                return value;
            }
        }

        public static unsafe float R1Time
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R1Time, &value);
                return value;
            }
        }

        public static unsafe float R2Time
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R2Time, &value);
                return value;
            }
        }

        public static unsafe float R2Radius
        {
            get
            {
                float value;
                // R2Radius, R2Time and R2Angle each use their own handle, so the three reads are
                // separate native calls that share nothing but the cached handles.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R2Radius, &value);
                return value;
            }
        }

        public static unsafe float R2Angle
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R2Angle, &value);
                return value;
            }
        }

        public static unsafe float R5Time
        {
            get
            {
                float value;
                // Fills a fresh float local through the R5Time handle and returns it unchanged,
                // the same way as every getter above.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R5Time, &value);
                return value;
            }
        }
    }
}
