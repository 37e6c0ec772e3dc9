// Stand-in for the serialisation plug-in's type model proxies (TypeModel, RuntimeTypeModel, MetaType,
// TypeFormatEventArgs) that part 029's serializers take.
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf.Meta
{
    /// <summary>
    /// Concrete here, while protobuf-net's TypeModel is abstract, so new TypeModel() compiles only
    /// against this stub.
    /// </summary>
    public class TypeModel : Il2CppSystem.Object
    {
        static TypeModel()
        {
            Il2CppClassPointerStore<TypeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "TypeModel");
        }

        public TypeModel(IntPtr pointer) : base(pointer)
        {
        }

        public TypeModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeModel>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Not sealed here, unlike protobuf-net's RuntimeTypeModel, so a subclass compiles only against
    /// this stub.
    /// </summary>
    public class RuntimeTypeModel : TypeModel
    {
        static RuntimeTypeModel()
        {
            Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "RuntimeTypeModel");
        }

        public RuntimeTypeModel(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeTypeModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeTypeModel>.NativeClassPtr))
        {
        }
    }

    public class MetaType : Il2CppSystem.Object
    {
        static MetaType()
        {
            Il2CppClassPointerStore<MetaType>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "MetaType");
        }

        public MetaType(IntPtr pointer) : base(pointer)
        {
        }

        public MetaType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetaType>.NativeClassPtr))
        {
        }
    }

    public class TypeFormatEventArgs : Il2CppSystem.EventArgs
    {
        static TypeFormatEventArgs()
        {
            Il2CppClassPointerStore<TypeFormatEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "TypeFormatEventArgs");
        }

        public TypeFormatEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public TypeFormatEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeFormatEventArgs>.NativeClassPtr))
        {
        }
    }
}
