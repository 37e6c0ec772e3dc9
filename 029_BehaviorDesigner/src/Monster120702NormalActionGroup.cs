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
	/// Wrapper for a native compiler-generated method: packs the two references into an argument
	/// block and invokes it on this instance through the IL2CPP runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47027, XrefRangeEnd = 47059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__45_9(GameObject go, BulletFactory factory)
	{
		// Throws before any argument is packed when this wrapper has no native object behind it;
		// the returned pointer is unused here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, in declared order; the block lives only for this call.
		void** array = stackalloc void*[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(go);
		// A null argument is passed as a null pointer rather than rejected, unlike the instance.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__45_9_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		// Rethrows any exception raised inside the native method as a managed one, so the caller
		// sees native failures.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern with a single Param argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47059, XrefRangeEnd = 47127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_OwnerReturn_b__48_1(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** array = stackalloc void*[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_OwnerReturn_b__48_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47127, XrefRangeEnd = 47131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_OwnerReturn_b__48_3(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** array = stackalloc void*[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_OwnerReturn_b__48_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern: the GameObject goes in slot 0 and the object in slot 1; swapping them
	/// would mismatch the native signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47131, XrefRangeEnd = 47146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_OwnerReturn_b__48_2(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** array = stackalloc void*[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(go);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_OwnerReturn_b__48_2_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
