/*
 * Declares player action types in a file-scoped GameDef namespace.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public enum ActType
{
    R1,
    R2,
    /// <summary>
    /// Values follow position, not the name suffix, so R4 is 2 and Defense is 18.
    /// </summary>
    R4,
    R5,
    R6,
    R7,
    R8,
    R9,
    R10,
    R11,
    R12,
    R13,
    R14,
    R15,
    R16,
    L2,
    L1Down,
    L2Up,
    Defense
}
