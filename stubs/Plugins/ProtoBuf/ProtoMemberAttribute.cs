// Stand-in for the serialisation plug-in's ProtoMemberAttribute: the tag, name and format a field
// is serialised with (part 029's save data carries it); nothing serialises on the stand-in.
using System;

namespace ProtoBuf
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class ProtoMemberAttribute : Attribute
    {
        public ProtoMemberAttribute(int tag) => Tag = tag;

        public int Tag { get; }

        public string Name { get; set; }

        public bool IsRequired { get; set; }

        /// <summary>The wire format, one of part 029's ProtoBuf.DataFormat values.</summary>
        public object DataFormat { get; set; }
    }
}
