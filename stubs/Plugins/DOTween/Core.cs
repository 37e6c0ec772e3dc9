// Stand-in for the tweening plug-in's core namespace (a part's using names it): the setter delegate a
// tween writes through.
namespace DG.Tweening.Core
{
    public delegate void DOSetter<in T>(T pNewValue);
}
