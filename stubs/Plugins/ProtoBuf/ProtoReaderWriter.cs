// Stand-in for the serialisation plug-in's IExtension, ProtoReader and ProtoWriter proxies (part 029 holds
// the rest of the plug-in's classes); they carry no data here.
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf
{
    /// <summary>
    /// A class here, whereas protobuf-net declares IExtension as an interface.
    /// </summary>
    public class IExtension : Il2CppSystem.Object
    {
        static IExtension()
        {
            Il2CppClassPointerStore<IExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "IExtension");
        }

        public IExtension(IntPtr pointer) : base(pointer)
        {
        }

        public IExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IExtension>.NativeClassPtr))
        {
        }
    }

    public class ProtoReader : Il2CppSystem.Object
    {
        static ProtoReader()
        {
            Il2CppClassPointerStore<ProtoReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoReader");
        }

        public ProtoReader(IntPtr pointer) : base(pointer)
        {
        }

        public ProtoReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoReader>.NativeClassPtr))
        {
        }
    }

    public class ProtoWriter : Il2CppSystem.Object
    {
        static ProtoWriter()
        {
            Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoWriter");
        }

        public ProtoWriter(IntPtr pointer) : base(pointer)
        {
        }

        public ProtoWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoWriter>.NativeClassPtr))
        {
        }
    }
}
