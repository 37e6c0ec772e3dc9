/*
 * Extends Unity's UI Text as an injected type that carries a list of HrefInfo entries and an
 * Il2CppSystem.Action callback alongside the usual text behaviour.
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
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Injection;

#nullable disable
namespace SysaTec;

public class TextPic(IntPtr pointer) : UnityEngine.UI.Text(pointer)
{
    /// <summary>
    /// Neither this list nor the callback is given a value here, so both start null until assigned.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<HrefInfo> m_HrefInfos { get; set; }
    public Il2CppSystem.Action _CallBack { get; set; }
    public TextPic():this(ClassInjector.DerivedConstructorPointer<TextPic>())
    {
        ClassInjector.DerivedConstructorBody(this);
        
    }
}
