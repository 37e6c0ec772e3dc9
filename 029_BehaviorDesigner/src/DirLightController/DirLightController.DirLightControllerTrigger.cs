/*
 * Defines exposure and light-scope enums.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DirLightController
{
	public enum ExposureType
	{
		Low,
		High
	}

	/// <summary>
	/// Same name as UnityEngine.LightType, so code importing both namespaces must qualify it.
	/// </summary>
	public enum LightType
	{
		Global,
		Local
	}
}
