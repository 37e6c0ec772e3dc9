/*
 * Wrapper that only resolves the native class pointer and views an existing native object through
 * the pointer constructor. It offers no way to create a new native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging;

public class IRigEffectorHolder : Il2CppObjectBase
{
    static IRigEffectorHolder()
    {
        Il2CppClassPointerStore<IRigEffectorHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IRigEffectorHolder");
    }

    public IRigEffectorHolder(System.IntPtr pointer) : base(pointer) { }
}
