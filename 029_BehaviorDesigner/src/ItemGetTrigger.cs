/*
 * Lets the player pick up an item by pressing E while standing inside this object's trigger
 * collider, and shows a hint icon while the player is in range. Entering and leaving the trigger
 * shows and cancels the hint, and a key press starts one pickup coroutine at a time. The coroutine
 * plays a kick or pick animation and waits for it, with a time limit. It then hides the item,
 * optionally adds it to the backpack, finishes a linked task and disables the collider, so the
 * pickup happens only once.
 */
using UnityEngine;
using System.Collections;
using BehaviorDesigner.Runtime;
using SysaTec.Tasks;
using CriWare;

public class ItemGetTrigger : InteractiveObject
{

    public enum GetAnimation
    {
        Kick,
        Pick
    }

    ///<summary>小貼紙內容</summary>
    public int TipContent;

    /// <summary>要拿取的物件</summary>
    public GameObject Item;

    /// <summary>拿到物件後要執行的任務</summary>
    public BackPackManager.PickUpInfo MyPickUpInfo;
    /// <summary>是否已經拿取過該物件</summary>
    private bool _IsGet = false;
    /// <summary>是否正在執行拿取流程</summary>
    private bool _IsGetting = false;
    /// <summary>是否已經拿取過該物件</summary>
    public bool IsGet { get { return _IsGet; } private set { _IsGet = value; } }
    /// <summary>拿取動畫種類</summary>
    public GetAnimation GetAnim;
    ///<summary>隱藏物件</summary>
    public bool _Hide = false;

    ///<summary>目標任務</summary>
    public Task _ItemGetTask;

    private void Start()
    {
        Init();
    }

    private void OnDestroy()
    {
    }

    /// <summary>停用時拿取流程中斷，之後可再次拿取</summary>
    private void OnDisable()
    {
        _IsGetting = false;
    }

    public void Show()
    {
        Item.SetActive(true);
    }

    public override void Init()
    {
        // The item starts hidden when _Hide is set; Show makes it visible again.
        Item.SetActive(!_Hide);
    }

    private void OnTriggerStay(Collider other)
    {
        // IsGet only turns true after the animation waits, so OnGetItem ignores presses while a
        // pickup is already running.
        if (!IsGet && other.tag == "Player" && Input.GetKeyDown(KeyCode.E))
        {
            OnGetItem();
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        if (!IsGet && CanShowTip() && other.tag == "Player")
        {
            HintIcon.SetHintByPlayer();
        }
        // This runs for any collider that enters, whatever its tag and whether or not the item was
        // already taken.
        HintIcon.PlayerInRange(transform);
    }

    private void OnTriggerExit(Collider other)
    {
        if (!IsGet)
        {
            HintIcon.CancelHint();
            // Removes any E key-up action registered with InputListener, so leaving the trigger
            // cancels the pending key handling.
            InputListener.Call_RemoveAction(ref InputListener.OnKeyUp, KeyCode.E);
        }
    }

    /// <summary>是否可顯示提示圖示與小貼紙</summary>
    protected override bool CanShowTip()
    {
        // A TipContent of 0 means there is no tip, so no hint icon is shown.
        if (TipContent == 0)
            return false;
        return true;
    }

    private void OnGetItem()
    {
        // Stops a second coroutine from starting while one is still running.
        if (_IsGetting)
            return;
        _IsGetting = true;
        StartCoroutine(GetItemProcess());
    }


    private IEnumerator GetItemProcess()
    {
        var rotation = transform.rotation;
        var euler = rotation.eulerAngles;
        // Keeps the x and z tilt and zeroes the yaw, so (10, 90, 5) becomes (10, 0, 5).
        transform.rotation = Quaternion.Euler(euler.x, 0, euler.z);

        // 播放 Kick動畫
        if (GetAnim == GetAnimation.Kick)
        {
            Player.Instance.KickAnimation(transform);
        }
        else
        {
            // 播放 Pick 動畫
            Player.Instance.PickAnimation();
        }

        //Timer
        float _timer = -0.2f;
        // 檢查動畫狀態
        while (Player.Instance.CheckAnimState("PickGround") == false && 
               Player.Instance.CheckAnimState("Kick") == false)
        {
            // Both loops add to the same timer, which starts at -0.2, so together they give up
            // after about 5.2 seconds. If the first loop takes 1 second, the second loop has about
            // 4.2 seconds left.
            _timer += Time.deltaTime;

            if (_timer > 5)
                break;

            yield return null;
        }
        // "PickGround"的Key影格為15
        while (Player.Instance.CheckAnimEventBool() == false)
        {
            // Yielding before counting means this loop always waits at least one frame.
            yield return null;
            _timer += Time.deltaTime;

            if (_timer > 5)
                break;

        }
        // 收玻璃瓶
        _IsGet = true;

        // 處理已經拿到的 Object
        switch (GetAnim)
        {
            //動畫是在需要撿起物品的遊戲物體下，播放動畫，來表示撿起物品。
            case GetAnimation.Kick:
                // Detaching the item from its parent before hiding it keeps it from following this
                // object's transform.
                Item.transform.SetParent(null);
                Item.SetActive(false);
                Item.layer = 0;
                break;
            // 只需物體消失，因為動畫是人物在播，使物體看起來被撿起。
            case GetAnimation.Pick:
                Item.SetActive(false);
                break;
            default:
                Item.SetActive(false);
                break;
        }

        //判斷是否有一併加入到背包
        if (MyPickUpInfo != null)
            BackPackManager.instance.AddOutside(MyPickUpInfo);


        //完成tracking任務
        if (_ItemGetTask != null)
        {
            _ItemGetTask.Finish();
        }

        if (_IsGet)
        {
            // With the collider off, no more trigger events fire, so the hint and the pickup
            // cannot run again.
            GetComponent<Collider>().enabled = false;
        }

    }
}
