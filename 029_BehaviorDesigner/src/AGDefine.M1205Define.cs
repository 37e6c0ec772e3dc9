using System;
using global::UnityEngine;
using global::SysaTec;
using Il2CppInterop.Runtime.Injection;

public abstract partial class AGDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Abstract with only static members, so callers never create one; every value comes from the
	/// native class looked up by name in the static constructor.
	/// </summary>
	public abstract class M1205Define : Il2CppSystem.Object
	{
		static M1205Define()
		{
			// The nested type is found by name under the outer class pointer, so the outer class
			// must already be resolved and the string must match the native class name exactly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "M1205Define");
			// The native class is initialized before any field is looked up, so the static fields
			// hold their assigned values rather than defaults when first read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr);
			// Field lookups are by exact name; a misspelled or renamed field yields a pointer the
			// getters below would pass straight to the runtime with no check.
			AGDefine.M1205Define.NativeFieldInfoPtr_R27_RushMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "R27_RushMoveSpeed");
			AGDefine.M1205Define.NativeFieldInfoPtr_R27_RushMoveStopDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "R27_RushMoveStopDistance");
			AGDefine.M1205Define.NativeFieldInfoPtr_R18_DodgeDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "R18_DodgeDistance");
			AGDefine.M1205Define.NativeFieldInfoPtr_DeadEffectDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "DeadEffectDelay");
			AGDefine.M1205Define.NativeFieldInfoPtr_DeadEffectMatEdgeStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "DeadEffectMatEdgeStart");
			AGDefine.M1205Define.NativeFieldInfoPtr_DeadEffectMatDissolveStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "DeadEffectMatDissolveStart");
			AGDefine.M1205Define.NativeFieldInfoPtr_DeadEffectMatEdgeDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "DeadEffectMatEdgeDuration");
			// The name string keeps the native spelling "Dissove", so it must not be corrected
			// here unless the native field changes too.
			AGDefine.M1205Define.NativeFieldInfoPtr_DeadEffectMatDissoveDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "DeadEffectMatDissoveDuration");
			AGDefine.M1205Define.NativeFieldInfoPtr_R16_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "R16_Radius");
			AGDefine.M1205Define.NativeFieldInfoPtr_R16_arcLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "R16_arcLength");
			AGDefine.M1205Define.NativeFieldInfoPtr_R16_Interval1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "R16_Interval1");
			AGDefine.M1205Define.NativeFieldInfoPtr_R16_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "R16_Duration");
			AGDefine.M1205Define.NativeFieldInfoPtr_R16_Amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AGDefine.M1205Define>.NativeClassPtr, "R16_Amount");
		}

		/// <summary>
		/// Wraps an existing native object pointer; the base class owns the handle and this type
		/// adds no state.
		/// </summary>
		public M1205Define(nint pointer) : base(pointer)
		{
		}

		public static unsafe float R27_RushMoveSpeed
		{
			get
			{
				float result;
				// Each read goes through the runtime with the pointer resolved in the static
				// constructor, so the first access to any property triggers that constructor and
				// all lookups before the value is copied out.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_R27_RushMoveSpeed, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R27_RushMoveStopDistance
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_R27_RushMoveStopDistance, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R18_DodgeDistance
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_R18_DodgeDistance, (void*)(&result));
				return result;
			}
		}

		public static unsafe float DeadEffectDelay
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_DeadEffectDelay, (void*)(&result));
				return result;
			}
		}

		public static unsafe float DeadEffectMatEdgeStart
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_DeadEffectMatEdgeStart, (void*)(&result));
				return result;
			}
		}

		public static unsafe float DeadEffectMatDissolveStart
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_DeadEffectMatDissolveStart, (void*)(&result));
				return result;
			}
		}

		public static unsafe float DeadEffectMatEdgeDuration
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_DeadEffectMatEdgeDuration, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The property name mirrors the native field spelling so the two stay easy to match.
		/// </summary>
		public static unsafe float DeadEffectMatDissoveDuration
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_DeadEffectMatDissoveDuration, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R16_Radius
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_R16_Radius, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R16_arcLength
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_R16_arcLength, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R16_Interval1
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_R16_Interval1, (void*)(&result));
				return result;
			}
		}

		public static unsafe float R16_Duration
		{
			get
			{
				float result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_R16_Duration, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The only integer value in this class; the local is int so the native four bytes are read
		/// as a whole count.
		/// </summary>
		public static unsafe int R16_Amount
		{
			get
			{
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AGDefine.M1205Define.NativeFieldInfoPtr_R16_Amount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Set once in the static constructor and never reassigned; each pointer is tied to the
		/// field name given there.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_R27_RushMoveSpeed;

		private static readonly nint NativeFieldInfoPtr_R27_RushMoveStopDistance;

		private static readonly nint NativeFieldInfoPtr_R18_DodgeDistance;

		private static readonly nint NativeFieldInfoPtr_DeadEffectDelay;

		private static readonly nint NativeFieldInfoPtr_DeadEffectMatEdgeStart;

		private static readonly nint NativeFieldInfoPtr_DeadEffectMatDissolveStart;

		private static readonly nint NativeFieldInfoPtr_DeadEffectMatEdgeDuration;

		private static readonly nint NativeFieldInfoPtr_DeadEffectMatDissoveDuration;

		private static readonly nint NativeFieldInfoPtr_R16_Radius;

		private static readonly nint NativeFieldInfoPtr_R16_arcLength;

		private static readonly nint NativeFieldInfoPtr_R16_Interval1;

		private static readonly nint NativeFieldInfoPtr_R16_Duration;

		private static readonly nint NativeFieldInfoPtr_R16_Amount;
	}
}
