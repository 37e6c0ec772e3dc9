/*
 * Binds to a native abstract class of static rotation-limit helpers. Its static constructor
 * resolves the class, runs the native class initialiser and looks up handles for five static
 * methods by metadata token. Since the type is abstract, the only constructor wraps an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RootMotion.FinalIK
{
	public abstract class RotationLimitUtilities : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_LimitHinge_Public_Static_Quaternion_Quaternion_Single_Single_Boolean_Vector3_byref_Quaternion_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Limit1DOF_Public_Static_Quaternion_Quaternion_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_LimitAngle_Public_Static_Quaternion_Quaternion_Vector3_Vector3_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LimitSwing_Public_Static_Quaternion_Quaternion_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LimitTwist_Public_Static_Quaternion_Quaternion_Vector3_Vector3_Single_0;

		static RotationLimitUtilities()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.FinalIK", "RotationLimitUtilities");
			Il2CppClassPointerStore<RotationLimitUtilities>.NativeClassPtr = classPtr;
			// Native static initialisation must finish before the method lookups that follow,
			// which use the same class pointer.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each handle is stored in a static readonly field, so every lookup happens once per
			// process.
			NativeMethodInfoPtr_LimitHinge_Public_Static_Quaternion_Quaternion_Single_Single_Boolean_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686314);
			NativeMethodInfoPtr_Limit1DOF_Public_Static_Quaternion_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686315);
			NativeMethodInfoPtr_LimitAngle_Public_Static_Quaternion_Quaternion_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686316);
			NativeMethodInfoPtr_LimitSwing_Public_Static_Quaternion_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686317);
			NativeMethodInfoPtr_LimitTwist_Public_Static_Quaternion_Quaternion_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686318);
		}

		/// <summary>
		/// No allocating constructor exists, as the native class is abstract and is only ever
		/// wrapped around an existing object pointer.
		/// </summary>
		public RotationLimitUtilities(IntPtr pointer) : base(pointer)
		{
		}
	}
}
