    public abstract partial class AGDefine : Il2CppSystem.Object
    {
        public abstract partial class M120701Define : Il2CppSystem.Object
        {
            public static unsafe UnityEngine.Vector3 R7WingLittle
            {
                get
                {
                    UnityEngine.Vector3 value;
                    // The runtime copies the static field's value into this stack local through
                    // its address, so every get reads the field's current value and nothing is
                    // cached on the managed side.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R7WingLittle, &value);
                    return value;
                }
            }

            public static unsafe UnityEngine.Vector3 R7WingBIg
            {
                get
                {
                    UnityEngine.Vector3 value;
                    // This is the same read as the previous property, but through this property's
                    // own field info pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R7WingBIg, &value);
                    return value;
                }
            }
        }
    }
