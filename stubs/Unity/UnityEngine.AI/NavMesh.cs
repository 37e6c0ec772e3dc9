// Stand-in for UnityEngine.AI.NavMesh: queries of the navigation mesh. The stand-in has no mesh:
// owners are not known.
namespace UnityEngine.AI
{
    public static class NavMesh
    {
        public const int AllAreas = -1;

        private static readonly string[] AreaNames = { "Walkable", "Not Walkable", "Jump" };

        public static int GetAreaFromName(string areaName) => System.Array.IndexOf(AreaNames, areaName);

        public static Object InternalGetOwner(int dataID) => null;

        public static Object InternalGetLinkOwner(int linkID) => null;
    }
}
