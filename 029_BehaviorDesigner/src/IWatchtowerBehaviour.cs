/// <summary>
/// Declares a turn-on and turn-off pair of methods that implementing behaviours must provide.
/// </summary>
public interface IWatchtowerBehaviour
{
	public abstract void TurnOn();

	public abstract void TurnOff();
}
