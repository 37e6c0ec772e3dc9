using System.Collections;

namespace Unity.FilmInternalUtilities;

public abstract class YieldUtility
{
    /// <summary>
    /// Coroutine helper class to wait for n frames.
    /// </summary>
    /// <param name="numFrames">The number of frames to wait.</param>
    public static IEnumerator WaitForFrames(int numFrames)
    {
        int i;

        // Zero or negative numFrames ends at once without yielding; otherwise the routine yields
        // exactly numFrames times.
        for (i = 0; i < numFrames; ++i)
        {
            // In a Unity coroutine, yielding null resumes on the next frame.
            yield return null;
        }
    }
}
