/*
 * Wraps a native IL2CPP ScriptableObject class, Boss120502Data, so managed code can create
 * instances and read or write its tuning values. The static constructor resolves the native class,
 * runs its class initializer, and caches one field handle per property plus one handle for the
 * parameterless constructor. Each property accessor takes the wrapped object's native address,
 * asks the runtime for its cached field's byte offset, and dereferences the sum as a float, or as
 * an int for R8_Count. Accessors and the parameterless constructor depend on those cached handles,
 * and the CLR runs the static constructor before the first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object, and the wrapper only
/// carries the pointer inherited from its base type, so two wrappers around the same pointer see
/// the same data.
/// </summary>
public class Boss120502Data : ScriptableObject
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the pointer should
	/// refer to a Boss120502Data instance, because every accessor applies this class's field
	/// offsets to it.
	/// </summary>
	public Boss120502Data(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The parameterless constructor first allocates a fresh native instance with il2cpp_object_new
	/// and hands it to the pointer constructor through the this(...) chain, so the body below runs
	/// against an allocated but not yet constructed object and then calls the native constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14770, XrefRangeEnd = 14771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Boss120502Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr))
	{
		// Receives the native exception object raised by the invoked constructor; it stays zero
		// when the call returns normally.
		IntPtr intPtr;
		// The argument array is null because the cached constructor takes no parameters; the
		// NotNull conversion gives the native address of the object allocated just above.
		IL2CPP.il2cpp_runtime_invoke(Boss120502Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception into a managed one so that a failed native constructor surfaces
		// to the caller instead of leaving a half-built object in use.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per AppDomain before any member is touched, so every handle read by the accessors
	/// is set here first; the readonly fields can be assigned nowhere else.
	/// </summary>
	static Boss120502Data()
	{
		// Looks the class up by image name, an empty namespace and class name; all three have to
		// match the native metadata for the later field and method lookups to find anything.
		Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss120502Data");
		// Runs the native class initializer before field offsets are requested or instances are
		// created, so the class is fully set up on the native side.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr);
		// Each lookup is by exact field name, so a property's name on this wrapper and the native
		// field name must stay in step; renaming one side alone breaks the matching accessor.
		Boss120502Data.NativeFieldInfoPtr_CreatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "CreatTime");
		Boss120502Data.NativeFieldInfoPtr_CreatFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "CreatFrequence");
		Boss120502Data.NativeFieldInfoPtr_ShootTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "ShootTime");
		Boss120502Data.NativeFieldInfoPtr_MaxAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "MaxAngleSpeed");
		Boss120502Data.NativeFieldInfoPtr_MinAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "MinAngleSpeed");
		Boss120502Data.NativeFieldInfoPtr_MinDeltaAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "MinDeltaAngle");
		Boss120502Data.NativeFieldInfoPtr_CheckWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "CheckWidth");
		Boss120502Data.NativeFieldInfoPtr_LaserRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "LaserRate");
		Boss120502Data.NativeFieldInfoPtr_HowlingRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "HowlingRate");
		Boss120502Data.NativeFieldInfoPtr_StayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "StayTime");
		Boss120502Data.NativeFieldInfoPtr_DecressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "DecressTime");
		Boss120502Data.NativeFieldInfoPtr_StartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "StartSpeed");
		Boss120502Data.NativeFieldInfoPtr_StartAccessSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "StartAccessSpeed");
		Boss120502Data.NativeFieldInfoPtr_StartAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "StartAngleSpeed");
		Boss120502Data.NativeFieldInfoPtr_FlyAccessSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "FlyAccessSpeed");
		Boss120502Data.NativeFieldInfoPtr_FlyAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "FlyAngleSpeed");
		Boss120502Data.NativeFieldInfoPtr_BulletRad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "BulletRad");
		Boss120502Data.NativeFieldInfoPtr_BulletBoomRad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "BulletBoomRad");
		Boss120502Data.NativeFieldInfoPtr_MoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "MoveDis");
		Boss120502Data.NativeFieldInfoPtr_TwoToThreeDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "TwoToThreeDis");
		Boss120502Data.NativeFieldInfoPtr_ThreeToFourDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "ThreeToFourDis");
		Boss120502Data.NativeFieldInfoPtr_TwoToFiveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "TwoToFiveDis");
		Boss120502Data.NativeFieldInfoPtr_FiveToSixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "FiveToSixDis");
		// Lookups here follow the same pattern as above; order does not matter because each result
		// goes to its own static field.
		Boss120502Data.NativeFieldInfoPtr_Rush2Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "Rush2Time");
		Boss120502Data.NativeFieldInfoPtr_Rush2To3Dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "Rush2To3Dis");
		Boss120502Data.NativeFieldInfoPtr_Rush3To2_3Dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "Rush3To2_3Dis");
		Boss120502Data.NativeFieldInfoPtr_S5_Move_Dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "S5_Move_Dis");
		// The R8_ lookups include R8_Count, the only field this wrapper treats as an int rather
		// than a float.
		Boss120502Data.NativeFieldInfoPtr_R8_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "R8_Start");
		Boss120502Data.NativeFieldInfoPtr_R8_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "R8_Count");
		Boss120502Data.NativeFieldInfoPtr_R8_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "R8_Width");
		Boss120502Data.NativeFieldInfoPtr_R8_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "R8_Length");
		Boss120502Data.NativeFieldInfoPtr_R8_Frequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, "R8_Frequence");
		// The constructor is resolved by metadata token rather than by name, so the number must
		// stay paired with this class pointer.
		Boss120502Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120502Data>.NativeClassPtr, 100663308);
	}

	/// <summary>
	/// Accessor pattern used by every property below: native address plus field offset gives the
	/// field's slot, which is read or written in place with no caching on the managed side.
	/// </summary>
	public unsafe float CreatTime
	{
		get
		{
			// The offset comes back unsigned and is cast to int before being added to the IntPtr;
			// for example, with the object at address A and an offset of 0x18, the getter reads
			// the four bytes at A+0x18 as a float.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_CreatTime));
		}
		// Stores the value straight into native memory with no range check, so negative, zero or
		// NaN values are written as given and seen at once by native code reading the same object.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_CreatTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as CreatTime, using the CreatFrequence handle.
	/// </summary>
	public unsafe float CreatFrequence
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_CreatFrequence));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_CreatFrequence)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the ShootTime float slot of the wrapped native object.
	/// </summary>
	public unsafe float ShootTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_ShootTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_ShootTime)) = value;
		}
	}

	/// <summary>
	/// MaxAngleSpeed and MinAngleSpeed are separate slots; nothing here keeps the minimum at or
	/// below the maximum, so callers that set both decide their order.
	/// </summary>
	public unsafe float MaxAngleSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_MaxAngleSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_MaxAngleSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the MinAngleSpeed float slot; see MaxAngleSpeed about ordering.
	/// </summary>
	public unsafe float MinAngleSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_MinAngleSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_MinAngleSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the MinDeltaAngle float slot through its cached handle.
	/// </summary>
	public unsafe float MinDeltaAngle
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_MinDeltaAngle));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_MinDeltaAngle)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the CheckWidth float slot through its cached handle.
	/// </summary>
	public unsafe float CheckWidth
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_CheckWidth));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_CheckWidth)) = value;
		}
	}

	/// <summary>
	/// LaserRate and HowlingRate are stored independently; nothing here requires them to sum to any
	/// total.
	/// </summary>
	public unsafe float LaserRate
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_LaserRate));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_LaserRate)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the HowlingRate float slot through its cached handle.
	/// </summary>
	public unsafe float HowlingRate
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_HowlingRate));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_HowlingRate)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the StayTime float slot through its cached handle.
	/// </summary>
	public unsafe float StayTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_StayTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_StayTime)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the DecressTime float slot; the name is kept exactly as the native field
	/// spells it.
	/// </summary>
	public unsafe float DecressTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_DecressTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_DecressTime)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the StartSpeed float slot through its cached handle.
	/// </summary>
	public unsafe float StartSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_StartSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_StartSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the StartAccessSpeed float slot; the name matches the native field as
	/// looked up in the static constructor.
	/// </summary>
	public unsafe float StartAccessSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_StartAccessSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_StartAccessSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the StartAngleSpeed float slot through its cached handle.
	/// </summary>
	public unsafe float StartAngleSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_StartAngleSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_StartAngleSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the FlyAccessSpeed float slot through its cached handle.
	/// </summary>
	public unsafe float FlyAccessSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_FlyAccessSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_FlyAccessSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the FlyAngleSpeed float slot through its cached handle.
	/// </summary>
	public unsafe float FlyAngleSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_FlyAngleSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_FlyAngleSpeed)) = value;
		}
	}

	/// <summary>
	/// BulletRad and BulletBoomRad are two distinct slots; writing one leaves the other unchanged.
	/// </summary>
	public unsafe float BulletRad
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_BulletRad));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_BulletRad)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the BulletBoomRad float slot through its cached handle.
	/// </summary>
	public unsafe float BulletBoomRad
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_BulletBoomRad));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_BulletBoomRad)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the MoveDis float slot through its cached handle.
	/// </summary>
	public unsafe float MoveDis
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_MoveDis));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_MoveDis)) = value;
		}
	}

	/// <summary>
	/// The ...To...Dis properties are plain float slots, each with its own handle, and no relation
	/// between them is enforced here.
	/// </summary>
	public unsafe float TwoToThreeDis
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_TwoToThreeDis));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_TwoToThreeDis)) = value;
		}
	}

	public unsafe float ThreeToFourDis
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_ThreeToFourDis));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_ThreeToFourDis)) = value;
		}
	}

	public unsafe float TwoToFiveDis
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_TwoToFiveDis));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_TwoToFiveDis)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the FiveToSixDis float slot through its cached handle.
	/// </summary>
	public unsafe float FiveToSixDis
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_FiveToSixDis));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_FiveToSixDis)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the Rush2Time float slot through its cached handle.
	/// </summary>
	public unsafe float Rush2Time
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_Rush2Time));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_Rush2Time)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the Rush2To3Dis float slot through its cached handle.
	/// </summary>
	public unsafe float Rush2To3Dis
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_Rush2To3Dis));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_Rush2To3Dis)) = value;
		}
	}

	/// <summary>
	/// The underscore in Rush3To2_3Dis is part of the native field name used in the lookup and must
	/// stay as written.
	/// </summary>
	public unsafe float Rush3To2_3Dis
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_Rush3To2_3Dis));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_Rush3To2_3Dis)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the S5_Move_Dis float slot; the underscores match the native field name.
	/// </summary>
	public unsafe float S5_Move_Dis
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_S5_Move_Dis));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_S5_Move_Dis)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the R8_Start float slot through its cached handle.
	/// </summary>
	public unsafe float R8_Start
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_R8_Start));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_R8_Start)) = value;
		}
	}

	/// <summary>
	/// Dereferences the slot as a 4-byte int, unlike every other property; if the native field type
	/// changed, this cast would have to change too or the bits would be read as the wrong type.
	/// </summary>
	public unsafe int R8_Count
	{
		get
		{
			// Reads whatever int is stored, including zero or a negative value, with no clamping.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_R8_Count));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_R8_Count)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the R8_Width float slot through its cached handle.
	/// </summary>
	public unsafe float R8_Width
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_R8_Width));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_R8_Width)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the R8_Length float slot through its cached handle.
	/// </summary>
	public unsafe float R8_Length
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_R8_Length));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_R8_Length)) = value;
		}
	}

	/// <summary>
	/// Last accessor; like the rest, it calls il2cpp_field_get_offset on every get and set rather
	/// than caching the offset.
	/// </summary>
	public unsafe float R8_Frequence
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_R8_Frequence));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss120502Data.NativeFieldInfoPtr_R8_Frequence)) = value;
		}
	}

	/// <summary>
	/// Native field handles, one per property, filled only by the static constructor and passed to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CreatTime;

	private static readonly IntPtr NativeFieldInfoPtr_CreatFrequence;

	private static readonly IntPtr NativeFieldInfoPtr_ShootTime;

	private static readonly IntPtr NativeFieldInfoPtr_MaxAngleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MinAngleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MinDeltaAngle;

	private static readonly IntPtr NativeFieldInfoPtr_CheckWidth;

	private static readonly IntPtr NativeFieldInfoPtr_LaserRate;

	private static readonly IntPtr NativeFieldInfoPtr_HowlingRate;

	private static readonly IntPtr NativeFieldInfoPtr_StayTime;

	private static readonly IntPtr NativeFieldInfoPtr_DecressTime;

	private static readonly IntPtr NativeFieldInfoPtr_StartSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_StartAccessSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_StartAngleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FlyAccessSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FlyAngleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_BulletRad;

	private static readonly IntPtr NativeFieldInfoPtr_BulletBoomRad;

	private static readonly IntPtr NativeFieldInfoPtr_MoveDis;

	private static readonly IntPtr NativeFieldInfoPtr_TwoToThreeDis;

	private static readonly IntPtr NativeFieldInfoPtr_ThreeToFourDis;

	private static readonly IntPtr NativeFieldInfoPtr_TwoToFiveDis;

	private static readonly IntPtr NativeFieldInfoPtr_FiveToSixDis;

	private static readonly IntPtr NativeFieldInfoPtr_Rush2Time;

	private static readonly IntPtr NativeFieldInfoPtr_Rush2To3Dis;

	private static readonly IntPtr NativeFieldInfoPtr_Rush3To2_3Dis;

	private static readonly IntPtr NativeFieldInfoPtr_S5_Move_Dis;

	private static readonly IntPtr NativeFieldInfoPtr_R8_Start;

	/// <summary>
	/// Handle for the int field; the same handle type as the float fields, since the element type
	/// is decided only by the cast in the accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R8_Count;

	private static readonly IntPtr NativeFieldInfoPtr_R8_Width;

	private static readonly IntPtr NativeFieldInfoPtr_R8_Length;

	private static readonly IntPtr NativeFieldInfoPtr_R8_Frequence;

	/// <summary>
	/// Native method handle used by the parameterless constructor through il2cpp_runtime_invoke;
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
