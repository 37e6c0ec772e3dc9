/*
 * Exposes a native IL2CPP game class to managed code. Each wrapper method turns the managed object
 * into its native pointer, finds the override for that object's runtime class with
 * il2cpp_object_get_virtual_method, runs it through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The static constructor fills the class pointer and the method
 * handles that every instance call depends on, and the language runs it before any member of the
 * class is used. Float results come back boxed and are read out of the box. Attack_Return passes
 * its single object argument through a one-slot pointer array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SysaTec.Logic
{
	/// <summary>
	/// Managed proxy that keeps no game state of its own. An instance only stands for a native
	/// object, whose pointer the pointer constructor hands to the base class, and all behaviour
	/// runs on the native side.
	/// </summary>
	public class Monster1055101NormalActionGroup : MonsterActionGroupParent
	{
		/// <summary>
		/// Native method handle, resolved once in the static constructor. It names the declared
		/// method, and each call resolves the actual override from it against the object's runtime
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

		/// <summary>
		/// The constructor handle is invoked directly rather than through a virtual lookup, because
		/// a constructor has no override to dispatch to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28484, XrefRangeEnd = 28494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Enter()
		{
			// The result is discarded. The call only checks that the wrapper still has a native
			// object, and it throws before anything is invoked if the pointer is zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looking up the virtual method on the object's own native class means a native
			// subclass override runs instead of this class's body. A null argument array fits a
			// parameterless method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc is non-zero only when the native call threw. Without this check a native failure
			// would pass unnoticed and the method would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28494, XrefRangeEnd = 28499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R1Down()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Attack_Return(Param param = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime takes an array with one pointer per argument. For a reference-type
			// argument the slot holds the object pointer itself, so the default null param becomes
			// a zero pointer and the native method receives null.
			Span<IntPtr> span = stackalloc IntPtr[1];
			// Fixing the span yields the raw address of the stack buffer, which the invoke call
			// needs as a void** argument list.
			fixed (IntPtr* value = span)
			{
				*value = IL2CPP.Il2CppObjectBaseToPtr(param);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnLateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same dispatch as Enter. Any per-frame work stays entirely on the native side, and
			// this call only forwards it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ForceCancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A native exception from the cancel is rethrown below, so a caller can see that
			// cancelling failed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28511, XrefRangeEnd = 28526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Relive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwarded through the same virtual lookup, so a native subclass override of Relive
			// is what runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28526, XrefRangeEnd = 28541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Move()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Weak()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28555, XrefRangeEnd = 28558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void WeakReturn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public override unsafe float StandUpFormLieTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// For a value-type return, il2cpp_runtime_invoke yields a boxed native object, so
			// intPtr points to a box and not to the float itself.
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing returns the address of the raw value inside the box. Reading it as a float
			// relies on the native method returning a single, as the handle's signature says.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public override unsafe float StandUpFromDownTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Same boxed-return path as StandUpFormLieTime, with its own handle.
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Monster1055101NormalActionGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated an uninitialised native object of
			// this class and bound the wrapper to it. Only after that is the native parameterless
			// constructor run on that object.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Monster1055101NormalActionGroup()
		{
			// Resolves the native class by assembly, an empty namespace and the class name. Every
			// later handle lookup uses this pointer, so this line must come first.
			Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster1055101NormalActionGroup");
			// Runs the native class's static initialiser now, so its static state is ready before
			// any handle is used or any instance method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr);
			// Each handle is fetched by a metadata token within the class. The tokens must match
			// the loaded native metadata for the handle to refer to the intended method.
			NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664420);
			NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664421);
			NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664422);
			NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664423);
			NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664424);
			NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664425);
			NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664426);
			NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664427);
			NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664428);
			NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664429);
			NativeMethodInfoPtr_Move_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664430);
			NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664431);
			NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664432);
			NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664433);
			NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664434);
			NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664435);
			// The constructor handle is resolved last. It is used only by the parameterless
			// constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1055101NormalActionGroup>.NativeClassPtr, 100664436);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or constructing
		/// anything. The parameterless constructor chains here right after allocating.
		/// </summary>
		public Monster1055101NormalActionGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
