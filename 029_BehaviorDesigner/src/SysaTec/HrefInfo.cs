/*
 * Declares an IL2CPP-visible object that holds an index range, a name and a list of Rect boxes; it
 * can be built from managed code or wrap an existing native instance through its pointer.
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

public class HrefInfo(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    public int startIndex { get; set; }
    public int endIndex { get; set; }
    public string name { get; set; }
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Rect> boxes { get; set; }
    /// <summary>
    /// Gets a pointer to a new native object of this injected type, then DerivedConstructorBody
    /// binds this managed wrapper to it.
    /// </summary>
    public HrefInfo():this(ClassInjector.DerivedConstructorPointer<HrefInfo>())
    {
        ClassInjector.DerivedConstructorBody(this);
        
    }
}
