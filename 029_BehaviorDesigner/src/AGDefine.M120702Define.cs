/*
 * Exposes the static float settings of the native nested class M120702Define inside AGDefine to
 * managed code through Il2CppInterop. The static constructor runs once, before any member is used:
 * it finds the native class, forces its static initializer to run, and caches a field-info pointer
 * for each field name it looks up. Each property getter then hands its cached pointer to the
 * runtime, which copies the current native value into a local float. No values are cached on the
 * managed side, so every read reflects the native field at that moment.
 */
using System;
using Il2CppInterop.Runtime;

public abstract partial class AGDefine : Il2CppSystem.Object
{
	/// <summary>
	/// AG_120702變量定義
	/// </summary>
	public unsafe abstract partial class M120702Define : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this before the first property read, so the getters below always find their
		/// field-info pointers already resolved.
		/// </summary>
		static M120702Define ()
		{
			// Looks the nested type up by its exact name under AGDefine's native class, so it
			// depends on AGDefine's class pointer being resolved first; the string must match the
			// native type name, not the C# name.
			Il2CppClassPointerStore<M120702Define>.NativeClassPtr = IL2CPP.GetIl2CppNestedType (Il2CppClassPointerStore<AGDefine>.NativeClassPtr, "M120702Define");
			// Makes the runtime run the native class's static initializer now, so the static
			// fields hold their configured values rather than defaults when the getters first read
			// them.
			IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<M120702Define>.NativeClassPtr);
			// Caching the class pointer in a local avoids going back to the generic pointer store
			// for each of the many field lookups that follow.
			IntPtr classPtr = Il2CppClassPointerStore<M120702Define>.NativeClassPtr;
			// Each lookup matches by the literal field name string, so renaming a C# property
			// leaves lookup unchanged, while changing the string to a name the native class lacks
			// breaks the matching getter.
			NativeFieldInfoPtr_R9RayFirstSpeed = IL2CPP.GetIl2CppField (classPtr, "R9RayFirstSpeed");
			NativeFieldInfoPtr_R9RayLerp = IL2CPP.GetIl2CppField (classPtr, "R9RayLerp");
			NativeFieldInfoPtr_R9RayEndSpeed = IL2CPP.GetIl2CppField (classPtr, "R9RayEndSpeed");
			NativeFieldInfoPtr_R9RayWidth = IL2CPP.GetIl2CppField (classPtr, "R9RayWidth");
			NativeFieldInfoPtr_R9RayBoomWidth = IL2CPP.GetIl2CppField (classPtr, "R9RayBoomWidth");
			NativeFieldInfoPtr_R9RayTime = IL2CPP.GetIl2CppField (classPtr, "R9RayTime");
			NativeFieldInfoPtr_R9RayAngle = IL2CPP.GetIl2CppField (classPtr, "R9RayAngle");
			NativeFieldInfoPtr_R8Time = IL2CPP.GetIl2CppField (classPtr, "R8Time");
			NativeFieldInfoPtr_R8Radius = IL2CPP.GetIl2CppField (classPtr, "R8Radius");
			NativeFieldInfoPtr_R8Speed = IL2CPP.GetIl2CppField (classPtr, "R8Speed");
			NativeFieldInfoPtr_R10StartHeight = IL2CPP.GetIl2CppField (classPtr, "R10StartHeight");
			NativeFieldInfoPtr_R10AllHeight = IL2CPP.GetIl2CppField (classPtr, "R10AllHeight");
			NativeFieldInfoPtr_R10UpTime = IL2CPP.GetIl2CppField (classPtr, "R10UpTime");
			NativeFieldInfoPtr_R10CheckDis = IL2CPP.GetIl2CppField (classPtr, "R10CheckDis");
			NativeFieldInfoPtr_R10BoomDis = IL2CPP.GetIl2CppField (classPtr, "R10BoomDis");
			NativeFieldInfoPtr_R10DelayTime = IL2CPP.GetIl2CppField (classPtr, "R10DelayTime");
			NativeFieldInfoPtr_R10MoveTimer = IL2CPP.GetIl2CppField (classPtr, "R10MoveTimer");
			NativeFieldInfoPtr_R10WaitTime = IL2CPP.GetIl2CppField (classPtr, "R10WaitTime");
			NativeFieldInfoPtr_R10AccTime = IL2CPP.GetIl2CppField (classPtr, "R10AccTime");
			NativeFieldInfoPtr_R10MoveSpeed = IL2CPP.GetIl2CppField (classPtr, "R10MoveSpeed");
			NativeFieldInfoPtr_R10Distence = IL2CPP.GetIl2CppField (classPtr, "R10Distence");
			NativeFieldInfoPtr_R11ShootTime = IL2CPP.GetIl2CppField (classPtr, "R11ShootTime");
			NativeFieldInfoPtr_R11Speed = IL2CPP.GetIl2CppField (classPtr, "R11Speed");
			NativeFieldInfoPtr_R11CheckRadius = IL2CPP.GetIl2CppField (classPtr, "R11CheckRadius");
			NativeFieldInfoPtr_R11BoomRadius = IL2CPP.GetIl2CppField (classPtr, "R11BoomRadius");
			// The lookups are grouped by name prefix, and their order does not matter, because
			// each result goes into its own static pointer.
			NativeFieldInfoPtr_ComboAngle = IL2CPP.GetIl2CppField (classPtr, "ComboAngle");
			NativeFieldInfoPtr_ComboDis = IL2CPP.GetIl2CppField (classPtr, "ComboDis");
			NativeFieldInfoPtr_R10L1 = IL2CPP.GetIl2CppField (classPtr, "R10L1");
			NativeFieldInfoPtr_R10D1 = IL2CPP.GetIl2CppField (classPtr, "R10D1");
			NativeFieldInfoPtr_R10S1 = IL2CPP.GetIl2CppField (classPtr, "R10S1");
			NativeFieldInfoPtr_R10L2 = IL2CPP.GetIl2CppField (classPtr, "R10L2");
			NativeFieldInfoPtr_R10D2 = IL2CPP.GetIl2CppField (classPtr, "R10D2");
			NativeFieldInfoPtr_R10S2 = IL2CPP.GetIl2CppField (classPtr, "R10S2");
			NativeFieldInfoPtr_R10RAD = IL2CPP.GetIl2CppField (classPtr, "R10RAD");
			NativeFieldInfoPtr_R10TIME = IL2CPP.GetIl2CppField (classPtr, "R10TIME");
			NativeFieldInfoPtr_R20L1 = IL2CPP.GetIl2CppField (classPtr, "R20L1");
			NativeFieldInfoPtr_R20D1 = IL2CPP.GetIl2CppField (classPtr, "R20D1");
			NativeFieldInfoPtr_R20S1 = IL2CPP.GetIl2CppField (classPtr, "R20S1");
			NativeFieldInfoPtr_R20L2 = IL2CPP.GetIl2CppField (classPtr, "R20L2");
			NativeFieldInfoPtr_R20D2 = IL2CPP.GetIl2CppField (classPtr, "R20D2");
			NativeFieldInfoPtr_R20S2 = IL2CPP.GetIl2CppField (classPtr, "R20S2");
			NativeFieldInfoPtr_R20RAD = IL2CPP.GetIl2CppField (classPtr, "R20RAD");
			NativeFieldInfoPtr_R20TIME = IL2CPP.GetIl2CppField (classPtr, "R20TIME");
			NativeFieldInfoPtr_R19L1 = IL2CPP.GetIl2CppField (classPtr, "R19L1");
			NativeFieldInfoPtr_R19D1 = IL2CPP.GetIl2CppField (classPtr, "R19D1");
			NativeFieldInfoPtr_R19S1 = IL2CPP.GetIl2CppField (classPtr, "R19S1");
			NativeFieldInfoPtr_R19L2 = IL2CPP.GetIl2CppField (classPtr, "R19L2");
			NativeFieldInfoPtr_R19D2 = IL2CPP.GetIl2CppField (classPtr, "R19D2");
			NativeFieldInfoPtr_R19S2 = IL2CPP.GetIl2CppField (classPtr, "R19S2");
			// These three names carry no R prefix, but they are resolved the same way as the
			// grouped ones around them.
			NativeFieldInfoPtr_LandRadius = IL2CPP.GetIl2CppField (classPtr, "LandRadius");
			NativeFieldInfoPtr_LandWaterFlower = IL2CPP.GetIl2CppField (classPtr, "LandWaterFlower");
			NativeFieldInfoPtr_LandWave = IL2CPP.GetIl2CppField (classPtr, "LandWave");
			NativeFieldInfoPtr_R19CheckRadius = IL2CPP.GetIl2CppField (classPtr, "R19CheckRadius");
			// The start, stop and speed fields here are resolved in numbered pairs per prefix,
			// with the R5 set running up to six entries.
			NativeFieldInfoPtr_R1start1 = IL2CPP.GetIl2CppField (classPtr, "R1start1");
			NativeFieldInfoPtr_R1stop1 = IL2CPP.GetIl2CppField (classPtr, "R1stop1");
			NativeFieldInfoPtr_R1start2 = IL2CPP.GetIl2CppField (classPtr, "R1start2");
			NativeFieldInfoPtr_R1stop2 = IL2CPP.GetIl2CppField (classPtr, "R1stop2");
			NativeFieldInfoPtr_R2start1 = IL2CPP.GetIl2CppField (classPtr, "R2start1");
			NativeFieldInfoPtr_R2stop1 = IL2CPP.GetIl2CppField (classPtr, "R2stop1");
			NativeFieldInfoPtr_R2start2 = IL2CPP.GetIl2CppField (classPtr, "R2start2");
			NativeFieldInfoPtr_R2stop2 = IL2CPP.GetIl2CppField (classPtr, "R2stop2");
			NativeFieldInfoPtr_R4start1 = IL2CPP.GetIl2CppField (classPtr, "R4start1");
			NativeFieldInfoPtr_R4stop1 = IL2CPP.GetIl2CppField (classPtr, "R4stop1");
			NativeFieldInfoPtr_R4start2 = IL2CPP.GetIl2CppField (classPtr, "R4start2");
			NativeFieldInfoPtr_R4stop2 = IL2CPP.GetIl2CppField (classPtr, "R4stop2");
			NativeFieldInfoPtr_R5start1 = IL2CPP.GetIl2CppField (classPtr, "R5start1");
			NativeFieldInfoPtr_R5stop1 = IL2CPP.GetIl2CppField (classPtr, "R5stop1");
			NativeFieldInfoPtr_R5start2 = IL2CPP.GetIl2CppField (classPtr, "R5start2");
			NativeFieldInfoPtr_R5stop2 = IL2CPP.GetIl2CppField (classPtr, "R5stop2");
			NativeFieldInfoPtr_R5start3 = IL2CPP.GetIl2CppField (classPtr, "R5start3");
			NativeFieldInfoPtr_R5stop3 = IL2CPP.GetIl2CppField (classPtr, "R5stop3");
			NativeFieldInfoPtr_R5start4 = IL2CPP.GetIl2CppField (classPtr, "R5start4");
			NativeFieldInfoPtr_R5stop4 = IL2CPP.GetIl2CppField (classPtr, "R5stop4");
			NativeFieldInfoPtr_R5start5 = IL2CPP.GetIl2CppField (classPtr, "R5start5");
			NativeFieldInfoPtr_R5stop5 = IL2CPP.GetIl2CppField (classPtr, "R5stop5");
			NativeFieldInfoPtr_R5start6 = IL2CPP.GetIl2CppField (classPtr, "R5start6");
			NativeFieldInfoPtr_R5stop6 = IL2CPP.GetIl2CppField (classPtr, "R5stop6");
			// The speed lookups follow the same numbering as the start and stop pairs above, so R5
			// again has six entries and R1, R2 and R4 have two each.
			NativeFieldInfoPtr_R1speed1 = IL2CPP.GetIl2CppField (classPtr, "R1speed1");
			NativeFieldInfoPtr_R1speed2 = IL2CPP.GetIl2CppField (classPtr, "R1speed2");
			NativeFieldInfoPtr_R2speed1 = IL2CPP.GetIl2CppField (classPtr, "R2speed1");
			NativeFieldInfoPtr_R2speed2 = IL2CPP.GetIl2CppField (classPtr, "R2speed2");
			NativeFieldInfoPtr_R4speed1 = IL2CPP.GetIl2CppField (classPtr, "R4speed1");
			NativeFieldInfoPtr_R4speed2 = IL2CPP.GetIl2CppField (classPtr, "R4speed2");
			NativeFieldInfoPtr_R5speed1 = IL2CPP.GetIl2CppField (classPtr, "R5speed1");
			NativeFieldInfoPtr_R5speed2 = IL2CPP.GetIl2CppField (classPtr, "R5speed2");
			NativeFieldInfoPtr_R5speed3 = IL2CPP.GetIl2CppField (classPtr, "R5speed3");
			NativeFieldInfoPtr_R5speed4 = IL2CPP.GetIl2CppField (classPtr, "R5speed4");
			NativeFieldInfoPtr_R5speed5 = IL2CPP.GetIl2CppField (classPtr, "R5speed5");
			NativeFieldInfoPtr_R5speed6 = IL2CPP.GetIl2CppField (classPtr, "R5speed6");
		}

		/// <summary>
		/// Wraps an existing native instance by its pointer and passes it to the base type; no
		/// native object is created here, and the static getters never use an instance.
		/// </summary>
		public M120702Define (IntPtr pointer) : base (pointer)
		{
		}

		/// <summary>
		/// 前段射線速度
		/// </summary>
		public static unsafe float R9RayFirstSpeed {
			// The getter reads the live native value on every call and has no setter, so managed
			// code can observe this value but not change it.
			get {
				// The zero start is replaced by the runtime's copy; for example, if the native
				// field holds 1.5, the copy overwrites 0 and the getter returns 1.5.
				float value = 0;
				// The runtime writes the field's bytes straight into the address of the local, so
				// the local's type must match the native field's float size.
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R9RayFirstSpeed, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 射線縮放時間
		/// </summary>
		public static unsafe float R9RayLerp {
			// Like the other getters, this one depends on the static constructor having resolved
			// NativeFieldInfoPtr_R9RayLerp before the first read.
			get {
				float value = 0;
				// Passes the local's address rather than its value so the runtime can fill it in
				// place; taking that address is why the property is marked unsafe.
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R9RayLerp, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 最終階段射線速度
		/// </summary>
		public static unsafe float R9RayEndSpeed {
			// A fresh local is used on each call, so calls from different threads do not share a
			// buffer.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R9RayEndSpeed, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 射線寬度
		/// </summary>
		public static unsafe float R9RayWidth {
			// Repeated reads during one frame return the same number unless native code changes
			// the field in between.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R9RayWidth, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 射線爆炸寬度
		/// </summary>
		public static unsafe float R9RayBoomWidth {
			// The value is returned as the runtime stores it, with no range check or conversion on
			// the managed side.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R9RayBoomWidth, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 射線消失時間
		/// </summary>
		public static unsafe float R9RayTime {
			// Reads the current native value each time it is called, so the getter never returns a
			// value left over from an earlier read.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R9RayTime, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 射線旋轉角度
		/// </summary>
		public static unsafe float R9RayAngle {
			// The getter applies no unit conversion, so the value comes back in whatever units the
			// native field stores.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R9RayAngle, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第8区域消失时间
		/// </summary>
		public static unsafe float R8Time {
			// Reads through the same static-field path as the other getters, so its value is
			// shared by every user of the class.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R8Time, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第8区域半径
		/// </summary>
		public static unsafe float R8Radius {
			// Because the field is static, the getter works without any instance and ignores the
			// pointer passed to the constructor.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R8Radius, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第8区域速度
		/// </summary>
		public static unsafe float R8Speed {
			// Each call crosses into the runtime, so code that reads this in a tight loop can
			// store the result in a local first.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R8Speed, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第10区域初始高度
		/// </summary>
		public static unsafe float R10StartHeight {
			// The getter has no fallback value: it returns whatever float the runtime copies into
			// the local.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R10StartHeight, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第10区域总高度
		/// </summary>
		public static unsafe float R10AllHeight {
			// Read independently of the other R10 getters, so two reads can see different moments
			// if native code writes between them.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R10AllHeight, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第10区域上升时间
		/// </summary>
		public static unsafe float R10UpTime {
			// Returns the raw stored float, so a value of zero is passed through and is not
			// replaced.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R10UpTime, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第10区域旋转检测距离
		/// </summary>
		public static unsafe float R10CheckDis {
			// Uses the pointer resolved from the "R10CheckDis" lookup in the static constructor.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R10CheckDis, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第10区域爆炸距离
		/// </summary>
		public static unsafe float R10BoomDis {
			// Same read path as the getter above it; only the cached field pointer differs.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R10BoomDis, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第10区域延时时间
		/// </summary>
		public static unsafe float R10DelayTime {
			// Nothing is cached between calls, so a change made on the native side shows up on the
			// next read.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R10DelayTime, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第10区域移动时间
		/// </summary>
		public static unsafe float R10MoveTimer {
			// Resolved from the name "R10MoveTimer", so that string and the native field name must
			// stay in step.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R10MoveTimer, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第10区域等待时间
		/// </summary>
		public static unsafe float R10WaitTime {
			// Like every getter here, this one copies the current value into a fresh local and
			// returns it without validation.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R10WaitTime, ((float*)&value));
				return value;
			}
		}

		/// <summary>
		/// 第10区域速度累加时间
		/// </summary>
		public static unsafe float R10AccTime {
			// The last of the getters and built the same way: a cached field pointer, a zeroed
			// local and one runtime copy.
			get {
				float value = 0;
				IL2CPP.il2cpp_field_static_get_value (NativeFieldInfoPtr_R10AccTime, ((float*)&value));
				return value;
			}
		}
	}
}
