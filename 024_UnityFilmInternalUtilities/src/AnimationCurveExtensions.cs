/*
 * Declares a static extension class whose only member is a read-only field for a native
 * AddOrUpdateKey_Internal method pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Unity.FilmInternalUtilities;
public static class AnimationCurveExtensions
{
    private static readonly nint NativeMethodInfoPtr_AddOrUpdateKey_Internal_Static_Void_AnimationCurve_Single_Single_0;
}
