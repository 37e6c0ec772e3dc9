using System;
using global::UnityEngine;
using global::SysaTec;
using Il2CppInterop.Runtime.Injection;

public abstract partial class AGDefine : Il2CppSystem.Object
{
	public abstract partial class M120502Define : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_R7_AttackSum;
		private static readonly System.IntPtr NativeFieldInfoPtr_R7_IntervalOffset;
		private static readonly System.IntPtr NativeFieldInfoPtr_R7_StayTime;
		private static readonly System.IntPtr NativeFieldInfoPtr_R8_AttackDealyTimer;
		private static readonly System.IntPtr NativeFieldInfoPtr_R8_AttackStayTimer;
		private static readonly System.IntPtr NativeFieldInfoPtr_R8_AttackSum;
		private static readonly System.IntPtr NativeFieldInfoPtr_R9_AllTime;
		private static readonly System.IntPtr NativeFieldInfoPtr_R9_CheckLength;
		private static readonly System.IntPtr NativeFieldInfoPtr_R9_EffectRadius;
		private static readonly System.IntPtr NativeFieldInfoPtr_R9_EndRadius;
		private static readonly System.IntPtr NativeFieldInfoPtr_R9_StartRadius;
		static M120502Define()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "M120502Define");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr);
			NativeFieldInfoPtr_R7_AttackSum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R7_AttackSum");
			NativeFieldInfoPtr_R7_IntervalOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R7_IntervalOffset");
			NativeFieldInfoPtr_R7_StayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R7_StayTime");
			NativeFieldInfoPtr_R8_AttackDealyTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R8_AttackDealyTimer");
			NativeFieldInfoPtr_R8_AttackStayTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R8_AttackStayTimer");
			NativeFieldInfoPtr_R8_AttackSum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R8_AttackSum");
			NativeFieldInfoPtr_R9_AllTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R9_AllTime");
			NativeFieldInfoPtr_R9_CheckLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R9_CheckLength");
			NativeFieldInfoPtr_R9_EffectRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R9_EffectRadius");
			NativeFieldInfoPtr_R9_EndRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R9_EndRadius");
			NativeFieldInfoPtr_R9_StartRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M120502Define>.NativeClassPtr, "R9_StartRadius");
		}
		public M120502Define(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Each getter copies the current static field value out of the native class on every call,
		/// so a change made on the native side shows up on the next read and nothing is cached
		/// here.
		/// </summary>
		public static unsafe float R7_IntervalOffset
		{
			get
			{
				float result;
				// The native call writes straight into the local through the pointer, so the
				// local's type must match the field's native width; declaring a double or long
				// here would leave bytes unset or read past the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R7_IntervalOffset, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R8_AttackStayTimer
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R8_AttackStayTimer, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R8_AttackDealyTimer
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R8_AttackDealyTimer, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R7_StayTime
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R7_StayTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R9_AllTime
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R9_AllTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R9_StartRadius
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R9_StartRadius, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R9_EndRadius
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R9_EndRadius, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R9_CheckLength
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R9_CheckLength, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R9_EffectRadius
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R9_EffectRadius, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read as a 32-bit int, not a float; switching the local to float would reinterpret the
		/// same bits rather than convert the count.
		/// </summary>
		public static unsafe int R8_AttackSum
		{
			get
			{
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R8_AttackSum, (void*)(&result));
				return result;
			}
		}

		public static unsafe int R7_AttackSum
		{
			get
			{
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M120502Define.NativeFieldInfoPtr_R7_AttackSum, (void*)(&result));
				return result;
			}
		}
	}
}
