/*
 * Byte-backed enum of three value kinds, where Bool, Int and Float take the values 0, 1 and 2.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace UnityEngine.Animations.Rigging;

public enum PropertyType : byte
{
	Bool,
	Int,
	Float
}
