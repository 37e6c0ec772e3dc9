// Stand-in helper: a managed object the host keeps for a native one (an enumerator's cursor, ...).
namespace Il2CppSystem
{
    internal sealed class ManagedState<T> where T : class
    {
        public T Value;
    }
}
