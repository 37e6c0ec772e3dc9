/*
 * Each frame after the object leaves its start position, finds the nearest NavMesh point within
 * one unit and warns if its area is not Walkable.
 */
using UnityEngine.AI;

/// <summary>
/// 自律移動するAgentが確実にメッシュ上にいるかを確認するためのスクリプト。
/// メッシュ外に配置しているAgentがあったらコンソールで通知してくれる。
/// </summary>
public class NavAgentChecker : CustomMonoBehaviour
{
    public UnityEngine.AI.NavMeshAgent _agent;

    private void Start()
    {
    }

    // 自律移動するAgentが確実にメッシュ上にいるかをチェック
    public System.Collections.IEnumerator Check()
    {
        // Read only once, so the check is skipped until the object has moved from where it
        // started.
        var pos = transform.position;

        while (true)
        {
            // メッシュ下？
            if (pos != transform.position &&
                UnityEngine.AI.NavMesh.SamplePosition(
                    transform.position,
                    out var navMeshHit,
                    1f,
                    UnityEngine.AI.NavMesh.AllAreas) &&
                (navMeshHit.mask & (1 << UnityEngine.AI.NavMesh.GetAreaFromName("Walkable"))) == 0)
            {
                // Walkable以外はNG
                UnityEngine.Debug.LogWarning($"[{name}] NavMeshに乗っていません。", gameObject);
            }

            // Waits one frame, and the loop never ends, so checking continues until the coroutine
            // is stopped.
            yield return null;
        }
    }
}
