/*
 * Wraps a native IL2CPP class from SysaTec.Logic.dll so managed code can create it and call four
 * of its private void methods through Il2CppInterop. The static constructor runs first: it finds
 * the native class, initializes it, and looks up a handle for each method and field by name. Those
 * handles are kept in static readonly fields. The public constructor and each wrapper method then
 * pass those handles to il2cpp_runtime_invoke. Arguments go in a stack-allocated array of native
 * pointers, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class Monster120702NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Each NativeFieldInfoPtr field holds the native field handle for the field whose name string
	/// it was looked up by in the static constructor. A handle stays zero until that constructor
	/// runs, and a name that does not match a native field gives back whatever GetIl2CppField
	/// returns for a failed lookup.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Effect;
	private static readonly System.IntPtr NativeFieldInfoPtr_Skill4End;
	private static readonly System.IntPtr NativeFieldInfoPtr__BossData;
	private static readonly System.IntPtr NativeFieldInfoPtr__Bullet;
	private static readonly System.IntPtr NativeFieldInfoPtr__CameraEffectTimer;
	private static readonly System.IntPtr NativeFieldInfoPtr__CenterPoint;
	private static readonly System.IntPtr NativeFieldInfoPtr__CheckOne;
	private static readonly System.IntPtr NativeFieldInfoPtr__Effect1;
	private static readonly System.IntPtr NativeFieldInfoPtr__Effect2;
	private static readonly System.IntPtr NativeFieldInfoPtr__EndCube;
	private static readonly System.IntPtr NativeFieldInfoPtr__EnergyBalls;
	private static readonly System.IntPtr NativeFieldInfoPtr__HeadBallFallTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__HeadEffect;
	private static readonly System.IntPtr NativeFieldInfoPtr__R10LandDis;
	private static readonly System.IntPtr NativeFieldInfoPtr__R10Point;
	private static readonly System.IntPtr NativeFieldInfoPtr__R12CameraEffect;
	private static readonly System.IntPtr NativeFieldInfoPtr__R20Point;
	private static readonly System.IntPtr NativeFieldInfoPtr__R21EndBall;
	private static readonly System.IntPtr NativeFieldInfoPtr__R21FlyBall;
	private static readonly System.IntPtr NativeFieldInfoPtr__R9Ray1MoveDir;
	private static readonly System.IntPtr NativeFieldInfoPtr__R9Ray1Point;
	private static readonly System.IntPtr NativeFieldInfoPtr__R9Ray2MoveDir;
	private static readonly System.IntPtr NativeFieldInfoPtr__R9Ray2Point;
	private static readonly System.IntPtr NativeFieldInfoPtr__R9Ray3MoveDir;
	private static readonly System.IntPtr NativeFieldInfoPtr__R9Ray3Point;
	private static readonly System.IntPtr NativeFieldInfoPtr__StartDir;
	/// <summary>
	/// Native method handles for the four wrapper methods below. Each was found by its name, its
	/// return type name and its parameter type names, so a change to the native signature needs a
	/// matching change to the strings in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__45_9_Private_Void_GameObject_BulletFactory_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_OwnerReturn_b__48_1_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_OwnerReturn_b__48_2_Private_Void_GameObject_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_OwnerReturn_b__48_3_Private_Void_Param_0;
	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor invokes after
	/// it allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Fills every handle above in a fixed order. The class pointer must be stored and initialized
	/// first, because every method and field lookup takes it as its first argument.
	/// </summary>
	static Monster120702NormalActionGroup()
	{
		// Finds the native class by assembly name, namespace and class name, and caches it in the
		// Il2CppInterop store for this wrapper type. The empty namespace string means the class is
		// looked up at the top level.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120702NormalActionGroup");
		// Runs the native class's static initialization so the class is ready before any instance
		// is made or any method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr);
		// The false argument marks the method as non-generic; the strings after the name are the
		// return type and then each parameter type, in order.
		NativeMethodInfoPtr__Attack_Attack_b__45_9_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__45_9", "Void", "GameObject", "BulletFactory");
		NativeMethodInfoPtr__Attack_OwnerReturn_b__48_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, false, "_Attack_OwnerReturn_b__48_1", "Void", "Param");
		NativeMethodInfoPtr__Attack_OwnerReturn_b__48_2_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, false, "_Attack_OwnerReturn_b__48_2", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__Attack_OwnerReturn_b__48_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, false, "_Attack_OwnerReturn_b__48_3", "Void", "Param");
		// Field handles are found by exact field name alone, with no type information.
		NativeFieldInfoPtr_Effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "Effect");
		NativeFieldInfoPtr_Skill4End = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "Skill4End");
		NativeFieldInfoPtr__BossData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_BossData");
		NativeFieldInfoPtr__Bullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_Bullet");
		NativeFieldInfoPtr__CameraEffectTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_CameraEffectTimer");
		NativeFieldInfoPtr__CenterPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_CenterPoint");
		NativeFieldInfoPtr__CheckOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_CheckOne");
		NativeFieldInfoPtr__Effect1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_Effect1");
		NativeFieldInfoPtr__Effect2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_Effect2");
		NativeFieldInfoPtr__EndCube = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_EndCube");
		NativeFieldInfoPtr__EnergyBalls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_EnergyBalls");
		NativeFieldInfoPtr__HeadBallFallTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_HeadBallFallTime");
		NativeFieldInfoPtr__HeadEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_HeadEffect");
		NativeFieldInfoPtr__R10LandDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R10LandDis");
		NativeFieldInfoPtr__R10Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R10Point");
		NativeFieldInfoPtr__R12CameraEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R12CameraEffect");
		NativeFieldInfoPtr__R20Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R20Point");
		NativeFieldInfoPtr__R21EndBall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R21EndBall");
		NativeFieldInfoPtr__R21FlyBall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R21FlyBall");
		NativeFieldInfoPtr__R9Ray1MoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R9Ray1MoveDir");
		NativeFieldInfoPtr__R9Ray1Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R9Ray1Point");
		NativeFieldInfoPtr__R9Ray2MoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R9Ray2MoveDir");
		NativeFieldInfoPtr__R9Ray2Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R9Ray2Point");
		NativeFieldInfoPtr__R9Ray3MoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R9Ray3MoveDir");
		NativeFieldInfoPtr__R9Ray3Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_R9Ray3Point");
		NativeFieldInfoPtr__StartDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "_StartDir");
		// Unlike the other lookups, this one spells the return type as System.Void.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Allocates an uninitialized native object of this class and binds this wrapper to it through
	/// the IntPtr constructor. Only then does it run the native constructor body, so the object is
	/// never invoked before it exists.
	/// </summary>
	public unsafe Monster120702NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native .ctor on the new object with no arguments, which is why the argument
		// array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor threw, exc is non-zero and the exception surfaces here as a
		// managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47027, XrefRangeEnd = 47059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__45_9(GameObject go, BulletFactory factory)
	{
		// Fails early if this wrapper has no native object behind it, before any arguments are
		// built; the returned pointer is not kept and is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one native pointer per parameter, in the native parameter
		// order: go in slot 0 and factory in slot 1. Swapping the slots would pass the wrong
		// object types to the native method.
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		// A null factory becomes a zero pointer rather than an error, so null arguments reach the
		// native method as native nulls.
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factory);
		// The method returns void, so the pointer returned by the invoke carries no result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__45_9_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		// Raises any exception thrown inside the native method, so callers see native failures as
		// managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47059, XrefRangeEnd = 47127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_OwnerReturn_b__48_1(Param p)
	{
		// Same early null check on this as the other wrappers, done before the single argument is
		// packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes one parameter, so the array has exactly one slot for p.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
		// Invokes the native method with p as its only argument; a null p is passed as a zero
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_OwnerReturn_b__48_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		// Rethrows a native exception from this call, if there was one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47127, XrefRangeEnd = 47131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_OwnerReturn_b__48_3(Param p)
	{
		// Same shape as _Attack_OwnerReturn_b__48_1, but it calls a different native method handle
		// with the same Param argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single Param argument.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
		// The handle for the _3 method is used here even though this wrapper sits between the _1
		// and _2 wrappers, so order in the file does not follow the numbering.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_OwnerReturn_b__48_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		// Rethrows a native exception from the _3 method, if there was one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47131, XrefRangeEnd = 47146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_OwnerReturn_b__48_2(GameObject go, Il2CppSystem.Object obj)
	{
		// Checks this before packing two arguments, the same as the other two-argument wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: go first, then obj, matching the GameObject, Object parameter order used in
		// the lookup.
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		// obj is typed as Il2CppSystem.Object, so any wrapped IL2CPP object can be passed and its
		// native pointer is stored unchanged.
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_OwnerReturn_b__48_2_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		// Rethrows a native exception from this call, if there was one; otherwise the method
		// returns normally with no result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
