/*
 * Defines an injected MonoBehaviour component that keeps a list of GameObjects under Packages, so
 * the list can be attached to a scene object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppSystem.Text;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
#nullable disable
namespace SysaTec;

public class SpritePackageAddress(IntPtr pointer) : MonoBehaviour(pointer)
{
    /// <summary>
    /// Starts null; nothing here creates the list, so callers must assign it before reading it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Packages { get; set; }
    public SpritePackageAddress():this(ClassInjector.DerivedConstructorPointer<SpritePackageAddress>())
    {
        ClassInjector.DerivedConstructorBody(this);
        
    }
}
