// Stand-in for UnityEngine.WaitForSecondsRealtime: a coroutine wait on the unscaled clock.
namespace UnityEngine
{
    public class WaitForSecondsRealtime : CustomYieldInstruction
    {
        private readonly float _until;

        public WaitForSecondsRealtime(float time)
        {
            waitTime = time;
            _until = Time.realtimeSinceStartup + time;
        }

        public float waitTime { get; set; }

        public override bool keepWaiting => Time.realtimeSinceStartup < _until;
    }
}
