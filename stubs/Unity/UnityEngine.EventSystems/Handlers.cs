// Stand-in for the UnityEngine.EventSystems handler interfaces: what a component implements to receive UI events.
namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler
    {
    }

    /// <summary>
    /// These declare no method here; each such Unity interface declares one taking the event data.
    /// </summary>
    public interface IPointerEnterHandler : IEventSystemHandler
    {
    }

    public interface IPointerDownHandler : IEventSystemHandler
    {
    }

    public interface IPointerUpHandler : IEventSystemHandler
    {
    }

    public interface IPointerClickHandler : IEventSystemHandler
    {
    }

    public interface IInitializePotentialDragHandler : IEventSystemHandler
    {
    }

    public interface IBeginDragHandler : IEventSystemHandler
    {
    }

    public interface IDragHandler : IEventSystemHandler
    {
    }

    public interface ISelectHandler : IEventSystemHandler
    {
    }

    public interface IDeselectHandler : IEventSystemHandler
    {
    }

    public interface IMoveHandler : IEventSystemHandler
    {
    }

    public interface ISubmitHandler : IEventSystemHandler
    {
    }
}
