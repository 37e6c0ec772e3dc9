/*
 * Declares the PlayableTimeSpace enum, whose four members take implicit int values 0 through 3, in
 * declaration order.
 */
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.VFX;

public enum PlayableTimeSpace
{
  AfterClipStart,
  BeforeClipEnd,
  Percentage,
  Absolute,
}
