using UnityEngine;
using Xunit;

namespace Tests;

public class EngineLoopTests
{
    private sealed class Mover : MonoBehaviour
    {
        public int Updates;

        private void Update()
        {
            Updates++;
            transform.Translate(Vector3.forward);
        }
    }

    [Fact]
    public void LoopCallsUpdateOnAddedBehaviour()
    {
        var go = new GameObject("mover");
        var mover = go.AddComponent<Mover>();
        EngineHost.Step(3);
        Assert.Equal(3, mover.Updates);
        Assert.Equal(new Vector3(0, 0, 3), go.transform.position);
        Object.Destroy(go);
    }
}
