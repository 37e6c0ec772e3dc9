using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Scripting;

namespace UnityEngine.ParticleSystemJobs
{
	public static class IParticleSystemJobExtensions
	{
		private static readonly nint NativeMethodInfoPtr_ScheduleBatch_Public_Static_JobHandle_T_ParticleSystem_Int32_JobHandle_0;

		/// <summary>
		/// Each instantiation of the generic method has its own native method, so each T gets its
		/// own slot.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ScheduleBatch_Public_Static_JobHandle_T_ParticleSystem_Int32_JobHandle_0<T>
		{
			internal static nint Pointer;
		}
	}
}
