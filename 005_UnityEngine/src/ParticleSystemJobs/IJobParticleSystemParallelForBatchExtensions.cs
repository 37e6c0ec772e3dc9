/*
 * Wraps a native IL2CPP class so its generic static method can be called from managed code. The
 * static constructor resolves the class and the open method handle. A nested generic holder closes
 * that method over each type argument once. GetReflectionData then invokes the closed method and
 * unboxes its pointer-sized result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace UnityEngine.ParticleSystemJobs
{
	public abstract class IJobParticleSystemParallelForBatchExtensions : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static nint GetReflectionData<T>() where T : new()
		{
			nint exception = default;
			// The instance is 0 and the argument array is null because the method is static and
			// takes no parameters; reading the holder's Pointer runs its initializer for this T.
			nint result = IL2CPP.il2cpp_runtime_invoke(IJobParticleSystemParallelForBatchExtensions.MethodInfoStoreGeneric_GetReflectionData_Internal_Static_IntPtr_0<T>.Pointer, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the value boxed, so unboxing yields the address of its payload,
			// which is read as a native int.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		static IJobParticleSystemParallelForBatchExtensions()
		{
			Il2CppClassPointerStore<IJobParticleSystemParallelForBatchExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine.ParticleSystemJobs", "IJobParticleSystemParallelForBatchExtensions");
			// The class is initialized after its pointer is stored and before the method lookup by
			// token uses that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJobParticleSystemParallelForBatchExtensions>.NativeClassPtr);
			IJobParticleSystemParallelForBatchExtensions.NativeMethodInfoPtr_GetReflectionData_Internal_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobParticleSystemParallelForBatchExtensions>.NativeClassPtr, 100663908);
		}

		public static void EarlyJobInit<T>() where T : struct
		{
			throw new System.NotSupportedException("Method unstripping failed");
		}

		/// <summary>
		/// Wraps an existing native object pointer rather than creating a native object.
		/// </summary>
		public IJobParticleSystemParallelForBatchExtensions(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_GetReflectionData_Internal_Static_IntPtr_0;

		private sealed class MethodInfoStoreGeneric_GetReflectionData_Internal_Static_IntPtr_0<T>
		{
			/// <summary>
			/// Converts the open method handle to a reflection MethodInfo, instantiates it with T's
			/// native type, and converts it back to a handle. As a static field of a generic class,
			/// it is computed once per T.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IJobParticleSystemParallelForBatchExtensions.NativeMethodInfoPtr_GetReflectionData_Internal_Static_IntPtr_0, Il2CppClassPointerStore<IJobParticleSystemParallelForBatchExtensions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
