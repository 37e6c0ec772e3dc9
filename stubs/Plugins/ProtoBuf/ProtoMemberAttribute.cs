// Stand-in for the serialisation plug-in's ProtoMemberAttribute proxy, the base of part 029's
// ProtoPartialMemberAttribute (no members: none is called, and its DataFormat is part 029's enum).
using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf
{
    public class ProtoMemberAttribute : Il2CppSystem.Attribute
    {
        static ProtoMemberAttribute()
        {
            Il2CppClassPointerStore<ProtoMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf", "ProtoMemberAttribute");
        }

        public ProtoMemberAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public ProtoMemberAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoMemberAttribute>.NativeClassPtr))
        {
        }
    }
}
