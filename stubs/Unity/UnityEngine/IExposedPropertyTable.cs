// Stand-in for UnityEngine.IExposedPropertyTable: what resolves a graph's exposed references (a director).
namespace UnityEngine
{
    public interface IExposedPropertyTable
    {
    }
}
