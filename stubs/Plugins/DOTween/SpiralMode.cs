// Stand-in for the tweening plug-in's SpiralMode: whether a spiral only expands or expands and then contracts.
namespace DG.Tweening
{
    public enum SpiralMode
    {
        Expand,
        ExpandThenContract
    }
}
