/*
 * Declares MonsterRoot, an empty component that adds nothing to CustomMonoBehaviour.
 */
using System.Linq;
using UnityEngine;

using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

public class MonsterRoot : CustomMonoBehaviour {
}
