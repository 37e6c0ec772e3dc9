// Stand-in for UnityEngine.Assertions.Assert: only its namespace is named (a part's using); no check is called.
namespace UnityEngine.Assertions
{
    public static class Assert
    {
    }
}
