/*
 * Detects the player reaching this object and fires a patrol event once per entry. Entry is found
 * either by a physics trigger hit from a collider tagged "Player" or, when UseDisCheck is on, by a
 * squared-distance test in OnUpdate against the battle mode's player. Both paths share the
 * _DisEnter latch and store the detected player in _PlayerActor.
 */
using UnityEngine;

public class PatrolTrigger : CustomMonoBehaviour
{
    public ReorderableList_Int ActorSettingIDList;
    public bool UseDisCheck = false;
    public float Radius = 5;
    /// <summary>
    /// Squared so the check can compare against SqrMagnitude without a square root, e.g. Radius 5
    /// gives 25.
    /// </summary>
    private float _RadiusSqr => Radius * Radius;

    /// <summary>
    /// Blocks repeat events while set; only the distance check clears it, once the player is
    /// outside Radius.
    /// </summary>
    public bool _DisEnter = false;

    public Player _PlayerActor;

    private void OnTriggerEnter(Collider other)
    {
        if (!_DisEnter)
        {
            if (other.tag == "Player")
            {
                _DisEnter = true;
                _PlayerActor = other.GetComponent<Player>();
                SendPatrolEvent();
            }
        }
    }

    public void SendPatrolEvent()
    {
    }

    public Player _Player => AOTBattleMode.instance.CorpsCtrl.player;

    void OnEnable()
    {
        AddMonoScript<TriggerScanner>(this.gameObject);
    }

    void OnDisable()
    {
        RemoveMonoScript<TriggerScanner>(this.gameObject);
    }

    void OnUpdate()
    {
        var player = _Player;

        if (player == null || ActorSettingIDList == null)
        {
            return;
        }

        if (UseDisCheck)
        {
            float disPla = Vector3.SqrMagnitude(this.transform.position - player.transform.position);

            // A player 4 units away gives 16 <= 25, which counts as inside.
            if (disPla <= _RadiusSqr)
            {
                if (!_DisEnter)
                {
                    _PlayerActor = player;
                    SendPatrolEvent();
                    _DisEnter = true;
                }
            }
            else
            {
                if (_DisEnter)
                {
                    _DisEnter = false;
                }
            }
        }
    }

    void OnDrawGizmosSelected()
    {
    }
}
