using System;
using global::UnityEngine;
using global::SysaTec;
using Il2CppInterop.Runtime.Injection;

public abstract partial class AGDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Same pattern as the class above: a static-only view onto a native nested class, resolved by
	/// name when first touched.
	/// </summary>
	public abstract class M1206Define : Il2CppSystem.Object
	{
		static M1206Define()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "M1206Define");
			// Runs native static initialization before the field lookups below so later reads see
			// assigned values.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr);
			AGDefine.M1206Define.NativeFieldInfoPtr_ConfidenceDeduct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr, "ConfidenceDeduct");
			// Looked up by name like the others; the name mentions a count, but the getter reads
			// it as a float, matching how this wrapper declares it.
			AGDefine.M1206Define.NativeFieldInfoPtr_R10_Light_SumCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr, "R10_Light_SumCount");
			AGDefine.M1206Define.NativeFieldInfoPtr_R10_Light_MeanWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr, "R10_Light_MeanWidth");
			AGDefine.M1206Define.NativeFieldInfoPtr_R10_Light_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr, "R10_Light_Speed");
			AGDefine.M1206Define.NativeFieldInfoPtr_R10_Light_TotalTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr, "R10_Light_TotalTime");
			AGDefine.M1206Define.NativeFieldInfoPtr_PilotLight_IntervalTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr, "PilotLight_IntervalTime");
			AGDefine.M1206Define.NativeFieldInfoPtr_R8_RunSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr, "R8_RunSpeed");
			AGDefine.M1206Define.NativeFieldInfoPtr_R18_AppearTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr, "R18_AppearTime");
			AGDefine.M1206Define.NativeFieldInfoPtr_R20_AppearTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1206Define>.NativeClassPtr, "R20_AppearTime");
		}

		/// <summary>
		/// Pointer constructor needed so the interop layer can wrap native instances; no fields are
		/// kept on the managed side.
		/// </summary>
		public M1206Define(nint pointer) : base(pointer)
		{
		}

		public static unsafe float ConfidenceDeduct
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1206Define.NativeFieldInfoPtr_ConfidenceDeduct, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Despite the name, this is a float read; the local type here has to match the native
		/// field type, so it must not be changed to int on this side alone.
		/// </summary>
		public static unsafe float R10_Light_SumCount
		{
			get
			{
				float result;
				// The value is copied into the stack local through its address, so the local's
				// size has to equal the native field's size.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1206Define.NativeFieldInfoPtr_R10_Light_SumCount, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R10_Light_MeanWidth
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1206Define.NativeFieldInfoPtr_R10_Light_MeanWidth, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R10_Light_Speed
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1206Define.NativeFieldInfoPtr_R10_Light_Speed, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R10_Light_TotalTime
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1206Define.NativeFieldInfoPtr_R10_Light_TotalTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float PilotLight_IntervalTime
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1206Define.NativeFieldInfoPtr_PilotLight_IntervalTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R8_RunSpeed
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1206Define.NativeFieldInfoPtr_R8_RunSpeed, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R18_AppearTime
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1206Define.NativeFieldInfoPtr_R18_AppearTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R20_AppearTime
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1206Define.NativeFieldInfoPtr_R20_AppearTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Assigned only by the static constructor; readonly keeps the resolved pointer fixed for
		/// the life of the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ConfidenceDeduct;

		private static readonly nint NativeFieldInfoPtr_R10_Light_SumCount;

		private static readonly nint NativeFieldInfoPtr_R10_Light_MeanWidth;

		private static readonly nint NativeFieldInfoPtr_R10_Light_Speed;

		private static readonly nint NativeFieldInfoPtr_R10_Light_TotalTime;

		private static readonly nint NativeFieldInfoPtr_PilotLight_IntervalTime;

		private static readonly nint NativeFieldInfoPtr_R8_RunSpeed;

		private static readonly nint NativeFieldInfoPtr_R18_AppearTime;

		private static readonly nint NativeFieldInfoPtr_R20_AppearTime;
	}
}
