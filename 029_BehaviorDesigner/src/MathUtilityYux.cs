/*
 * Binds the managed type MathUtilityYux to the native class of that name in SysaTec.Logic.dll. Its
 * static constructor resolves and initializes the native class, then caches one method handle
 * found by metadata token.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;

public abstract class MathUtilityYux : Il2CppSystem.Object
{
	static MathUtilityYux()
	{
		Il2CppClassPointerStore<MathUtilityYux>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MathUtilityYux");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtilityYux>.NativeClassPtr);
		MathUtilityYux.NativeMethodInfoPtr_RemapDegree_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilityYux>.NativeClassPtr, 100683137);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor is invoked.
	/// </summary>
	public MathUtilityYux(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemapDegree_Public_Static_Single_Single_0;
}
