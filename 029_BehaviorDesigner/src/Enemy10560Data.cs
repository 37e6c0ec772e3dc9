/*
 * Exposes the fields of a native Unity ScriptableObject named Enemy10560Data to managed code
 * through Il2CppInterop. The static constructor runs once: it finds the native class by assembly
 * and name, initializes it, and caches one field handle per property plus a handle for the native
 * constructor. On every access, each property turns its cached handle into a byte offset and then
 * reads or writes the float or int stored at that offset inside the native object, so no managed
 * copy of the data exists. Instances come either from the parameterless constructor, which
 * allocates and builds a new native object, or from the pointer constructor, which wraps one that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Carries no managed instance fields, because all per-object data sits in native memory. Two
/// wrappers made around the same native pointer therefore see each other's writes at once, and a
/// value written here is what native code reads next.
/// </summary>
public class Enemy10560Data : ScriptableObject
{
	/// <summary>
	/// Native handle of the AreaHalfWidthValue field. Like every NativeFieldInfoPtr_ field that
	/// follows, it is static readonly, so only the static constructor can assign it, and all
	/// instances share it. The properties turn it into a byte offset on each access instead of
	/// caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AreaHalfWidthValue;

	/// <summary>
	/// Handle for AreaMissileCount. It is one of just two fields here that the wrapper reads as int
	/// instead of float. The property type must match the native field's size and layout, or reads
	/// reinterpret the wrong bits.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AreaMissileCount;

	/// <summary>
	/// Handle for AnotherMissileCount, the other int-typed field. It gets the same int treatment as
	/// AreaMissileCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AnotherMissileCount;

	/// <summary>
	/// Handle for MaxShotDistance, a float. Nothing in this class bounds or checks the value stored
	/// behind it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxShotDistance;

	/// <summary>
	/// Handles for the X and Y shoot angle pairs begin here. The Min and Max members of each pair
	/// are separate fields, and this class never checks that Min stays at or below Max.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_XShootAngleMin;

	private static readonly IntPtr NativeFieldInfoPtr_XShootAngleMax;

	private static readonly IntPtr NativeFieldInfoPtr_YShootAngleMin;

	private static readonly IntPtr NativeFieldInfoPtr_YShootAngleMax;

	/// <summary>
	/// Handles for the ShootRise and ShootDrop floats. They are resolved in the same order as they
	/// are declared.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShootRiseTime;

	private static readonly IntPtr NativeFieldInfoPtr_ShootRiseSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ShootRiseSpeedUp;

	private static readonly IntPtr NativeFieldInfoPtr_ShootDropSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ShootDropAngleSpeed;

	/// <summary>
	/// From here, the R5, R7, R8, R9 and R17 groups each hold five handles with matching suffixes:
	/// FixDelayTime1, FixWholeTime1, FixDis1, FarCanFixDistance1 and MaxFixDis1.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R5FixDelayTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R5FixWholeTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R5FixDis1;

	private static readonly IntPtr NativeFieldInfoPtr_R5FarCanFixDistance1;

	private static readonly IntPtr NativeFieldInfoPtr_R5MaxFixDis1;

	/// <summary>
	/// R7 group handles, with the same five suffixes as the R5 group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R7FixDelayTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R7FixWholeTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R7FixDis1;

	private static readonly IntPtr NativeFieldInfoPtr_R7FarCanFixDistance1;

	private static readonly IntPtr NativeFieldInfoPtr_R7MaxFixDis1;

	/// <summary>
	/// R8 group handles, with the same five suffixes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R8FixDelayTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R8FixWholeTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R8FixDis1;

	private static readonly IntPtr NativeFieldInfoPtr_R8FarCanFixDistance1;

	private static readonly IntPtr NativeFieldInfoPtr_R8MaxFixDis1;

	/// <summary>
	/// R9 group handles, with the same five suffixes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R9FixDelayTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R9FixWholeTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R9FixDis1;

	private static readonly IntPtr NativeFieldInfoPtr_R9FarCanFixDistance1;

	private static readonly IntPtr NativeFieldInfoPtr_R9MaxFixDis1;

	/// <summary>
	/// R17 group handles, the last of the five fix groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R17FixDelayTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R17FixWholeTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R17FixDis1;

	private static readonly IntPtr NativeFieldInfoPtr_R17FarCanFixDistance1;

	private static readonly IntPtr NativeFieldInfoPtr_R17MaxFixDis1;

	/// <summary>
	/// Handles for the single-letter fields X, Y and Z. Each is resolved by its own name string,
	/// like every other field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeFieldInfoPtr_Z;

	/// <summary>
	/// The ON/OFF handles begin here, with R12 first. The number of pairs differs by prefix: R1 has
	/// three, R12, R2, R4 and R11 have two each, and R5 and R6 have one each.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R12ON1;

	private static readonly IntPtr NativeFieldInfoPtr_R12OFF1;

	private static readonly IntPtr NativeFieldInfoPtr_R12ON2;

	private static readonly IntPtr NativeFieldInfoPtr_R12OFF2;

	/// <summary>
	/// R1 ON/OFF handles, the only prefix with a third pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R1ON1;

	private static readonly IntPtr NativeFieldInfoPtr_R1OFF1;

	private static readonly IntPtr NativeFieldInfoPtr_R1ON2;

	private static readonly IntPtr NativeFieldInfoPtr_R1OFF2;

	private static readonly IntPtr NativeFieldInfoPtr_R1ON3;

	private static readonly IntPtr NativeFieldInfoPtr_R1OFF3;

	/// <summary>
	/// R2 ON/OFF handles, two pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R2ON1;

	private static readonly IntPtr NativeFieldInfoPtr_R2OFF1;

	private static readonly IntPtr NativeFieldInfoPtr_R2ON2;

	private static readonly IntPtr NativeFieldInfoPtr_R2OFF2;

	/// <summary>
	/// R4 ON/OFF handles, two pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R4ON1;

	private static readonly IntPtr NativeFieldInfoPtr_R4OFF1;

	private static readonly IntPtr NativeFieldInfoPtr_R4ON2;

	private static readonly IntPtr NativeFieldInfoPtr_R4OFF2;

	/// <summary>
	/// R5 and R6 each contribute a single ON/OFF pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R5ON1;

	private static readonly IntPtr NativeFieldInfoPtr_R5OFF1;

	private static readonly IntPtr NativeFieldInfoPtr_R6ON1;

	private static readonly IntPtr NativeFieldInfoPtr_R6OFF1;

	/// <summary>
	/// R11 ON/OFF handles, two pairs, which close the ON/OFF block.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R11ON1;

	private static readonly IntPtr NativeFieldInfoPtr_R11OFF1;

	private static readonly IntPtr NativeFieldInfoPtr_R11ON2;

	private static readonly IntPtr NativeFieldInfoPtr_R11OFF2;

	/// <summary>
	/// FireONTime and FireOFFTime handles begin here. R1, R2 and R10 have two pairs each, and R5,
	/// R13 and R19 have one pair each.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R1FireONTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R1FireOFFTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R1FireONTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R1FireOFFTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R2FireONTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R2FireOFFTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R2FireONTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R2FireOFFTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R5FireONTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R5FireOFFTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R10FireONTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R10FireOFFTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R10FireONTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R10FireOFFTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R13FireONTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R13FireOFFTime1;

	/// <summary>
	/// R13MissileDelayTime is the only missile-delay handle. It sits between the R13 and R19
	/// fire-time pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R13MissileDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_R19FireONTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R19FireOFFTime1;

	/// <summary>
	/// RedEyeDelayTime handles begin here, one per prefix. The exception is R11, which has a second
	/// handle with the suffix 2.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R1RedEyeDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_R2RedEyeDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_R4RedEyeDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_R5RedEyeDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_R6RedEyeDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_R10RedEyeDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_R11RedEyeDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_R11RedEyeDelayTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R18RedEyeDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_R19RedEyeDelayTime;

	/// <summary>
	/// Handle of the native parameterless constructor. The static constructor finds it by metadata
	/// token, and the public constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object in two steps. First, the chained this(...) call allocates native
	/// memory for the class and wraps it. Only then does the body run the native constructor, so
	/// the initial field values come from native construction and not from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14877, XrefRangeEnd = 14878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy10560Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr))
	{
		// Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here if the
		// native constructor throws.
		IntPtr exc = default(IntPtr);
		// Invokes the constructor with this object's native pointer as the instance and null for
		// the arguments, since it takes none. The pointer already exists because allocation
		// happened in the chained call before this body ran.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception. Without this line, a throw inside the
		// native constructor would pass unnoticed, and the caller would get an object anyway.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The language runs this once, before the first instance is created or any static member is
	/// used. Every property depends on the handles stored here, so an exception here leaves the
	/// whole type unusable for the rest of the process.
	/// </summary>
	static Enemy10560Data()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. It
		// stores the result in the generic pointer store, which the public constructor later reads
		// for il2cpp_object_new. This must come first, because every later lookup takes this class
		// pointer.
		Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy10560Data");
		// Initializes the native class before its fields are queried or any object is allocated
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr);
		// Each field is found by its exact native name. The C# property names can be renamed
		// freely, but these strings must keep matching the native field names.
		NativeFieldInfoPtr_AreaHalfWidthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "AreaHalfWidthValue");
		// The int fields are looked up just like the floats. A handle carries no type, so whether
		// a field is read as int or float depends only on the property declarations further down.
		NativeFieldInfoPtr_AreaMissileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "AreaMissileCount");
		NativeFieldInfoPtr_AnotherMissileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "AnotherMissileCount");
		NativeFieldInfoPtr_MaxShotDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "MaxShotDistance");
		NativeFieldInfoPtr_XShootAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "XShootAngleMin");
		NativeFieldInfoPtr_XShootAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "XShootAngleMax");
		NativeFieldInfoPtr_YShootAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "YShootAngleMin");
		NativeFieldInfoPtr_YShootAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "YShootAngleMax");
		NativeFieldInfoPtr_ShootRiseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "ShootRiseTime");
		NativeFieldInfoPtr_ShootRiseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "ShootRiseSpeed");
		NativeFieldInfoPtr_ShootRiseSpeedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "ShootRiseSpeedUp");
		NativeFieldInfoPtr_ShootDropSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "ShootDropSpeed");
		NativeFieldInfoPtr_ShootDropAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "ShootDropAngleSpeed");
		// Five lookups per R group follow, in the same order as the handle declarations.
		NativeFieldInfoPtr_R5FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R5FixDelayTime1");
		NativeFieldInfoPtr_R5FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R5FixWholeTime1");
		NativeFieldInfoPtr_R5FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R5FixDis1");
		NativeFieldInfoPtr_R5FarCanFixDistance1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R5FarCanFixDistance1");
		NativeFieldInfoPtr_R5MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R5MaxFixDis1");
		NativeFieldInfoPtr_R7FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R7FixDelayTime1");
		NativeFieldInfoPtr_R7FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R7FixWholeTime1");
		NativeFieldInfoPtr_R7FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R7FixDis1");
		NativeFieldInfoPtr_R7FarCanFixDistance1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R7FarCanFixDistance1");
		NativeFieldInfoPtr_R7MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R7MaxFixDis1");
		NativeFieldInfoPtr_R8FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R8FixDelayTime1");
		NativeFieldInfoPtr_R8FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R8FixWholeTime1");
		NativeFieldInfoPtr_R8FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R8FixDis1");
		NativeFieldInfoPtr_R8FarCanFixDistance1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R8FarCanFixDistance1");
		NativeFieldInfoPtr_R8MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R8MaxFixDis1");
		NativeFieldInfoPtr_R9FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R9FixDelayTime1");
		NativeFieldInfoPtr_R9FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R9FixWholeTime1");
		NativeFieldInfoPtr_R9FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R9FixDis1");
		NativeFieldInfoPtr_R9FarCanFixDistance1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R9FarCanFixDistance1");
		NativeFieldInfoPtr_R9MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R9MaxFixDis1");
		NativeFieldInfoPtr_R17FixDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R17FixDelayTime1");
		NativeFieldInfoPtr_R17FixWholeTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R17FixWholeTime1");
		NativeFieldInfoPtr_R17FixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R17FixDis1");
		NativeFieldInfoPtr_R17FarCanFixDistance1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R17FarCanFixDistance1");
		NativeFieldInfoPtr_R17MaxFixDis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R17MaxFixDis1");
		// X, Y and Z are resolved like the rest. Here they are three independent floats, not a
		// Unity Vector3.
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "Y");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "Z");
		// The ON/OFF lookups follow, with R12 again placed before R1.
		NativeFieldInfoPtr_R12ON1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R12ON1");
		NativeFieldInfoPtr_R12OFF1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R12OFF1");
		NativeFieldInfoPtr_R12ON2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R12ON2");
		NativeFieldInfoPtr_R12OFF2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R12OFF2");
		NativeFieldInfoPtr_R1ON1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1ON1");
		NativeFieldInfoPtr_R1OFF1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1OFF1");
		NativeFieldInfoPtr_R1ON2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1ON2");
		NativeFieldInfoPtr_R1OFF2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1OFF2");
		NativeFieldInfoPtr_R1ON3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1ON3");
		NativeFieldInfoPtr_R1OFF3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1OFF3");
		NativeFieldInfoPtr_R2ON1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R2ON1");
		NativeFieldInfoPtr_R2OFF1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R2OFF1");
		NativeFieldInfoPtr_R2ON2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R2ON2");
		NativeFieldInfoPtr_R2OFF2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R2OFF2");
		NativeFieldInfoPtr_R4ON1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R4ON1");
		NativeFieldInfoPtr_R4OFF1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R4OFF1");
		NativeFieldInfoPtr_R4ON2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R4ON2");
		NativeFieldInfoPtr_R4OFF2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R4OFF2");
		NativeFieldInfoPtr_R5ON1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R5ON1");
		NativeFieldInfoPtr_R5OFF1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R5OFF1");
		NativeFieldInfoPtr_R6ON1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R6ON1");
		NativeFieldInfoPtr_R6OFF1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R6OFF1");
		NativeFieldInfoPtr_R11ON1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R11ON1");
		NativeFieldInfoPtr_R11OFF1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R11OFF1");
		NativeFieldInfoPtr_R11ON2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R11ON2");
		NativeFieldInfoPtr_R11OFF2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R11OFF2");
		// The fire-time lookups follow, with R13MissileDelayTime placed among them.
		NativeFieldInfoPtr_R1FireONTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1FireONTime1");
		NativeFieldInfoPtr_R1FireOFFTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1FireOFFTime1");
		NativeFieldInfoPtr_R1FireONTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1FireONTime2");
		NativeFieldInfoPtr_R1FireOFFTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1FireOFFTime2");
		NativeFieldInfoPtr_R2FireONTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R2FireONTime1");
		NativeFieldInfoPtr_R2FireOFFTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R2FireOFFTime1");
		NativeFieldInfoPtr_R2FireONTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R2FireONTime2");
		NativeFieldInfoPtr_R2FireOFFTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R2FireOFFTime2");
		NativeFieldInfoPtr_R5FireONTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R5FireONTime1");
		NativeFieldInfoPtr_R5FireOFFTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R5FireOFFTime1");
		NativeFieldInfoPtr_R10FireONTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R10FireONTime1");
		NativeFieldInfoPtr_R10FireOFFTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R10FireOFFTime1");
		NativeFieldInfoPtr_R10FireONTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R10FireONTime2");
		NativeFieldInfoPtr_R10FireOFFTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R10FireOFFTime2");
		NativeFieldInfoPtr_R13FireONTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R13FireONTime1");
		NativeFieldInfoPtr_R13FireOFFTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R13FireOFFTime1");
		NativeFieldInfoPtr_R13MissileDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R13MissileDelayTime");
		NativeFieldInfoPtr_R19FireONTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R19FireONTime1");
		NativeFieldInfoPtr_R19FireOFFTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R19FireOFFTime1");
		// The red-eye delay lookups follow, including the second R11 entry.
		NativeFieldInfoPtr_R1RedEyeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R1RedEyeDelayTime");
		NativeFieldInfoPtr_R2RedEyeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R2RedEyeDelayTime");
		NativeFieldInfoPtr_R4RedEyeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R4RedEyeDelayTime");
		NativeFieldInfoPtr_R5RedEyeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R5RedEyeDelayTime");
		NativeFieldInfoPtr_R6RedEyeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R6RedEyeDelayTime");
		NativeFieldInfoPtr_R10RedEyeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R10RedEyeDelayTime");
		NativeFieldInfoPtr_R11RedEyeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R11RedEyeDelayTime");
		NativeFieldInfoPtr_R11RedEyeDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R11RedEyeDelayTime2");
		NativeFieldInfoPtr_R18RedEyeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R18RedEyeDelayTime");
		NativeFieldInfoPtr_R19RedEyeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, "R19RedEyeDelayTime");
		// Resolves the native constructor by metadata token instead of by name. The token must
		// match the native metadata, and the resulting handle feeds the invoke call in the public
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy10560Data>.NativeClassPtr, 100663329);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the fields keep
	/// whatever values that object already holds, and the pointer is passed on to the base wrapper.
	/// </summary>
	public Enemy10560Data(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Float stored at the AreaHalfWidthValue offset. Every property below uses this same read and
	/// write scheme, differing only in the handle used and the value type.
	/// </summary>
	public unsafe float AreaHalfWidthValue
	{
		// The offset is fetched from the handle on every read instead of being cached, so each
		// access costs one native call.
		get
		{
			// Takes the native object's address, steps forward by the field offset in bytes, and
			// reads four bytes as a float. For an object at address A and an offset of 24, the
			// value comes from A + 24.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaHalfWidthValue));
		}
		// Writes the float straight into native memory with no range or NaN check, so the next
		// native read sees exactly this value.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaHalfWidthValue)) = value;
		}
	}

	/// <summary>
	/// Int-typed: the four bytes at the offset are read as a signed integer. The native field must
	/// be a 32-bit int for the values to make sense.
	/// </summary>
	public unsafe int AreaMissileCount
	{
		get
		{
			// Uses the same address sum as the float getters; only the pointer cast differs.
			// Casting to float* here instead would reinterpret the integer's bits.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaMissileCount));
		}
		// Stores any int unchanged, including zero and negative counts. No clamping happens in
		// this class.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaMissileCount)) = value;
		}
	}

	/// <summary>
	/// The second int property, read and written exactly like AreaMissileCount but through its own
	/// handle.
	/// </summary>
	public unsafe int AnotherMissileCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnotherMissileCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnotherMissileCount)) = value;
		}
	}

	/// <summary>
	/// Float read in place. Nothing here stops a negative or zero distance from being stored.
	/// </summary>
	public unsafe float MaxShotDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxShotDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxShotDistance)) = value;
		}
	}

	/// <summary>
	/// Lower end of the X angle pair. Reading it never consults XShootAngleMax, so swapped values
	/// pass through unchanged.
	/// </summary>
	public unsafe float XShootAngleMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XShootAngleMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XShootAngleMin)) = value;
		}
	}

	/// <summary>
	/// Upper end of the X pair, read and written independently of XShootAngleMin.
	/// </summary>
	public unsafe float XShootAngleMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XShootAngleMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XShootAngleMax)) = value;
		}
	}

	/// <summary>
	/// Lower value of the Y angle pair, stored in its own slot. No unit or range conversion happens
	/// here.
	/// </summary>
	public unsafe float YShootAngleMin
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YShootAngleMin));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YShootAngleMin)) = value;
		}
	}

	/// <summary>
	/// Upper value of the Y pair. As with the X pair, keeping Min at or below Max is left to the
	/// callers.
	/// </summary>
	public unsafe float YShootAngleMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YShootAngleMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YShootAngleMax)) = value;
		}
	}

	/// <summary>
	/// ShootRiseTime as a raw float. The wrapper attaches no unit to it.
	/// </summary>
	public unsafe float ShootRiseTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseTime)) = value;
		}
	}

	/// <summary>
	/// ShootRiseSpeed, fetched from its own offset on each read.
	/// </summary>
	public unsafe float ShootRiseSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseSpeed)) = value;
		}
	}

	/// <summary>
	/// ShootRiseSpeedUp has its own handle, distinct from ShootRiseSpeed, so writing one never
	/// changes the other.
	/// </summary>
	public unsafe float ShootRiseSpeedUp
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseSpeedUp));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseSpeedUp)) = value;
		}
	}

	/// <summary>
	/// ShootDropSpeed, a plain float slot.
	/// </summary>
	public unsafe float ShootDropSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootDropSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootDropSpeed)) = value;
		}
	}

	/// <summary>
	/// ShootDropAngleSpeed, the last of the shoot-related floats.
	/// </summary>
	public unsafe float ShootDropAngleSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootDropAngleSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootDropAngleSpeed)) = value;
		}
	}

	/// <summary>
	/// First of the five R5 fix values. The group's members are independent fields, and nothing
	/// here cross-checks them.
	/// </summary>
	public unsafe float R5FixDelayTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime1)) = value;
		}
	}

	/// <summary>
	/// R5FixWholeTime1, stored separately from R5FixDelayTime1.
	/// </summary>
	public unsafe float R5FixWholeTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime1)) = value;
		}
	}

	/// <summary>
	/// R5FixDis1, a float read and written through its own handle.
	/// </summary>
	public unsafe float R5FixDis1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis1)) = value;
		}
	}

	/// <summary>
	/// The name uses Distance where its neighbours use Dis. The lookup string in the static
	/// constructor follows this spelling exactly, so any rename of the native field must keep them
	/// in step.
	/// </summary>
	public unsafe float R5FarCanFixDistance1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FarCanFixDistance1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FarCanFixDistance1)) = value;
		}
	}

	/// <summary>
	/// R5MaxFixDis1 closes the R5 group. No code here ties it to R5FixDis1.
	/// </summary>
	public unsafe float R5MaxFixDis1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis1)) = value;
		}
	}

	/// <summary>
	/// The R7 group repeats the R5 layout: five floats, each with its own handle.
	/// </summary>
	public unsafe float R7FixDelayTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDelayTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDelayTime1)) = value;
		}
	}

	/// <summary>
	/// R7FixWholeTime1 has its own offset, independent of the R7 delay.
	/// </summary>
	public unsafe float R7FixWholeTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixWholeTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixWholeTime1)) = value;
		}
	}

	/// <summary>
	/// R7FixDis1, a raw float.
	/// </summary>
	public unsafe float R7FixDis1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDis1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDis1)) = value;
		}
	}

	/// <summary>
	/// Spelled with Distance, like its R5 counterpart, and the lookup string matches that spelling.
	/// </summary>
	public unsafe float R7FarCanFixDistance1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FarCanFixDistance1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FarCanFixDistance1)) = value;
		}
	}

	/// <summary>
	/// Last member of the R7 group.
	/// </summary>
	public unsafe float R7MaxFixDis1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7MaxFixDis1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7MaxFixDis1)) = value;
		}
	}

	/// <summary>
	/// The R8 group begins, with the same five-field layout.
	/// </summary>
	public unsafe float R8FixDelayTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDelayTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDelayTime1)) = value;
		}
	}

	/// <summary>
	/// R8FixWholeTime1, read in place each time.
	/// </summary>
	public unsafe float R8FixWholeTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixWholeTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixWholeTime1)) = value;
		}
	}

	/// <summary>
	/// R8FixDis1, a plain float slot.
	/// </summary>
	public unsafe float R8FixDis1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis1)) = value;
		}
	}

	/// <summary>
	/// R8FarCanFixDistance1, resolved by its full name.
	/// </summary>
	public unsafe float R8FarCanFixDistance1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FarCanFixDistance1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FarCanFixDistance1)) = value;
		}
	}

	/// <summary>
	/// R8MaxFixDis1 ends the R8 group.
	/// </summary>
	public unsafe float R8MaxFixDis1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis1)) = value;
		}
	}

	/// <summary>
	/// The R9 group begins, again with five floats.
	/// </summary>
	public unsafe float R9FixDelayTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDelayTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDelayTime1)) = value;
		}
	}

	/// <summary>
	/// R9FixWholeTime1 has a separate handle from R9FixDelayTime1.
	/// </summary>
	public unsafe float R9FixWholeTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixWholeTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixWholeTime1)) = value;
		}
	}

	/// <summary>
	/// R9FixDis1, written directly into native memory by its setter.
	/// </summary>
	public unsafe float R9FixDis1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDis1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FixDis1)) = value;
		}
	}

	/// <summary>
	/// R9FarCanFixDistance1, the fourth float in its group.
	/// </summary>
	public unsafe float R9FarCanFixDistance1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FarCanFixDistance1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FarCanFixDistance1)) = value;
		}
	}

	/// <summary>
	/// R9MaxFixDis1 closes the R9 group.
	/// </summary>
	public unsafe float R9MaxFixDis1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9MaxFixDis1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9MaxFixDis1)) = value;
		}
	}

	/// <summary>
	/// The R17 group, the last of the five fix groups.
	/// </summary>
	public unsafe float R17FixDelayTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R17FixDelayTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R17FixDelayTime1)) = value;
		}
	}

	/// <summary>
	/// R17FixWholeTime1, independent of the R17 delay.
	/// </summary>
	public unsafe float R17FixWholeTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R17FixWholeTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R17FixWholeTime1)) = value;
		}
	}

	/// <summary>
	/// R17FixDis1, a raw float.
	/// </summary>
	public unsafe float R17FixDis1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R17FixDis1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R17FixDis1)) = value;
		}
	}

	/// <summary>
	/// R17FarCanFixDistance1, found by its exact name.
	/// </summary>
	public unsafe float R17FarCanFixDistance1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R17FarCanFixDistance1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R17FarCanFixDistance1)) = value;
		}
	}

	/// <summary>
	/// R17MaxFixDis1 ends the fix fields.
	/// </summary>
	public unsafe float R17MaxFixDis1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R17MaxFixDis1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R17MaxFixDis1)) = value;
		}
	}

	/// <summary>
	/// X is one of three independent floats. Writing it leaves Y and Z untouched.
	/// </summary>
	public unsafe float X
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
		}
	}

	/// <summary>
	/// Y has its own handle and offset.
	/// </summary>
	public unsafe float Y
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
		}
	}

	/// <summary>
	/// Z completes the trio. No vector type wraps the three values here.
	/// </summary>
	public unsafe float Z
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z)) = value;
		}
	}

	/// <summary>
	/// First R12 ON value. The ON/OFF floats are stored as separate fields, and nothing here checks
	/// how they relate.
	/// </summary>
	public unsafe float R12ON1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ON1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ON1)) = value;
		}
	}

	/// <summary>
	/// R12OFF1 pairs by name with R12ON1 but is read on its own.
	/// </summary>
	public unsafe float R12OFF1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12OFF1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12OFF1)) = value;
		}
	}

	/// <summary>
	/// Second R12 ON value.
	/// </summary>
	public unsafe float R12ON2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ON2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ON2)) = value;
		}
	}

	/// <summary>
	/// R12OFF2 closes the R12 pairs.
	/// </summary>
	public unsafe float R12OFF2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12OFF2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12OFF2)) = value;
		}
	}

	/// <summary>
	/// R1 has three ON/OFF pairs, more than any other prefix.
	/// </summary>
	public unsafe float R1ON1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1ON1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1ON1)) = value;
		}
	}

	/// <summary>
	/// R1OFF1, a float read from its own offset.
	/// </summary>
	public unsafe float R1OFF1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1OFF1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1OFF1)) = value;
		}
	}

	/// <summary>
	/// Second R1 ON value.
	/// </summary>
	public unsafe float R1ON2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1ON2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1ON2)) = value;
		}
	}

	/// <summary>
	/// Second R1 OFF value.
	/// </summary>
	public unsafe float R1OFF2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1OFF2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1OFF2)) = value;
		}
	}

	/// <summary>
	/// The third pair exists only for R1.
	/// </summary>
	public unsafe float R1ON3
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1ON3));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1ON3)) = value;
		}
	}

	/// <summary>
	/// R1OFF3, the last R1 ON/OFF value.
	/// </summary>
	public unsafe float R1OFF3
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1OFF3));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1OFF3)) = value;
		}
	}

	/// <summary>
	/// R2 has two ON/OFF pairs.
	/// </summary>
	public unsafe float R2ON1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2ON1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2ON1)) = value;
		}
	}

	/// <summary>
	/// R2OFF1, stored independently of R2ON1.
	/// </summary>
	public unsafe float R2OFF1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2OFF1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2OFF1)) = value;
		}
	}

	/// <summary>
	/// Second R2 ON value.
	/// </summary>
	public unsafe float R2ON2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2ON2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2ON2)) = value;
		}
	}

	/// <summary>
	/// R2OFF2 ends the R2 pairs.
	/// </summary>
	public unsafe float R2OFF2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2OFF2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2OFF2)) = value;
		}
	}

	/// <summary>
	/// R4 ON/OFF pairs begin here; there is no R3 entry anywhere in this class.
	/// </summary>
	public unsafe float R4ON1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ON1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ON1)) = value;
		}
	}

	/// <summary>
	/// R4OFF1, read and written in place.
	/// </summary>
	public unsafe float R4OFF1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4OFF1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4OFF1)) = value;
		}
	}

	/// <summary>
	/// Second R4 ON value.
	/// </summary>
	public unsafe float R4ON2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ON2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4ON2)) = value;
		}
	}

	/// <summary>
	/// R4OFF2 ends the R4 pairs.
	/// </summary>
	public unsafe float R4OFF2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4OFF2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4OFF2)) = value;
		}
	}

	/// <summary>
	/// R5 has a single ON/OFF pair, separate from its fix and fire-time fields.
	/// </summary>
	public unsafe float R5ON1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5ON1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5ON1)) = value;
		}
	}

	/// <summary>
	/// R5OFF1, the only R5 OFF value.
	/// </summary>
	public unsafe float R5OFF1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5OFF1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5OFF1)) = value;
		}
	}

	/// <summary>
	/// R6 also has a single ON/OFF pair.
	/// </summary>
	public unsafe float R6ON1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6ON1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6ON1)) = value;
		}
	}

	/// <summary>
	/// R6OFF1, the only R6 OFF value.
	/// </summary>
	public unsafe float R6OFF1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6OFF1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6OFF1)) = value;
		}
	}

	/// <summary>
	/// R11 has two ON/OFF pairs.
	/// </summary>
	public unsafe float R11ON1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11ON1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11ON1)) = value;
		}
	}

	/// <summary>
	/// R11OFF1, a plain float slot.
	/// </summary>
	public unsafe float R11OFF1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11OFF1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11OFF1)) = value;
		}
	}

	/// <summary>
	/// Second R11 ON value.
	/// </summary>
	public unsafe float R11ON2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11ON2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11ON2)) = value;
		}
	}

	/// <summary>
	/// R11OFF2 is the last of the ON/OFF fields.
	/// </summary>
	public unsafe float R11OFF2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11OFF2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11OFF2)) = value;
		}
	}

	/// <summary>
	/// The fire-time fields begin here. Each ON and OFF value is a standalone float with no
	/// ordering check.
	/// </summary>
	public unsafe float R1FireONTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FireONTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FireONTime1)) = value;
		}
	}

	/// <summary>
	/// R1FireOFFTime1 is read separately from R1FireONTime1.
	/// </summary>
	public unsafe float R1FireOFFTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FireOFFTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FireOFFTime1)) = value;
		}
	}

	/// <summary>
	/// Second R1 fire ON time.
	/// </summary>
	public unsafe float R1FireONTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FireONTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FireONTime2)) = value;
		}
	}

	/// <summary>
	/// Second R1 fire OFF time.
	/// </summary>
	public unsafe float R1FireOFFTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FireOFFTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FireOFFTime2)) = value;
		}
	}

	/// <summary>
	/// R2 has two fire-time pairs, like R1.
	/// </summary>
	public unsafe float R2FireONTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FireONTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FireONTime1)) = value;
		}
	}

	/// <summary>
	/// R2FireOFFTime1, written straight to native memory.
	/// </summary>
	public unsafe float R2FireOFFTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FireOFFTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FireOFFTime1)) = value;
		}
	}

	/// <summary>
	/// Second R2 fire ON time.
	/// </summary>
	public unsafe float R2FireONTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FireONTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FireONTime2)) = value;
		}
	}

	/// <summary>
	/// Second R2 fire OFF time.
	/// </summary>
	public unsafe float R2FireOFFTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FireOFFTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FireOFFTime2)) = value;
		}
	}

	/// <summary>
	/// R5 has a single fire-time pair.
	/// </summary>
	public unsafe float R5FireONTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FireONTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FireONTime1)) = value;
		}
	}

	/// <summary>
	/// R5FireOFFTime1, the only R5 fire OFF time.
	/// </summary>
	public unsafe float R5FireOFFTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FireOFFTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FireOFFTime1)) = value;
		}
	}

	/// <summary>
	/// R10 appears only among the fire-time and red-eye fields, with two fire-time pairs.
	/// </summary>
	public unsafe float R10FireONTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FireONTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FireONTime1)) = value;
		}
	}

	/// <summary>
	/// R10FireOFFTime1, a float read in place.
	/// </summary>
	public unsafe float R10FireOFFTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FireOFFTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FireOFFTime1)) = value;
		}
	}

	/// <summary>
	/// Second R10 fire ON time.
	/// </summary>
	public unsafe float R10FireONTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FireONTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FireONTime2)) = value;
		}
	}

	/// <summary>
	/// Second R10 fire OFF time.
	/// </summary>
	public unsafe float R10FireOFFTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FireOFFTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10FireOFFTime2)) = value;
		}
	}

	/// <summary>
	/// R13 has one fire-time pair plus the missile delay below it.
	/// </summary>
	public unsafe float R13FireONTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FireONTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FireONTime1)) = value;
		}
	}

	/// <summary>
	/// R13FireOFFTime1, independent of R13FireONTime1.
	/// </summary>
	public unsafe float R13FireOFFTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FireOFFTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FireOFFTime1)) = value;
		}
	}

	/// <summary>
	/// The only missile-delay value. Like the others, any float is accepted.
	/// </summary>
	public unsafe float R13MissileDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13MissileDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13MissileDelayTime)) = value;
		}
	}

	/// <summary>
	/// R19 has one fire-time pair.
	/// </summary>
	public unsafe float R19FireONTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R19FireONTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R19FireONTime1)) = value;
		}
	}

	/// <summary>
	/// R19FireOFFTime1, the last fire-time value.
	/// </summary>
	public unsafe float R19FireOFFTime1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R19FireOFFTime1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R19FireOFFTime1)) = value;
		}
	}

	/// <summary>
	/// The red-eye delays begin here, one float per prefix.
	/// </summary>
	public unsafe float R1RedEyeDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1RedEyeDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1RedEyeDelayTime)) = value;
		}
	}

	/// <summary>
	/// R2RedEyeDelayTime, read from its own offset.
	/// </summary>
	public unsafe float R2RedEyeDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2RedEyeDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2RedEyeDelayTime)) = value;
		}
	}

	/// <summary>
	/// R4RedEyeDelayTime, a plain float slot.
	/// </summary>
	public unsafe float R4RedEyeDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4RedEyeDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4RedEyeDelayTime)) = value;
		}
	}

	/// <summary>
	/// R5RedEyeDelayTime, independent of the R5 fix and fire fields.
	/// </summary>
	public unsafe float R5RedEyeDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5RedEyeDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5RedEyeDelayTime)) = value;
		}
	}

	/// <summary>
	/// R6RedEyeDelayTime, read and written in place.
	/// </summary>
	public unsafe float R6RedEyeDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6RedEyeDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6RedEyeDelayTime)) = value;
		}
	}

	/// <summary>
	/// R10RedEyeDelayTime.
	/// </summary>
	public unsafe float R10RedEyeDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10RedEyeDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10RedEyeDelayTime)) = value;
		}
	}

	/// <summary>
	/// First of the two R11 red-eye delays.
	/// </summary>
	public unsafe float R11RedEyeDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11RedEyeDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11RedEyeDelayTime)) = value;
		}
	}

	/// <summary>
	/// The only red-eye delay with a numeric suffix. It has its own handle, so it never aliases
	/// R11RedEyeDelayTime.
	/// </summary>
	public unsafe float R11RedEyeDelayTime2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11RedEyeDelayTime2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11RedEyeDelayTime2)) = value;
		}
	}

	/// <summary>
	/// R18 appears only here, in the red-eye delays.
	/// </summary>
	public unsafe float R18RedEyeDelayTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18RedEyeDelayTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R18RedEyeDelayTime)) = value;
		}
	}

	/// <summary>
	/// The last property, built on the same offset scheme as all the others.
	/// </summary>
	public unsafe float R19RedEyeDelayTime
	{
		get
		{
			// As everywhere in this class, the value is read fresh from native memory on each
			// call, so it reflects any write made since.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R19RedEyeDelayTime));
		}
		// Overwrites the four bytes at this field's offset and leaves every neighbouring field
		// untouched.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R19RedEyeDelayTime)) = value;
		}
	}
}
