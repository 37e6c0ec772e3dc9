/// <summary>
/// The game events the managers listen for through the EventManager; only the members the code
/// names are listed.
/// </summary>
public enum EventDefine
{
	OnPlayerCharacterControllerEnable
}
