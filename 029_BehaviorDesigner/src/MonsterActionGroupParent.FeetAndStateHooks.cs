/*
 * Wraps native methods and properties of MonsterActionGroupParent so managed code can call them
 * through the Il2CppInterop runtime. Every member follows one path: check that this wrapper holds
 * a native object, pack any argument pointers into a stack buffer, invoke the native method, and
 * rethrow any native exception as a managed one. Most members look up the override on the native
 * object's runtime class, so a native subclass's version runs. The constructor and the last method
 * instead invoke a fixed method-info pointer. The foot getters turn the returned native pointer
 * back into a managed Transform, or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MonsterActionGroupParent : ActionGroupParent<Monster>
{
	/// <summary>
	/// Forwards to the native SetShieldStateShield override with a single argument. A null param is
	/// passed through as a zero pointer rather than rejected, so the native side decides how to
	/// treat a missing Param.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121803, XrefRangeEnd = 121823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetShieldStateShield(Param param = null)
	{
		// The returned pointer is discarded: the call only makes sure this wrapper points at a
		// live native object, failing before any buffer is built or native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		// One slot for the one parameter; the runtime reads arguments as an array of pointers, and
		// the buffer only needs to outlive the synchronous invoke below.
		void** intPtr2 = stackalloc void*[1];
		// Unlike the NotNull variant used for this, this conversion lets a null param become a
		// zero pointer instead of failing.
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The override is resolved from the native object's own class each call, so the body that
		// runs is whatever the native runtime type defines. The native exception, if any, lands in
		// intPtr instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetShieldStateShield_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// intPtr starts as zero and stays zero on success; a non-zero value is turned into a
		// thrown managed exception here, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as SetShieldStateShield, but dispatches to the native SetShieldStateParry
	/// override; a null param is likewise forwarded as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121823, XrefRangeEnd = 121843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetShieldStateParry(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetShieldStateParry_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Foot1Transform through Foot8Transform share one getter body and differ only in which native
	/// getter they resolve. Each is read-only on the managed side and runs native code on every
	/// read, so callers that need the value repeatedly may want to keep it.
	/// </summary>
	public virtual unsafe Transform Foot1Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121843, XrefRangeEnd = 121845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// A null argument buffer is enough because the native getter takes no parameters.
			void** intPtr2 = null;
			// The native getter's return value comes back as a raw object pointer in num.
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Foot1Transform_Protected_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = num;
			// A zero pointer means the native getter returned null, for example when no transform
			// is assigned to that foot. Any other pointer is wrapped as a managed Transform.
			// Callers must handle null rather than expect an exception.
			return (num != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same as Foot1Transform but resolves the native Foot2Transform getter; null comes back when
	/// the native value is null.
	/// </summary>
	public virtual unsafe Transform Foot2Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121845, XrefRangeEnd = 121847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = null;
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Foot2Transform_Protected_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = num;
			return (num != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Resolves the native Foot3Transform getter; a zero result maps to null.
	/// </summary>
	public virtual unsafe Transform Foot3Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121847, XrefRangeEnd = 121849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = null;
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Foot3Transform_Protected_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = num;
			return (num != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Resolves the native Foot4Transform getter; a zero result maps to null.
	/// </summary>
	public virtual unsafe Transform Foot4Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121849, XrefRangeEnd = 121851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = null;
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Foot4Transform_Protected_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = num;
			return (num != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same getter path for the fifth foot; the resolved override decides the value, and a zero
	/// result maps to null.
	/// </summary>
	public virtual unsafe Transform Foot5Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = null;
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Foot5Transform_Protected_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = num;
			return (num != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same getter path for the sixth foot.
	/// </summary>
	public virtual unsafe Transform Foot6Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = null;
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Foot6Transform_Protected_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = num;
			return (num != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same getter path for the seventh foot.
	/// </summary>
	public virtual unsafe Transform Foot7Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = null;
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Foot7Transform_Protected_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = num;
			return (num != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same getter path for the eighth foot.
	/// </summary>
	public virtual unsafe Transform Foot8Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			void** intPtr2 = null;
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Foot8Transform_Protected_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = num;
			return (num != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Parameterless override that forwards Weak to the native implementation selected by the
	/// object's runtime class. Native failures surface as managed exceptions from the check below.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 122079, RefRangeEnd = 122177, XrefRangeStart = 122067, XrefRangeEnd = 122079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		// No arguments, so the buffer pointer stays null; only the target object and the method
		// info matter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards AfterPlayTime to the native virtual method with no arguments. Because the method is
	/// resolved on the native object, a native subclass override replaces the base behaviour.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122206, RefRangeEnd = 122208, XrefRangeStart = 122193, XrefRangeEnd = 122206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AfterPlayTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterPlayTime_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// HoverLeft and HoverRight are parameterless virtual calls with the same invoke-and-rethrow
	/// sequence; only the method-info pointer differs.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HoverLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HoverLeft_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of HoverLeft that resolves the native HoverRight override instead.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HoverRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HoverRight_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnInCombat and OnOutOfCombat are a pair of parameterless hooks forwarded to native virtual
	/// methods. Nothing here enforces that they alternate, so any ordering rule lives in the native
	/// implementation.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 122221, RefRangeEnd = 122246, XrefRangeStart = 122216, XrefRangeEnd = 122221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnInCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInCombat_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of OnInCombat, forwarded to the native OnOutOfCombat override.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 122251, RefRangeEnd = 122264, XrefRangeStart = 122246, XrefRangeEnd = 122251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnOutOfCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnMonsterActive and OnMonsterUnActive follow the same parameterless virtual-call pattern as
	/// the combat hooks; neither keeps managed state.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnMonsterActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMonsterActive_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of OnMonsterActive, dispatched to the native OnMonsterUnActive override.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnMonsterUnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMonsterUnActive_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Building a wrapper takes two steps. The chained constructor allocates a fresh native object
	/// of this class and binds it to the wrapper, then the body runs the native constructor on it.
	/// Skipping the second step would leave a native object whose constructor never ran.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 118151, RefRangeEnd = 118274, XrefRangeStart = 118151, XrefRangeEnd = 118274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterActionGroupParent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterActionGroupParent>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = null;
		// The constructor is invoked through its method-info pointer directly rather than through
		// a virtual lookup, because a constructor is bound to its exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method non-virtually with one Param argument; a null par is forwarded as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122264, XrefRangeEnd = 122273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DisableBigBossColliders_b__30_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
		// No il2cpp_object_get_virtual_method lookup here, so the exact native method named by the
		// pointer runs whatever the object's runtime class is. Any native exception is still
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisableBigBossColliders_b__30_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
