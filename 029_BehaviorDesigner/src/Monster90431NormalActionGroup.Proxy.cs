/*
 * Lets managed code drive a native IL2CPP object of this monster action-group class. Its members
 * do not run managed logic; they marshal each call into the IL2CPP runtime. A typical member
 * confirms that the wrapper has a native object, then invokes the native method through its own
 * stored method-info pointer with an out exception slot. It then turns any native exception into a
 * managed one. Overrides first look up the implementation on the object's runtime class,
 * non-virtual members invoke their pointer directly, and float results come back boxed and are
 * read in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class Monster90431NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Because this getter is an override, the native method is looked up on the object's actual
	/// class, so a further-derived native override of the getter is the one that runs.
	/// </summary>
	public unsafe override float _BeExcuteReturnTime
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded: this call only throws early when this wrapper is null,
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This slot receives a native exception pointer if the call fails and stays zero when
			// it completes normally.
			IntPtr num = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters; the returned
			// pointer is a boxed native object that holds the float.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This check runs before the return value is touched, so a native failure becomes a
			// managed exception instead of a read from the result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as float* copies the number out.
			float result = *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			return result;
		}
	}

	/// <summary>
	/// This uses the same virtual lookup and boxed-float read as the getter above, but through its
	/// own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		float result = *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		return result;
	}

	/// <summary>
	/// The body matches StandUpFormLieTime, but it uses a separate method-info pointer, so the two
	/// calls reach different native methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		float result = *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		return result;
	}

	/// <summary>
	/// This member is non-virtual: the stored method-info pointer is invoked directly and no
	/// per-object lookup is done on the runtime class.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 116145, RefRangeEnd = 116150, XrefRangeStart = 116139, XrefRangeEnd = 116145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearArrivalState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke's return value is ignored because nothing comes back from a void native
		// method; only the exception slot is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearArrivalState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is direct, non-virtual dispatch like ClearArrivalState, with no arguments and nothing
	/// returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 116157, RefRangeEnd = 116159, XrefRangeStart = 116150, XrefRangeEnd = 116157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Arrival()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arrival_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// FixedMove follows the same direct-invoke shape, so any change to how the native call is made
	/// must be mirrored in each such member.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116171, RefRangeEnd = 116172, XrefRangeStart = 116159, XrefRangeEnd = 116171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is virtual like the float members but returns nothing, so after the looked-up method
	/// runs only the exception slot matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116172, XrefRangeEnd = 116180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOutOfCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The looked-up method pointer is resolved from the object's runtime class each time this
		// is called, not cached.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CreateRingBullet, CreatTrail and WhirlWindAttack below all use direct dispatch with no
	/// arguments; they differ only in which method-info pointer they invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116225, RefRangeEnd = 116226, XrefRangeStart = 116180, XrefRangeEnd = 116225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateRingBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRingBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116298, RefRangeEnd = 116299, XrefRangeStart = 116226, XrefRangeEnd = 116298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatTrail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 116420, RefRangeEnd = 116422, XrefRangeStart = 116328, XrefRangeEnd = 116420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WhirlWindAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhirlWindAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object pointer that already exists and hands it to the base wrapper; no
	/// native constructor runs.
	/// </summary>
	public Monster90431NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This allocates a new native instance of the class registered for this type through the
	/// chained constructor, then runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116477, XrefRangeEnd = 116490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster90431NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90431NormalActionGroup>.NativeClassPtr))
	{
		// There is no separate early null check here, because the object was just allocated by the
		// chained constructor call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike this, p is converted without a not-null check, so whatever pointer that conversion
	/// yields for p is forwarded to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollBack_b__39_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This one-slot argument array on the stack matches the single parameter. It only has to
		// outlive the invoke call below, because the invoke finishes before the method returns.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(p) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollBack_b__39_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This follows the same one-argument shape as _RollBack_b__39_0: p's native pointer goes in a
	/// one-slot stack array and the method-info pointer is invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollForward_b__40_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds the object pointer itself, not a pointer to it, which is how a
		// reference-type argument is passed to il2cpp_runtime_invoke.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(p) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollForward_b__40_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The _Attack_Ready_b__42_0 through _Attack_Ready_b__42_11 members all have this shape and
	/// forward par to their own method-info pointer. That pointer is the only thing that tells them
	/// apart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116490, XrefRangeEnd = 116564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__42_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// par is placed in the stack array without a null check, just as in the other one-argument
		// members.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This has the same body as _Attack_Ready_b__42_0 but a different method-info pointer, so the
	/// native behaviour that runs depends only on that field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__42_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only the method-info pointer differs from the neighbouring one-argument members; the
	/// marshalling steps are identical.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116564, XrefRangeEnd = 116572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__42_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This call is dispatched directly, so the method-info pointer alone decides which native
	/// method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__42_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This has the same one-argument forwarding as the others, with no result read back after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116572, XrefRangeEnd = 116580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__42_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// par passes through unchanged, and nothing is copied back into the managed object after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__42_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards par to its own method-info pointer, with the same exception handling as its
	/// siblings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116580, XrefRangeEnd = 116588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__42_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This keeps the identical shape, so an edit to one of these members usually has to be
	/// repeated across all twelve.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__42_7(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native-pointer conversion and invoke are the same as in the earlier one-argument
	/// members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116588, XrefRangeEnd = 116621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__42_8(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The body is unchanged from the neighbouring members; only the invoked method-info pointer
	/// differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116621, XrefRangeEnd = 116625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__42_9(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the same one-argument forwarding, dispatched directly without a runtime class
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116625, XrefRangeEnd = 116633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__42_10(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the last member of the series, with the same body, forwarding par to its own
	/// method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__42_11(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__42_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception raised inside the forwarded call is rethrown here as a managed
		// exception, after the stack argument array is no longer needed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
