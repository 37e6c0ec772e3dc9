// Stand-in for Il2CppSystem.Guid: a blittable struct with the runtime's 16-byte layout, read in place.
namespace Il2CppSystem
{
    public struct Guid
    {
        private int _a;
        private short _b;
        private short _c;
        private byte _d;
        private byte _e;
        private byte _f;
        private byte _g;
        private byte _h;
        private byte _i;
        private byte _j;
        private byte _k;
    }
}
