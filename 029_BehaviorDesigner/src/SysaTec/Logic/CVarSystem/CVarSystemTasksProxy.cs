/*
 * Reads typed console variables from the native side. The outer class only resolves its own native
 * class. Each nested class binds one static reader that takes a name, a description and a default
 * value. Each reader packs its three arguments into a stack array, invokes the native method
 * without an instance, rethrows any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Runtime;

namespace SysaTec.Logic.CVarSystem
{
	/// <summary>
	/// Proxy of the game's console-variable system: each typed reader asks the native side for a
	/// named variable and gets the given default back when the variable is not set.
	/// </summary>
	public class CVarSystemTasksProxy : Il2CppSystem.Object
	{
		static CVarSystemTasksProxy()
		{
			Il2CppClassPointerStore<CVarSystemTasksProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec.Logic.CVarSystem", "CVarSystemTasksProxy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CVarSystemTasksProxy>.NativeClassPtr);
		}

		public CVarSystemTasksProxy(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class CVarSystemIntImpl : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_String_Int32_0;

			static CVarSystemIntImpl()
			{
				// The class is found as a nested type of the outer class, so the outer class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<CVarSystemIntImpl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CVarSystemTasksProxy>.NativeClassPtr, "CVarSystemIntImpl");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CVarSystemIntImpl>.NativeClassPtr);
				NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CVarSystemIntImpl>.NativeClassPtr, false, "GetInt", "System.Int32", "System.String", "System.String", "System.Int32");
			}

			public CVarSystemIntImpl(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe int GetInt(string name, string description, int defaultValue)
			{
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
				args[1] = IL2CPP.ManagedStringToIl2Cpp(description);
				// Strings go in as native string pointers, but the int goes in as the address of
				// the local copy rather than boxed.
				args[2] = (IntPtr)(&defaultValue);
				// The instance pointer is zero because the native method is static.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_String_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native method returns a boxed int, so the value is read from the unboxed
				// data pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed class CVarSystemBoolImpl : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_String_Boolean_0;

			static CVarSystemBoolImpl()
			{
				// Resolved like the int reader, through the outer class pointer, so the same
				// ordering holds.
				Il2CppClassPointerStore<CVarSystemBoolImpl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CVarSystemTasksProxy>.NativeClassPtr, "CVarSystemBoolImpl");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CVarSystemBoolImpl>.NativeClassPtr);
				NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CVarSystemBoolImpl>.NativeClassPtr, false, "GetBool", "System.Boolean", "System.String", "System.String", "System.Boolean");
			}

			public CVarSystemBoolImpl(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe bool GetBool(string name, string description, bool defaultValue)
			{
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
				args[1] = IL2CPP.ManagedStringToIl2Cpp(description);
				// As with the int reader, the bool default is passed by the address of its
				// parameter.
				args[2] = (IntPtr)(&defaultValue);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_String_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result comes back boxed and is read as a bool through the unboxed data
				// pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
