// Stand-in for Il2CppSystem.Runtime.CompilerServices.MethodImplOptions: the runtime's enum, read from
// a static field in place (4 bytes).
namespace Il2CppSystem.Runtime.CompilerServices
{
    public enum MethodImplOptions
    {
    }
}
