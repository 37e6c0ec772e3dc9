/*
 * Forwards each managed call on this monster action group to its native IL2CPP implementation
 * through the runtime invoke API. Overrides look up the native method through the object's own
 * class with il2cpp_object_get_virtual_method, so the most-derived native override runs. The
 * non-override helpers and the underscore-prefixed callbacks pass their fixed method pointer
 * straight to il2cpp_runtime_invoke. Arguments go into a stack-allocated array of object pointers,
 * and a native exception comes back through the out parameter and is rethrown in managed code.
 * Float results are read by unboxing the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
using UnityEngine;

	public partial class Monster120802NormalActionGroup : MonsterActionGroupParent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48299, XrefRangeEnd = 48319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Attack_Air(Param param = null)
		{
			// The returned pointer is discarded, so this call serves only to fail at once, before
			// any native work, when the wrapper has no underlying native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single argument; il2cpp_runtime_invoke takes an array of argument
			// pointers, and for a reference type the slot holds the object pointer itself. A null
			// param becomes a zero pointer, so the native method sees null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
			// The virtual lookup runs against this object's own class, so a native subclass
			// override wins over this class's method. Any exception thrown natively is caught by
			// the runtime and stored in ex rather than unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			// Rethrows the captured native exception as a managed one; when ex is zero, nothing
			// happens and the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48319, XrefRangeEnd = 48412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Attack_Attack(Param param = null)
		{
			// Same early not-null check as in Attack_Air; every method below opens with it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Marshalled exactly as in Attack_Air: one argument slot, with null passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
			// Resolved virtually, so a native subclass can replace this attack step.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48412, XrefRangeEnd = 48441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Attack_HitStop(Param param = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same single-argument layout; only the method pointer differs from the other Attack_
			// methods.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48441, XrefRangeEnd = 48444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Attack_Return(Param param = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same single-argument layout; only the method pointer differs from the other Attack_
			// methods.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48444, XrefRangeEnd = 48451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnLateFixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no parameters, so null is passed instead of an argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48451, XrefRangeEnd = 48471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnLateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Parameterless virtual call, marshalled the same way as OnLateFixedUpdate.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48471, XrefRangeEnd = 48485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ForceCancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Parameterless virtual call; the native override decides what cancelling means for
			// this action group.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48491, XrefRangeEnd = 48512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Relive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Parameterless virtual call routed to the native implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Weak()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Parameterless virtual call routed to the native implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48550, XrefRangeEnd = 48559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnOutOfCombat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Parameterless virtual call routed to the native implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public override unsafe float StandUpFormLieTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The float comes back boxed: il2cpp_runtime_invoke returns an object pointer even for
			// a value-type result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Must run before the unbox; if the native method threw, this throws here, so a
			// missing result pointer is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox gives the address of the value inside the box, and the float is
			// read from it. For example, a box holding 1.5f yields 1.5f.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public override unsafe float StandUpFromDownTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same boxed-float path as StandUpFormLieTime, with a different method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the float out of the returned box, as in StandUpFormLieTime.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FootR()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Parameterless virtual call routed to the native implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_FootR_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void FootL()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Parameterless virtual call routed to the native implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120802NormalActionGroup.NativeMethodInfoPtr_FootL_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48634, RefRangeEnd = 48635, XrefRangeStart = 48579, XrefRangeEnd = 48634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void R15TrailBulletKnife()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No virtual lookup here: the method pointer names a private native method, which
			// cannot be overridden, so it is invoked directly.
			IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr_R15TrailBulletKnife_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48648, XrefRangeEnd = 48656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float CalculateInclineBody()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct call to the private native method; its boxed float result is unboxed below,
			// after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr_CalculateInclineBody_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unboxing as the stand-up timing methods; only reached when no exception was
			// raised.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48709, RefRangeEnd = 48710, XrefRangeStart = 48656, XrefRangeEnd = 48709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BlackWaterHide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct call to a private native method; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr_BlackWaterHide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48722, RefRangeEnd = 48724, XrefRangeStart = 48710, XrefRangeEnd = 48722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BlackWaterShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct call to a private native method; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr_BlackWaterShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48724, XrefRangeEnd = 48732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Monster120802NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120802NormalActionGroup>.NativeClassPtr))
		{
			// The chained constructor has already allocated a bare native instance with
			// il2cpp_object_new. This step runs the native parameterless constructor on it, and
			// without it the native fields would keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48732, XrefRangeEnd = 48782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Enter_b__0_0(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots whose order must match the native signature: the GameObject
			// first, then the Il2CppSystem.Object.
			IntPtr* ptr = stackalloc IntPtr[2];
			// A null go is passed as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			// A null obj is likewise passed as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invoked directly by method pointer, since the target is private in native code.
			IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Enter_b__0_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48782, XrefRangeEnd = 48832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Enter_b__0_1(GameObject go, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same two-slot layout as _Enter_b__0_0; swapping the slots would hand the native
			// method its arguments in the wrong positions.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Direct invoke of the second private callback; only the method pointer differs from
			// _Enter_b__0_0.
			IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__Enter_b__0_1_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48832, XrefRangeEnd = 48842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__35_0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot; a null par is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			// Direct invoke of the private native callback with the single argument.
			IL2CPP.il2cpp_runtime_invoke(Monster120802NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__35_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
