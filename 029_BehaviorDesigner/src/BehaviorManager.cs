/// <summary>
/// The behaviour manager's time-scale request: an action group asks for slowed time (the hero
/// factor, over a number of frames, for a duration, at a scale time), and the manager keeps the
/// last request for the owner of the manager data.
/// </summary>
public static class BehaviorManager
{
	public static BasicManagerData LastData;

	public static float LastFactor;

	public static int LastFrames;

	public static float LastDuration;

	public static float LastScaleTime;

	public static void CommonSetTimeScale(BasicManagerData data, float factor, int frames, float duration, float scaleTime)
	{
		LastData = data;
		LastFactor = factor;
		LastFrames = frames;
		LastDuration = duration;
		LastScaleTime = scaleTime;
	}
}
