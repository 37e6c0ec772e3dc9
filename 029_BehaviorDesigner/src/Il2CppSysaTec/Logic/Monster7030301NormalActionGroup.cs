/*
 * Wraps a native IL2CPP monster action-group class so managed code can call its methods and read
 * or write its fields. The static constructor resolves the native class from SysaTec.Logic.dll,
 * then caches field-info pointers by name and method-info pointers by token. Every property and
 * method below relies on those cached pointers, so that constructor must have run first, which the
 * C# static-constructor rule ensures. Properties find a field's address as the native object
 * pointer plus the field's offset. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. A nested class holds a
 * back-reference to the group and a float, and exposes two callbacks.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSysaTec;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppSysaTec.Logic;

/// <summary>
/// Public overrides dispatch through the wrapped object's native virtual table, so the runtime
/// class's implementation runs; the other methods invoke their cached native method directly.
/// </summary>
public class Monster7030301NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Field-info handle for the native Effect field; its offset is looked up on each access to
	/// locate the GameObject reference inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Effect;

	/// <summary>
	/// Handles for the fixed-move state: a bool switch, a Vector3 direction and a float speed, all
	/// stored inline in the native object rather than as references.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FixedMoveSwitch;

	private static readonly nint NativeFieldInfoPtr__FixedMoveDir;

	private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;

	/// <summary>
	/// Field-info handle for the CriSourceObjectRecovery reference exposed by the FlySoundSource
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FlySoundSource;

	/// <summary>
	/// Method-info handles filled by token in the static constructor; for the virtual ones this is
	/// the declared slot, resolved on each call against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RoarEffect_Private_Void_Single_Single_Transform_0;

	private static readonly nint NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayFlySound_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetFlySoundSource_Private_Void_CriSourceObjectRecovery_0;

	private static readonly nint NativeMethodInfoPtr_StopFlySound_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public constructor after the
	/// native object is allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two Param callbacks used by the _Attack_Go_b__10_0 and _Attack_Go_b__10_1
	/// wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__10_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__10_1_Private_Void_Param_0;

	/// <summary>
	/// Native object with two fields, a back-reference to a Monster7030301NormalActionGroup and a
	/// float l1, plus two callbacks that take a GameObject and an Object; it is resolved as a
	/// nested type of the outer class.
	/// </summary>
	[ObfuscatedName("Monster7030301NormalActionGroup/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Object
	{
		/// <summary>
		/// Field-info handle for the back-reference slot named &lt;&gt;4__this in the native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_l1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_GameObject_Object_0;

		private static readonly nint NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Reference-typed field, so reads go through the object pool and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Monster7030301NormalActionGroup __4__this
		{
			get
			{
				// Address of the reference slot: native object pointer plus the field's byte
				// offset, looked up on each access.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)num;
				// A zero slot maps to null; otherwise the pool returns a managed wrapper for that
				// native pointer.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Monster7030301NormalActionGroup>(intPtr) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native collector records the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float stored inline, so it is read and written directly with no barrier and no
		/// pooling.
		/// </summary>
		public unsafe float l1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l1);
				return *(float*)num;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l1)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it; allocation has to
		/// come first because the invoke needs the object pointer.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means the native constructor threw; it is rethrown here as a managed
			// exception, leaving the allocated object without a completed constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97984, XrefRangeEnd = 97990)]
		public unsafe void _RoarEffect_b__0(GameObject go, Object obj)
		{
			// The result is discarded; the call is kept for its check on the wrapper's native
			// object, made before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two pointer slots, one per parameter in declaration order; a null go or obj is
			// passed as a zero pointer.
			nint* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
			intPtr[(nuint)1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invoked directly rather than through the virtual table, since the cached handle
			// names this exact method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97990, XrefRangeEnd = 97996)]
		public unsafe void _RoarEffect_b__1(GameObject go, Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same two-slot layout as the other callback: go first, then obj.
			nint* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
			intPtr[(nuint)1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Any native exception surfaces here after the call, never midway through marshalling.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use: finds the nested type inside the outer class, initialises it
		/// natively, then caches two field handles by name and three method handles by token.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			// The lookup is relative to the outer class's native pointer, under the nested name
			// <>c__DisplayClass27_0.
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass27_0");
			// Runs the native static initializer before any field or method handle of this class
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_l1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "l1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100671392);
			NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100671393);
			NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100671394);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public __c__DisplayClass27_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97996, XrefRangeEnd = 98009)]
	public override unsafe void Enter()
	{
		// The result is discarded; the call is kept for its check on the wrapper's native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass override runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98009, XrefRangeEnd = 98011)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual lookup as Enter; no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98011, XrefRangeEnd = 98015)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves R2Down for the runtime class and invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98015, XrefRangeEnd = 98019)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch with no arguments, like the other R wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98019, XrefRangeEnd = 98023)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument virtual call pattern, resolved per call rather than cached per class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98023, XrefRangeEnd = 98039)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The resolved method pointer is not cached, so the virtual lookup is repeated on every
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98039, XrefRangeEnd = 98043)]
	public override unsafe void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup and invoke with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98043, XrefRangeEnd = 98047)]
	public override unsafe void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exceptions from the native body are checked only after the invoke returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98053, XrefRangeEnd = 98071)]
	public override unsafe void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holding the Param object pointer; the default null reaches the native method as
		// a zero pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Dispatched virtually, so a native subclass's Attack_Go runs if the object's class
		// overrides it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98071, XrefRangeEnd = 98074)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-argument virtual call, marshalled the same way as Attack_Go.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Same one-slot Param marshalling; a null param is passed through as zero rather than
		// rejected.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98074, XrefRangeEnd = 98082)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method is protected, but the cached handle lets this public override reach
		// it; dispatch still picks the runtime class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98082, XrefRangeEnd = 98084)]
	public override unsafe void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual call with no arguments; any native exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98090, XrefRangeEnd = 98091)]
	public override unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves Relive for the runtime class and invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No-argument virtual call, same pattern as Relive.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98094, XrefRangeEnd = 98097)]
	public override unsafe void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched through the runtime class like the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a float return, il2cpp_runtime_invoke hands back a boxed object rather than the raw
		// value.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the stored float, which is read and returned by value.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-float return path as StandUpFormLieTime: invoke, check for an exception, then
		// unbox and read.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98097, XrefRangeEnd = 98104)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked as is, with no virtual lookup, so only this class's native
		// FixedMove runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 98146, RefRangeEnd = 98148, XrefRangeStart = 98135, XrefRangeEnd = 98146)]
	public unsafe void ReseleaseEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual invoke of the cached handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98148, XrefRangeEnd = 98160)]
	public unsafe void PlayFlySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call; any native exception is rethrown right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFlySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98160, XrefRangeEnd = 98173)]
	public unsafe void GetFlySoundSource(CriSourceObjectRecovery flySoundObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holding flySoundObj's native pointer; a null argument is passed as zero.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(flySoundObj);
		// Invoked directly on this object, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlySoundSource_Private_Void_CriSourceObjectRecovery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 98179, RefRangeEnd = 98181, XrefRangeStart = 98173, XrefRangeEnd = 98179)]
	public unsafe void StopFlySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct call with no arguments, like PlayFlySound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFlySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance of this class, wraps it, then runs the native parameterless
	/// constructor; the steps must stay in this order because the constructor invoke needs the
	/// allocated pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe Monster7030301NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the exception is rethrown and the managed wrapper is
		// never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Go_b__10_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for par; the callback is invoked directly on this group.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__10_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Attack_Go_b__10_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Same one-slot marshalling as _Attack_Go_b__10_0, bound to the second callback handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__10_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every cached handle before first use. The class lookup comes first because each field
	/// and method lookup is made relative to it, and native class initialisation runs before any
	/// member is touched.
	/// </summary>
	static Monster7030301NormalActionGroup()
	{
		// The assembly and class name locate the native class; its pointer is stored where
		// allocation and all later lookups read it.
		Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster7030301NormalActionGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr);
		// Field handles are resolved by native field name, so each property reads the field whose
		// name is given here.
		NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, "Effect");
		NativeFieldInfoPtr__FixedMoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, "_FixedMoveSwitch");
		NativeFieldInfoPtr__FixedMoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, "_FixedMoveDir");
		NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		NativeFieldInfoPtr_FlySoundSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, "FlySoundSource");
		// Method handles are resolved by token; nothing here checks the name, so a token that
		// pointed at another method would bind the wrapper to that method.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671361);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671362);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671363);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671364);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671365);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671366);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671367);
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671368);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671369);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671370);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671371);
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671372);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671373);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671374);
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671375);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671376);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671377);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671378);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671379);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671380);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671381);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671382);
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671383);
		NativeMethodInfoPtr_RoarEffect_Private_Void_Single_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671384);
		NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671385);
		NativeMethodInfoPtr_PlayFlySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671386);
		NativeMethodInfoPtr_GetFlySoundSource_Private_Void_CriSourceObjectRecovery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671387);
		NativeMethodInfoPtr_StopFlySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671389);
		NativeMethodInfoPtr__Attack_Go_b__10_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671390);
		NativeMethodInfoPtr__Attack_Go_b__10_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster7030301NormalActionGroup>.NativeClassPtr, 100671391);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the pool's
	/// Get calls for this type create wrappers this way.
	/// </summary>
	public Monster7030301NormalActionGroup(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject Effect
	{
		get
		{
			// Address of the GameObject reference slot inside the native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect);
			nint intPtr = *(nint*)num;
			// A zero slot reads as null; otherwise the pool returns a wrapper for the native
			// GameObject.
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _FixedMoveSwitch
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSwitch);
			// The bool is read straight from the field address, with no conversion.
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSwitch)) = value;
		}
	}

	public unsafe Vector3 _FixedMoveDir
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir);
			// Returns a copy of the three floats; changing the returned Vector3 does not write
			// back, so assign the property to store a new direction.
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir)) = value;
		}
	}

	public unsafe float _FixedMoveSpeed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed);
			// Plain inline float, read directly at the field's offset.
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	public unsafe CriSourceObjectRecovery FlySoundSource
	{
		get
		{
			// Address of the CriSourceObjectRecovery reference slot.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlySoundSource);
			nint intPtr = *(nint*)num;
			// A zero slot reads as null, so callers must handle a group with no fly sound source.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CriSourceObjectRecovery>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier; assigning null clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlySoundSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
