using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace UnityEngine.ParticleSystemJobs
{
	public static class IParticleSystemJobExtensions
	{
		private static readonly nint NativeMethodInfoPtr_ScheduleBatch_Public_Static_JobHandle_T_ParticleSystem_Int32_JobHandle_0;

		private static readonly nint NativeClassPtr;

		static IParticleSystemJobExtensions()
		{
			// A static class cannot be a type argument, so its class pointer is kept in a field.
			NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine.ParticleSystemJobs", "IParticleSystemJobExtensions");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeMethodInfoPtr_ScheduleBatch_Public_Static_JobHandle_T_ParticleSystem_Int32_JobHandle_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ScheduleBatch", "Unity.Jobs.JobHandle", "T", "UnityEngine.ParticleSystem", "System.Int32", "Unity.Jobs.JobHandle");
		}

		/// <summary>
		/// Schedules the job over the system's particles in batches; the native method of this T runs it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static Unity.Jobs.JobHandle ScheduleBatch<T>(this T jobData, ParticleSystem ps, int innerLoopBatchCount, Unity.Jobs.JobHandle dependsOn = default) where T : struct
		{
			// One slot per parameter: the job and the value arguments by address, the system by pointer.
			nint* args = stackalloc nint[4];
			args[0] = (nint)Unsafe.AsPointer(ref jobData);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ps);
			args[2] = (nint)(&innerLoopBatchCount);
			args[3] = (nint)(&dependsOn);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ScheduleBatch_Public_Static_JobHandle_T_ParticleSystem_Int32_JobHandle_0<T>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Unity.Jobs.JobHandle*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Each instantiation of the generic method has its own native method, so each T gets its
		/// own slot.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ScheduleBatch_Public_Static_JobHandle_T_ParticleSystem_Int32_JobHandle_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ScheduleBatch_Public_Static_JobHandle_T_ParticleSystem_Int32_JobHandle_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
