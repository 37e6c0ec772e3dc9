using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Conditional;
using BluePrint.Sense.sMonster.ActionGroup;
using BluePrint.Sense.sMonster.Condition;
using BluePrint.Sense.sMonster.Variable;
using BluePrint.Sense.sPlayer.Variable;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using PathToolBox;
using Risk.ATTModel;
using Risk.BaseCondition;
using Risk.BaseEvents;
using Risk.Events;
using Risk.ExCooperation;
using Risk.FSM;
using Risk.Object;
using SysaTec;
using SysaTec.AssetConfig.Item;
using SysaTec.AssetConfig.Skill;
using SysaTec.BehaviorDesign;
using UnityEngine;
using UnityEngine.AI;

public partial class Monster121201NormalActionGroup : MonsterActionGroupParent
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63803, XrefRangeEnd = 63849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		// This call throws if the wrapper is null or its native object is gone, and it does so
		// before anything native runs. Its result is discarded because the check is all it is for.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero when the native call completes without an exception.
		IntPtr intPtr;
		// Relive is looked up on the object's runtime class rather than called through the stored
		// method pointer, so a further native override still runs. The native method's own
		// behaviour is not visible here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121201NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native exception comes back through intPtr instead of unwinding, so this line turns it
		// into a managed exception. If it were dropped, a native failure would pass silently and
		// the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63850, XrefRangeEnd = 63855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Weak is also dispatched virtually, so a subclass override on the native side wins over
		// this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121201NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63855, XrefRangeEnd = 63887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Entering combat uses virtual dispatch, like Relive, Weak and OnOutOfCombat.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121201NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63887, XrefRangeEnd = 63919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerRoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// OnPlayerRoll calls its method pointer directly with no virtual lookup, so a native
		// override would not be picked. The public wrapper forwards to a native method marked
		// private and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_OnPlayerRoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63919, XrefRangeEnd = 63930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOutOfCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Leaving combat is the counterpart of OnInCombat and is dispatched the same virtual way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121201NormalActionGroup.NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64005, RefRangeEnd = 64006, XrefRangeStart = 63992, XrefRangeEnd = 64005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMoveToTargert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct call with no arguments. Any target or speed comes from state held on the native
		// object, not from the caller.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64029, RefRangeEnd = 64030, XrefRangeStart = 64017, XrefRangeEnd = 64029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevrseFixedMoveToTargert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same calling form as FixedMoveToTargert. Nothing is passed in, so the direction is
		// decided entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64042, RefRangeEnd = 64043, XrefRangeStart = 64030, XrefRangeEnd = 64042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct call with no arguments, like the other fixed-move methods.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64095, XrefRangeEnd = 64136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake121202()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native method of the same name directly with an empty argument list.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_Awake121202_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64136, XrefRangeEnd = 64178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeToStateSecond()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// ChangeToStateSecond is public on the native side but still called directly, not
		// virtually.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64255, RefRangeEnd = 64256, XrefRangeStart = 64229, XrefRangeEnd = 64255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RendererHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// RendererHide is called directly. It takes no arguments and returns nothing, so there is
		// no result to check.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_RendererHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64256, XrefRangeEnd = 64257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Hide and Show are separate calls. A caller that wants to restore visibility must call
		// Show explicitly.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64257, XrefRangeEnd = 64258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Show takes no arguments, so calling it when already shown passes nothing that could tell
		// the two cases apart.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64258, XrefRangeEnd = 64313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster121201NormalActionGroup()
		  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a native instance of this
		// class. This call runs the native constructor on it, so the object is not fully set up
		// until the line returns.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64313, XrefRangeEnd = 64322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single argument. The native invoke reads exactly as many pointers as
		// the method declares, so this count must match the parameter list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// A null par becomes a zero pointer, and that zero is passed on to the native method as a
		// null argument.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64322, XrefRangeEnd = 64330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument layout as _Attack_Ready_b__52_0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64330, XrefRangeEnd = 64332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_18(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, holding Par.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_18_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64332, XrefRangeEnd = 64340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single Param argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_19(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument is marshalled the same way as the other _Attack_Ready_b__52_ handlers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_19_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64340, XrefRangeEnd = 64341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for par.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64341, XrefRangeEnd = 64342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for par.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64342, XrefRangeEnd = 64350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for par.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_20(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for Par.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_20_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64350, XrefRangeEnd = 64358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for par. The pointer is valid only for the duration of the invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
