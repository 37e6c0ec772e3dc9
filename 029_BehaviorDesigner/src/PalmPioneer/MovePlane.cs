/*
 * Component exposing a collider, a list of EnterMovePlaneActor entries and enter and exit
 * callbacks taking an IActor; it declares no methods.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace PalmPioneer;

public class MovePlane : CustomMonoBehaviour
{
    public Il2CppSystem.Collections.Generic.List<EnterMovePlaneActor> _EnterMovePlaneActor;
    public Collider _Collider;
    public Il2CppSystem.Action<IActor> OnActorEnter;
    public Il2CppSystem.Action<IActor> OnActorExit;
}
