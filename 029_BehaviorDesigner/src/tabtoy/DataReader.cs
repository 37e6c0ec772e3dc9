using System;
using Il2CppInterop.Runtime;

namespace tabtoy
{
    /// <summary>
    /// Proxy of the native table reader that the Config.Deserialize methods read a table's rows
    /// from; the managed side only passes it through.
    /// </summary>
    public class DataReader : Il2CppSystem.Object
    {
        static DataReader()
        {
            Il2CppClassPointerStore<DataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "tabtoy", "DataReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataReader>.NativeClassPtr);
        }

        public DataReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
