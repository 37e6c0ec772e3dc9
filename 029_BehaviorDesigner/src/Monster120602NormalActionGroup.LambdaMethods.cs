/*
 * Each method here runs a native method through the IL2CPP runtime rather than managed logic. It
 * passes il2cpp_runtime_invoke a stored method-info pointer, the native pointer behind this object
 * and an argument block, then checks the exception slot the runtime filled in. Arguments travel as
 * a stack array of native object pointers, one slot per parameter in declaration order, and
 * methods without parameters pass a null block. The constructor is the only entry that first
 * creates the native object; every other method relies on this already wrapping one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Takes no arguments, so the invoke receives a null argument block and the native method works
	/// only on the object behind this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42919, XrefRangeEnd = 42924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLockPoint()
	{
		// The runtime writes a native exception pointer here, or leaves it zero when the call
		// completes normally.
		nint exc;
		// The NotNull conversion throws before the native call if this wrapper holds no object, so
		// the runtime is never invoked on a null instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLockPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Must follow the invoke directly: it turns a nonzero exc into a managed exception, and
		// without it a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creation takes two steps: the chained constructor receives a fresh native instance from
	/// il2cpp_object_new for this class's native class pointer, and then the native parameterless
	/// constructor runs on that instance. Skipping the second step would leave an allocated object
	/// whose native constructor body never ran.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42928, XrefRangeEnd = 42982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster120602NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr))
	{
		// Same exception check as the other methods, so a failing native constructor surfaces as a
		// managed exception from new.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments go into a two-slot pointer array, go in slot 0 and obj in slot 1, matching
	/// the native parameter order; swapping them would hand each object to the wrong parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42982, XrefRangeEnd = 42988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Enter_b__47_0(GameObject go, Il2CppSystem.Object obj)
	{
		// The buffer lives only in this stack frame, which is enough because il2cpp_runtime_invoke
		// has returned before the method ends.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Arguments use the plain conversion rather than the NotNull form, so a null obj is not
		// rejected on the managed side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Enter_b__47_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A single Param goes into a one-slot array; every Param-taking method below uses this same
	/// layout with its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42988, XrefRangeEnd = 42989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__78_0(Param par)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__78_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot layout as _Enter_b__47_0, but forwarded to a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42989, XrefRangeEnd = 43008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__78_1(GameObject go, Il2CppSystem.Object obj)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__78_1_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical in shape to _Attack_Go_b__78_0; only the method-info pointer decides which native
	/// body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43008, XrefRangeEnd = 43015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__78_2(Param par)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__78_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43015, XrefRangeEnd = 43022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__78_3(Param par)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__78_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Monster goes in slot 0 and Player in slot 1, and that order has to match the native
	/// signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43022, XrefRangeEnd = 43059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnLateUpdate_b__83_0(Monster monster, Player player)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLateUpdate_b__83_0_Private_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One Param slot, forwarded like the Attack_Go handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43059, XrefRangeEnd = 43068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__89_0(Param par)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__89_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One Param slot, forwarded to its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43068, XrefRangeEnd = 43083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RankLightShow_b__109_0(Param par)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RankLightShow_b__109_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a null argument block, like InitLockPoint.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43083, XrefRangeEnd = 43084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RankLightHide_b__110_0()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RankLightHide_b__110_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Show and Hide entries for BigHand each carry a separate method-info pointer, so calling
	/// one never triggers the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43084, XrefRangeEnd = 43112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BigHandShow_b__111_0(Param par)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BigHandShow_b__111_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43112, XrefRangeEnd = 43140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BigHandHide_b__112_0(Param par)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BigHandHide_b__112_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One Param slot, checked for a native exception like the rest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43140, XrefRangeEnd = 43152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ExcaliburShow_b__123_0(Param par)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExcaliburShow_b__123_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Of the two _ExcaliburHide entries, this one takes no arguments and the next takes a Param;
	/// their method-info pointers differ, so they cannot be used in place of each other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43152, XrefRangeEnd = 43154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ExcaliburHide_b__124_0()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExcaliburHide_b__124_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same one-slot layout and exception check as the Param methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43154, XrefRangeEnd = 43166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ExcaliburHide_b__124_1(Param par)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExcaliburHide_b__124_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
