// Stand-in for the interop runtime's Il2CppType helper: only named (a part's using alias), no member is called.
namespace Il2CppInterop.Runtime
{
    public static class Il2CppType
    {
    }
}
