/*
 * Tracks whether the role selection view is in use: StartUsing sets the flag, EndUse clears it,
 * and other code reads it through InUsing.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class RoleSelectFunction : CustomMonoBehaviour
{
    public Transform AttributeInfoRoot;
    public Text AttributeInfoText;

    public ButtonGroup ElementButtonGroup;
    public RoleElement[] Elements;

    private bool _InUsing = false;
    /// <summary>
    /// Outside code can read the flag but only changes it through StartUsing and EndUse.
    /// </summary>
    public bool InUsing { get => _InUsing; private set => _InUsing = value; }

    public void Awake()
    {
    }

    void OnRoleElementSelect(Vector3 worldPosition, EquipAttribute attribute)
    {
    }

    /// <summary>
    /// 显示
    /// </summary>
    public void StartUsing()
    {
        _InUsing = true;
    }
    /// <summary>
    /// 退出
    /// </summary>
    public void EndUse()
    {
        _InUsing = false;
    }
}
