using System.Collections.Generic;
using SysaTec;
using UnityEngine;

public class InitChara : CustomMonoBehaviour
{
    public GameObject obj;
    public Transform tran;
    public GameObject[] cams;
    GameObject _obj;
    /// <summary>
    /// The four private collections and references are switched together by OnEnable and OnDisable;
    /// list entries are not null-checked, so each must still exist whenever this component is
    /// toggled.
    /// </summary>
    List<GameObject> _cams = new();
    List<Cinemachine.CinemachineVirtualCamera> _cvcs = new();
    UnityEngine.Playables.PlayableDirector pd;

    private void Start()
    {
        Debug.Log("[DebugCamInit]" + name);

    }

    /// <summary>
    /// Mirrors OnEnable step for step, so the object, cameras, virtual cameras and director follow
    /// this component's enabled state.
    /// </summary>
    private void OnDisable()
    {
        if (_obj != null) _obj.SetActive(false);
        foreach (GameObject go in _cams)
        {
            go.SetActive(false);
        }

        foreach (Cinemachine.CinemachineVirtualCamera cvc in _cvcs)
        {
            cvc.enabled = false;
        }

        if (pd != null) pd.enabled = false;
    }

    private void OnEnable()
    {
        if (_obj != null) _obj.SetActive(true);
        foreach (GameObject go in _cams)
        {
            go.SetActive(true);
        }

        foreach (Cinemachine.CinemachineVirtualCamera cvc in _cvcs)
        {
            cvc.enabled = true;
        }

        if (pd != null) pd.enabled = true;

    }



    /// <summary>
    /// Static, so every instance shares these names; OnTriggerEnter compares them to collider names
    /// by exact string equality.
    /// </summary>
    public static string S_HEAD;
    public static string S_LHAND;

    private void OnUpdate()
    {
    }

    private void OnTriggerEnter(Collider coll)
    {
        Debug.Log("[CollUD]" + coll.name);
        // The two checks are independent: if both names are equal, both messages log.
        if (coll.name == S_HEAD)
        {
            Debug.Log("[カービィ]ぱっくわざ");
        }

        if (coll.name == S_LHAND)
        {
            Debug.Log("[カービィ]こうさくわざ");
        }
    }

    private void OnTriggerExit(Collider coll)
    {
        Debug.Log("[CollDD]" + coll.name);

    }

}
