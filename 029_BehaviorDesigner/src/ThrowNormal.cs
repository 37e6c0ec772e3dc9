/*
 * Wraps the native ThrowNormal class, a Throw subtype, so managed code can call its members. The
 * static constructor finds the class in SysaTec.Logic.dll and caches a field handle for _Bullet
 * plus method handles by token, and every member depends on those cached handles. The overriding
 * members look up the runtime override through il2cpp_object_get_virtual_method before invoking,
 * so a native subclass's version runs. The other methods invoke their fixed handle directly. Value
 * results come back boxed and are unboxed by reading the target type straight from the box, and
 * native exceptions surface as managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Bullets;

public partial class ThrowNormal : Throw
{
	/// <summary>
	/// Field handle for the native _Bullet slot. The _Bullet property turns it into a byte offset
	/// inside the object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Bullet;

	private static readonly IntPtr NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__ActionType_Protected_Virtual_get_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Action_b__5_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Action_b__5_1_Private_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__Action_b__5_4_Private_Void_GameObject_BulletFactory_0;

	/// <summary>
	/// Dispatches virtually on the native object, then unboxes the returned boxed int by reading
	/// four bytes at the box's data pointer.
	/// </summary>
	public override unsafe int _WeaponDefineID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrowNormal.NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as _WeaponDefineID. The boxed result is read back as
	/// GameDef.ActionType, so the managed enum must have the same underlying size as the native
	/// one.
	/// </summary>
	public override unsafe GameDef.ActionType _ActionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrowNormal.NativeMethodInfoPtr_get__ActionType_Protected_Virtual_get_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameDef.ActionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the field through raw memory rather than an invoke: the object pointer plus
	/// the field's offset gives the slot address. For example, an object at 0x1000 with offset 0x18
	/// has its slot read at 0x1018.
	/// </summary>
	public unsafe BulletFactory _Bullet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ThrowNormal.NativeFieldInfoPtr__Bullet));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BulletFactory result;
			// A zero slot means no factory is assigned, so null is returned instead of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BulletFactory>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
		// garbage collector records the new reference held in the slot.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ThrowNormal.NativeFieldInfoPtr__Bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Action override for this object's runtime class and returns its float
	/// result, unboxed from the returned box.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158822, XrefRangeEnd = 158834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float Action()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrowNormal.NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no return value, so only the exception pointer is checked after the
	/// call.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158834, XrefRangeEnd = 158836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrowNormal.NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor. A native throw is rethrown in managed code.
	/// </summary>
	[CallerCount(309), CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThrowNormal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ThrowNormal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the native method through its cached handle. The single Param argument
	/// is passed as its native pointer in a one-slot stack buffer.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158836, XrefRangeEnd = 158900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Action_b__5_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThrowNormal.NativeMethodInfoPtr__Action_b__5_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed for the argument array. The Quaternion comes back
	/// boxed and is copied out of the box by value.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158900, XrefRangeEnd = 158908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion _Action_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThrowNormal.NativeMethodInfoPtr__Action_b__5_1_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes bullet and factory as native pointers in that order to match the native signature,
	/// and has no result to read.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158908, XrefRangeEnd = 158909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Action_b__5_4(GameObject bu, BulletFactory fa)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bu);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThrowNormal.NativeMethodInfoPtr__Action_b__5_4_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be set and class-initialized before any handle lookup, because every
	/// GetIl2CppField and GetIl2CppMethodByToken call below takes it as its first argument. The
	/// tokens select methods on this exact class, so they stay valid only while they match the
	/// loaded assembly.
	/// </summary>
	static ThrowNormal()
	{
		Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ThrowNormal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr);
		ThrowNormal.NativeFieldInfoPtr__Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, "_Bullet");
		ThrowNormal.NativeMethodInfoPtr_get__WeaponDefineID_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, 100676274u);
		ThrowNormal.NativeMethodInfoPtr_get__ActionType_Protected_Virtual_get_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, 100676275u);
		ThrowNormal.NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, 100676276u);
		ThrowNormal.NativeMethodInfoPtr_ForceCancle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, 100676277u);
		ThrowNormal.NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, 100676278u);
		ThrowNormal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, 100676279u);
		ThrowNormal.NativeMethodInfoPtr__Action_b__5_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, 100676280u);
		ThrowNormal.NativeMethodInfoPtr__Action_b__5_1_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, 100676281u);
		ThrowNormal.NativeMethodInfoPtr__Action_b__5_4_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowNormal>.NativeClassPtr, 100676282u);
	}

	/// <summary>
	/// Binds to an existing native object without invoking its native constructor.
	/// </summary>
	public ThrowNormal(IntPtr pointer)
		: base(pointer)
	{
	}
}
