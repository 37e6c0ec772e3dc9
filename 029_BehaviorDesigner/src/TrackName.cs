/// <summary>
/// Named effect tracks an action group can play at a point (Monster70308NormalActionGroup plays
/// Fire0116 and Fire0117 with its fire attack).
/// </summary>
public enum TrackName
{
	Fire0116,
	Fire0117
}
