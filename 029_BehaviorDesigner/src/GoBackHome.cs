/*
 * An ItemBase subclass that adds only one GameObject reference that callers can set.
 */
using UnityEngine;
using Debug = UnityEngine.Debug;

public class GoBackHome : ItemBase
{
    /// <summary>
    /// This auto-property stays null until some caller assigns it.
    /// </summary>
    public GameObject _Effect { get; set; }
}
