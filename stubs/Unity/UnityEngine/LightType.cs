// Stand-in for UnityEngine.LightType: the kinds of light
namespace UnityEngine
{
    public enum LightType
    {
        Spot=0,
        Directional=1,
        Point=2,
        Area=3,
        Rectangle=3,
        Disc=4,
        Pyramid=5,
        Box=6,
        Tube=7
    }
}
