/*
 * Moves one boss floor tile through a rise phase and a fall phase, chosen by floorType. While
 * rising, OnUpdate scans for a nearby Player at intervals, stores it and sets the animator's rise
 * parameter. DropDown switches to falling, which waits two seconds, sinks the tile, then calls
 * Destory. Destory ends a buff on the monster given to Set121202 and triggers the stored player's
 * Monster_Destroy before releasing the object.
 */
using UnityEngine;

public class Boss121201Floors : MonoBehaviour
{

    /// <summary>
    /// OnUpdate compares floorType with the literals 0 and 1, so these values must match those
    /// checks.
    /// </summary>
    public static readonly int FloorRise = 0;
    public static readonly int FloorDown = 1;

    public static readonly int FloorDownKeep = 2;

	public Animator MyAnimator { get; private set; }
	public Monster _Owner;
    public Monster _121202;
    public float _StayTimer = 0;
    public float _DropDownTimer = 0;
    public float _PlayerCheckTimer = 0.5f;

    public Player _Player;

    private void Awake()
	{
		MyAnimator = gameObject.GetComponent<Animator>();
	}
    public void SetOwner(Monster actor)
    {
        _Owner= actor;
    }
    public void Set121202(Monster actor)
    {
        _121202 = actor;
    }

    private void OnEnable()
    {
        MyAnimator = gameObject.GetComponent<Animator>();
        floorType = FloorRise;
        _StayTimer = 0;
        _DropDownTimer = 0;
        // Enabling restarts in the rise state, with the first player scan due after 0.1 seconds
        // instead of 0.5.
        _PlayerCheckTimer = 0.1f;

    }
    private int floorType = 0;
    private void OnUpdate()
    {

        if (floorType == 0)
        {
            //升起
            _PlayerCheckTimer -= Time.deltaTime;
            if (_PlayerCheckTimer <= 0)
            {
                // Adding instead of assigning keeps the 0.5-second cadence even when a frame
                // overshoots.
                _PlayerCheckTimer += 0.5f;
                Collider[] colliders = UnityEngine.Physics.OverlapSphere(transform.position + 0.5f * UnityEngine.Vector3.up, 7f);

                foreach (var col in colliders)
                {
                    Monster monster = col.gameObject.GetComponent<Monster>();
                    if (monster != null && monster is Player)
                    {
                        _Player = monster as Player;
                        MyAnimator.SetFloat("rise", 1f);
                        break;
                    }
                }
            }
        }
        else if (floorType == 1)
        {

            //下落
            if (_StayTimer > 0)
            {
                _StayTimer -= Time.deltaTime;
            }
            else
            {
                _DropDownTimer += Time.deltaTime;
                // Height drops 10 units per second from y 5, so 0.5 s gives y 0 and 5 s gives y
                // -45.
                transform.position = new UnityEngine.Vector3(transform.position.x, 5 - _DropDownTimer * 10, transform.position.z);
                if (_DropDownTimer >= 5)
                {
                    floorType = FloorDownKeep; ;

                    Destory();
                }
            }
        }
    }

    public void DropDown()
	{
		floorType = FloorDown;
        _StayTimer = 2;
    }

	private void OnDisable()
	{
		
	}

	public void Destory()
	{
        // Set121202 must have been called first, because _121202 is used here without a null
        // check.
        _121202.EndEnhance(Const.Buff.Buff_KeOPower);

        //玩家随过去就要爆尸
        if (_Player != null)
        {
            Monster_Destroy monster_Destroy =  _Player.GetComponent<Monster_Destroy>();
            if (monster_Destroy != null)
            {
                monster_Destroy.SetDestory();
            }

        }

        MyAnimator = null;
        _Owner = null;
        _121202 = null;
        _Player = null;

        gameObject.Release();
    }
}
