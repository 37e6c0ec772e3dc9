/// <summary>
/// The basic data of an action group's manager, handed on with a time-scale request
/// (BehaviorManager.CommonSetTimeScale); callers only hold and pass it.
/// </summary>
public class BasicManagerData
{
}
