/*
 * Defines four object-collection modes with fixed integer values 0 through 3.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.AI.Navigation;
public enum CollectObjects {
    All = 0,
    Volume = 1,
    Children = 2,
    MarkedWithModifier = 3,
}
