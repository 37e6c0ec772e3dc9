using System;
using global::UnityEngine;
using global::SysaTec;
using Il2CppInterop.Runtime.Injection;

public abstract partial class AGDefine : Il2CppSystem.Object
{
	public abstract partial class M120502Define : Il2CppSystem.Object
	{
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
