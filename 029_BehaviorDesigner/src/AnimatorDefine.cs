/*
 * Lets managed code read the static int fields of a native IL2CPP class, Condition, which is
 * nested in AnimatorDefine, and create instances of either class. Each static constructor finds
 * its native class pointer, runs the native class initializer, and stores field and method handles
 * in static readonly fields. The getters and constructors work only through those handles.
 * Condition is found as a nested type of AnimatorDefine, so AnimatorDefine's class pointer must be
 * set first. The parameterless constructors allocate a native object, run its native constructor
 * through the runtime and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

public partial class AnimatorDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Holds no managed state of its own: every value is read from native static fields, and an
	/// instance only wraps a pointer to a native object.
	/// </summary>
	public class Condition : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native MoveX field, set once in the static constructor. Like every
		/// NativeFieldInfoPtr field below, it is only read afterwards, as the field argument to
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MoveX;

		private static readonly IntPtr NativeFieldInfoPtr_MoveY;

		private static readonly IntPtr NativeFieldInfoPtr_MoveMag;

		private static readonly IntPtr NativeFieldInfoPtr_Velocity;

		private static readonly IntPtr NativeFieldInfoPtr_MoveModeFloat;

		private static readonly IntPtr NativeFieldInfoPtr_TargetMoveDir;

		private static readonly IntPtr NativeFieldInfoPtr_MoveEndX;

		private static readonly IntPtr NativeFieldInfoPtr_MoveEndY;

		private static readonly IntPtr NativeFieldInfoPtr_TurnLeft;

		private static readonly IntPtr NativeFieldInfoPtr_TurnRight;

		private static readonly IntPtr NativeFieldInfoPtr_Random;

		private static readonly IntPtr NativeFieldInfoPtr_LookAtX;

		private static readonly IntPtr NativeFieldInfoPtr_LookAtY;

		private static readonly IntPtr NativeFieldInfoPtr_LandValue;

		private static readonly IntPtr NativeFieldInfoPtr_TargetSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_UnArmed;

		private static readonly IntPtr NativeFieldInfoPtr_UnArmedFloat;

		private static readonly IntPtr NativeFieldInfoPtr_LeftFoot;

		private static readonly IntPtr NativeFieldInfoPtr_RightFoot;

		private static readonly IntPtr NativeFieldInfoPtr_RushStopCannotWalkTime;

		private static readonly IntPtr NativeFieldInfoPtr_RunStopCannotWalkTime;

		private static readonly IntPtr NativeFieldInfoPtr_TurnBackCannotMove;

		private static readonly IntPtr NativeFieldInfoPtr_ShieldCanMove;

		private static readonly IntPtr NativeFieldInfoPtr_CounterStrike;

		private static readonly IntPtr NativeFieldInfoPtr_Active;

		private static readonly IntPtr NativeFieldInfoPtr_BeBackStabReturn;

		private static readonly IntPtr NativeFieldInfoPtr_IsWild;

		private static readonly IntPtr NativeFieldInfoPtr_SmallMove;

		private static readonly IntPtr NativeFieldInfoPtr_GunMove;

		private static readonly IntPtr NativeFieldInfoPtr_DeathDown;

		/// <summary>
		/// Handle to the native parameterless constructor. It is resolved by metadata token, not by
		/// name, and only the public parameterless constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each getter copies the native static field into a stack local through its address and
		/// returns that copy. Nothing is cached on the managed side, so a value changed by native
		/// code shows on the next read. The copy is four bytes, the size of an int.
		/// </summary>
		public static unsafe int MoveX
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveX, &val);
				return val;
			}
		}

		public static unsafe int MoveY
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveY, &val);
				return val;
			}
		}

		public static unsafe int MoveMag
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveMag, &val);
				return val;
			}
		}

		public static unsafe int Velocity
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Velocity, &val);
				return val;
			}
		}

		public static unsafe int MoveModeFloat
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveModeFloat, &val);
				return val;
			}
		}

		public static unsafe int TargetMoveDir
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetMoveDir, &val);
				return val;
			}
		}

		public static unsafe int MoveEndX
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveEndX, &val);
				return val;
			}
		}

		public static unsafe int MoveEndY
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveEndY, &val);
				return val;
			}
		}

		public static unsafe int TurnLeft
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnLeft, &val);
				return val;
			}
		}

		public static unsafe int TurnRight
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnRight, &val);
				return val;
			}
		}

		/// <summary>
		/// Because this property is static and sits inside Condition, an unqualified Random in this
		/// class names this int, not System.Random.
		/// </summary>
		public static unsafe int Random
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Random, &val);
				return val;
			}
		}

		public static unsafe int LookAtX
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAtX, &val);
				return val;
			}
		}

		public static unsafe int LookAtY
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAtY, &val);
				return val;
			}
		}

		public static unsafe int LandValue
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LandValue, &val);
				return val;
			}
		}

		public static unsafe int TargetSpeed
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetSpeed, &val);
				return val;
			}
		}

		public static unsafe int UnArmed
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnArmed, &val);
				return val;
			}
		}

		public static unsafe int UnArmedFloat
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnArmedFloat, &val);
				return val;
			}
		}

		public static unsafe int LeftFoot
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftFoot, &val);
				return val;
			}
		}

		public static unsafe int RightFoot
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightFoot, &val);
				return val;
			}
		}

		public static unsafe int RushStopCannotWalkTime
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RushStopCannotWalkTime, &val);
				return val;
			}
		}

		public static unsafe int RunStopCannotWalkTime
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunStopCannotWalkTime, &val);
				return val;
			}
		}

		public static unsafe int TurnBackCannotMove
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnBackCannotMove, &val);
				return val;
			}
		}

		public static unsafe int ShieldCanMove
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShieldCanMove, &val);
				return val;
			}
		}

		public static unsafe int CounterStrike
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CounterStrike, &val);
				return val;
			}
		}

		public static unsafe int Active
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active, &val);
				return val;
			}
		}

		public static unsafe int BeBackStabReturn
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeBackStabReturn, &val);
				return val;
			}
		}

		public static unsafe int IsWild
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsWild, &val);
				return val;
			}
		}

		public static unsafe int SmallMove
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallMove, &val);
				return val;
			}
		}

		public static unsafe int GunMove
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunMove, &val);
				return val;
			}
		}

		/// <summary>
		/// Last getter. Adding a field needs three matching parts: a handle field, a lookup by
		/// exact native name in the static constructor, and a getter that reads through that
		/// handle.
		/// </summary>
		public static unsafe int DeathDown
		{
			get
			{
				int val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathDown, &val);
				return val;
			}
		}

		/// <summary>
		/// The chained this(IntPtr) call allocates a native object with il2cpp_object_new and binds
		/// this wrapper to it. Allocation alone runs no native constructor code, so the body then
		/// invokes the native constructor on that object.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Condition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke, if there is one; it stays
			// zero when the native constructor returns normally.
			IntPtr ptr = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters; the
			// target is this wrapper's native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Throws a managed exception when ptr is non-zero, so a failing native constructor
			// surfaces to whoever called new Condition().
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs once before Condition is first used. The order matters: the class pointer is set
		/// first, then the class is initialized, and only then are fields and the method looked up
		/// in it.
		/// </summary>
		static Condition()
		{
			// Looks up "Condition" by its simple name among the nested types of the outer native
			// class, whose pointer must already be set.
			Il2CppClassPointerStore<Condition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorDefine>.NativeClassPtr, "Condition");
			// Runs the native class initializer, so the static fields hold their initialized
			// values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition>.NativeClassPtr);
			// Each field is found by its exact native name. If a managed getter is renamed, the
			// string here must still match the native field.
			NativeFieldInfoPtr_MoveX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "MoveX");
			NativeFieldInfoPtr_MoveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "MoveY");
			NativeFieldInfoPtr_MoveMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "MoveMag");
			NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "Velocity");
			NativeFieldInfoPtr_MoveModeFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "MoveModeFloat");
			NativeFieldInfoPtr_TargetMoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "TargetMoveDir");
			NativeFieldInfoPtr_MoveEndX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "MoveEndX");
			NativeFieldInfoPtr_MoveEndY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "MoveEndY");
			NativeFieldInfoPtr_TurnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "TurnLeft");
			NativeFieldInfoPtr_TurnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "TurnRight");
			NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "Random");
			NativeFieldInfoPtr_LookAtX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "LookAtX");
			NativeFieldInfoPtr_LookAtY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "LookAtY");
			NativeFieldInfoPtr_LandValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "LandValue");
			NativeFieldInfoPtr_TargetSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "TargetSpeed");
			NativeFieldInfoPtr_UnArmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "UnArmed");
			NativeFieldInfoPtr_UnArmedFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "UnArmedFloat");
			NativeFieldInfoPtr_LeftFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "LeftFoot");
			NativeFieldInfoPtr_RightFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "RightFoot");
			NativeFieldInfoPtr_RushStopCannotWalkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "RushStopCannotWalkTime");
			NativeFieldInfoPtr_RunStopCannotWalkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "RunStopCannotWalkTime");
			NativeFieldInfoPtr_TurnBackCannotMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "TurnBackCannotMove");
			NativeFieldInfoPtr_ShieldCanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "ShieldCanMove");
			NativeFieldInfoPtr_CounterStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "CounterStrike");
			NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "Active");
			NativeFieldInfoPtr_BeBackStabReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "BeBackStabReturn");
			NativeFieldInfoPtr_IsWild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "IsWild");
			NativeFieldInfoPtr_SmallMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "SmallMove");
			NativeFieldInfoPtr_GunMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "GunMove");
			NativeFieldInfoPtr_DeathDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "DeathDown");
			// Resolves the parameterless constructor through its metadata token within Condition's
			// native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100674731);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor. The
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public Condition(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to AnimatorDefine's native parameterless constructor, resolved in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Works like Condition's parameterless constructor: it allocates a native AnimatorDefine,
	/// binds it, runs the native constructor by its handle and turns any native exception into a
	/// managed throw.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnimatorDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorDefine>.NativeClassPtr))
	{
		// Stays zero unless the native constructor throws.
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static AnimatorDefine()
	{
		// Resolves the native class from the "SysaTec.Logic.dll" image with an empty namespace;
		// the nested Condition type is looked up through this pointer, so this static constructor
		// must run before Condition's.
		Il2CppClassPointerStore<AnimatorDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AnimatorDefine");
		// Initializes the native class before its constructor handle is looked up and before
		// Condition resolves itself as a nested type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorDefine>.NativeClassPtr);
		// Resolves the constructor by metadata token within the class pointer set just above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorDefine>.NativeClassPtr, 100674730);
	}

	/// <summary>
	/// Wraps a native AnimatorDefine that already exists. No native constructor runs, so the object
	/// must already be built on the native side.
	/// </summary>
	public AnimatorDefine(IntPtr pointer) : base(pointer)
	{
	}
}
