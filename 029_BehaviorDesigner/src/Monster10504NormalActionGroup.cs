/*
 * Exposes a native IL2CPP class and one nested native type to managed code through Il2CppInterop.
 * The static constructors resolve the class pointer, field info and method info once, and every
 * member afterwards works only through those cached pointers. Field properties read or write
 * memory at the field's runtime offset inside the native object, using a GC write barrier for
 * reference fields and a plain store for the bool. Override members look up the object's actual
 * implementation with il2cpp_object_get_virtual_method before invoking it, while the non-override
 * methods invoke their stored method pointer directly. Arguments travel as a stack array of native
 * pointers, and a native exception returned through the out parameter is rethrown as a managed one
 * before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public class Monster10504NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass20_0" of the outer class. It carries an
	/// Effect GameObject and a __4__this reference back to an outer instance, and _Dead_b__2 is its
	/// one wrapped method besides the constructors.
	/// </summary>
	[ObfuscatedName("Monster10504NormalActionGroup/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for Effect, resolved by name in the static constructor. The byte offset is
		/// requested from the runtime on every access rather than cached, so a get or set costs one
		/// extra native call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Effect;

		/// <summary>
		/// Field info for the native field named "&lt;&gt;4__this". The property below exposes it
		/// as __4__this because the native name is not a legal C# identifier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor, found by token. Only the parameterless managed constructor of this
		/// nested class uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for _Dead_b__2, which is invoked through this pointer directly, with no
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Dead_b__2_Internal_Void_Param_0;

		public unsafe GameObject Effect
		{
			get
			{
				// Reads the raw object pointer stored in the field's slot, whose address is the
				// object address plus the runtime offset; for example, an object at base B with an
				// offset of 16 has the slot at B+16. A zero pointer maps to null, and any other
				// value is handed to Il2CppObjectPool, so callers get a managed wrapper instead of
				// a bare pointer.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect));
				return (GameObject)(object)((num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : null);
			}
			set
			{
				// Throws before any address arithmetic if this wrapper has no native object behind
				// it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object. A plain write could let it miss the referenced GameObject.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster10504NormalActionGroup __4__this
		{
			get
			{
				// Same read path as Effect: zero gives null, and anything else gives a pooled
				// Monster10504NormalActionGroup wrapper for the outer instance.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (Monster10504NormalActionGroup)((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster10504NormalActionGroup>(num) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the back-reference, mirroring the Effect setter, so the
				// outer object stays visible to the native collector while this object refers to
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before this nested wrapper is first used, and fills every static pointer the
		/// members above depend on.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// The nested type is looked up by name under the outer class pointer, so this line
			// reads the outer class's cached pointer and needs it to be set already.
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass20_0");
			// Runs the native class initialiser before any field or method lookup, so the native
			// type is ready before an object is allocated or a method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			// Field names are matched as exact strings against the native type, including the
			// angle-bracket name on the next line.
			NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "Effect");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			// Methods are fetched by metadata token rather than by name, so each token must match
			// the native assembly this wrapper is paired with.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664134);
			NativeMethodInfoPtr__Dead_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664135);
		}

		/// <summary>
		/// Allocates a fresh native object, passes its pointer to the IntPtr constructor to bind
		/// this wrapper, then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a native exception reported through exc into a managed exception; when exc
			// stays zero, nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24876, XrefRangeEnd = 24893)]
		public unsafe void _Dead_b__2(Param p)
		{
			// The returned pointer is discarded. The call is made so the method throws early when
			// this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. Slot 0 receives p's native pointer, which is
			// zero when p is null, so a null Param reaches the native method as a null reference.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Invoked through the stored pointer with no virtual lookup, so the exact native
			// method resolved in the static constructor always runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Field info for the native bool _CreatDeadBoom, resolved by name in the static constructor
	/// like all the pointers below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CreatDeadBoom;

	/// <summary>
	/// Method info pointers for the overrides. Each one is the method as declared on this class,
	/// which il2cpp_object_get_virtual_method maps at call time to the implementation for the
	/// object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDefaultDeadEffect_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot4_Public_Virtual_Void_Int32_0;

	/// <summary>
	/// Native constructor, invoked by the parameterless managed constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method info for the non-override helpers that take a GameObject and an object, or a Param.
	/// These are invoked directly without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__13_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__14_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__20_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__20_3_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__20_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__20_4_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Weak_b__21_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Weak_b__21_1_Private_Void_GameObject_Object_0;

	public unsafe bool _CreatDeadBoom
	{
		get
		{
			// Computes the field address as the native object pointer plus the runtime offset,
			// then reads one bool there. No pooling or null mapping is needed because the value is
			// stored inline.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatDeadBoom));
			return *(bool*)(void*)num;
		}
		// Stored in place with a plain write. A bool holds no reference, so, unlike the GameObject
		// and back-reference fields, no write barrier is needed.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatDeadBoom)) = value;
		}
	}

	/// <summary>
	/// Asks the runtime for the implementation that matches the object's real native class, so an
	/// override in a native subclass is what runs. Enter takes no arguments, so the argument
	/// pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch as Enter. Any native exception surfaces here as a managed exception after the
	/// native call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R1Down through virtual lookup. The managed side adds nothing beyond
	/// the null check, the dispatch and the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24893, XrefRangeEnd = 24898)]
	public unsafe override void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as R1Down, using the R2Down method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24898, XrefRangeEnd = 24903)]
	public unsafe override void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R4 through R10 each repeat this pattern with their own cached method pointer, so any change
	/// to how dispatch or exceptions are handled has to be made in every one of them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24903, XrefRangeEnd = 24908)]
	public unsafe override void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24908, XrefRangeEnd = 24913)]
	public unsafe override void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R6 through virtual lookup and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24913, XrefRangeEnd = 24918)]
	public unsafe override void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24918, XrefRangeEnd = 24923)]
	public unsafe override void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R8 in the same way; the pointer it resolves is fixed by the token
	/// assigned in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24923, XrefRangeEnd = 24928)]
	public unsafe override void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24928, XrefRangeEnd = 24933)]
	public unsafe override void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R10, the last wrapper that follows the no-argument pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24933, XrefRangeEnd = 24938)]
	public unsafe override void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// param defaults to null, and a null value is not rejected here: it is passed to the native
	/// method as a zero pointer in slot 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24944, XrefRangeEnd = 24960)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc = default(IntPtr);
		// The virtual lookup happens on every call rather than once, so the override is always
		// chosen by the object's current native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as Attack_Attack: a one-slot array holding param's pointer, with virtual
	/// lookup on every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24960, XrefRangeEnd = 24981)]
	public unsafe override void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the native late-update step through virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards ForceCancel through virtual lookup. The wrapper keeps no state of its own, so
	/// nothing on the managed side needs resetting.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Relive through virtual lookup with no arguments. Any native failure is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Weak through virtual lookup. The native helpers _Weak_b__21_0 and _Weak_b__21_1 are
	/// wrapped separately below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25011, XrefRangeEnd = 25020)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards WeakReturn through virtual lookup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25020, XrefRangeEnd = 25023)]
	public unsafe override void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns its float boxed. The result pointer is unboxed, and the four bytes
	/// at the unboxed address are read as the return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The exception check has to come before unboxing: after a native exception, ptr cannot be
		// relied on to hold a boxed float.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same boxed-float path as StandUpFormLieTime, using its own method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Read-only override with no managed setter. The getter calls the native getter through
	/// virtual lookup and unboxes the float it returns.
	/// </summary>
	public unsafe override float _BeExcuteAnimTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only like _BeExcuteAnimTime, and read through the same unbox path, after the exception
	/// check.
	/// </summary>
	public unsafe override float _BeExcuteReturnTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// param defaults to null and reaches the native method as a zero pointer. The implementation
	/// is picked by virtual lookup on the object's native class.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767)]
	public unsafe override void PlayDefaultDeadEffect(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayDefaultDeadEffect_Public_Virtual_Void_Param_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the IntPtr constructor, then runs
	/// the native constructor. A native exception from that constructor is rethrown after the
	/// wrapper is already bound.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe Monster10504NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-slot argument array: slot 0 is go and slot 1 is obj, each zero when null. The native
	/// method is called directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25023, XrefRangeEnd = 25046)]
	public unsafe void _Attack_Attack_b__13_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__13_0_Private_Void_GameObject_Object_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot layout as _Attack_Attack_b__13_0, with go in slot 0 and obj in slot 1, sent to
	/// its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25046, XrefRangeEnd = 25069)]
	public unsafe void _Attack_HitStop_b__14_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_HitStop_b__14_0_Private_Void_GameObject_Object_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 0 carries the Effect GameObject and slot 1 carries Obj. The parameter order must match
	/// the native signature, because the slots are positional.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25069, XrefRangeEnd = 25082)]
	public unsafe void _Dead_b__20_0(GameObject Effect, Il2CppSystem.Object Obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(Effect);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(Obj);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__20_0_Private_Void_GameObject_Object_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot layout, sent to the native _Dead_b__20_3 with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25082, XrefRangeEnd = 25105)]
	public unsafe void _Dead_b__20_3(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__20_3_Private_Void_GameObject_Object_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-slot variant: p's pointer is the only argument, and a null p is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25105, XrefRangeEnd = 25120)]
	public unsafe void _Dead_b__20_1(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__20_1_Private_Void_Param_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-slot layout with go first and obj second, sent directly to the native _Dead_b__20_4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25120, XrefRangeEnd = 25143)]
	public unsafe void _Dead_b__20_4(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__20_4_Private_Void_GameObject_Object_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-slot variant for a Param, invoked directly on the native _Weak_b__21_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25143, XrefRangeEnd = 25158)]
	public unsafe void _Weak_b__21_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Weak_b__21_0_Private_Void_Param_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-slot layout for the native _Weak_b__21_1. As with the other direct helpers, a native
	/// exception is rethrown once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25158, XrefRangeEnd = 25181)]
	public unsafe void _Weak_b__21_1(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Weak_b__21_1_Private_Void_GameObject_Object_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The CLR runs this once, before the first instance is created or any static member is
	/// touched, so every cached pointer is filled before any wrapper member reads it.
	/// </summary>
	static Monster10504NormalActionGroup()
	{
		// Looks the class up in SysaTec.Logic.dll by name with an empty namespace. The nested
		// wrapper later resolves its own type under the pointer stored here.
		Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10504NormalActionGroup");
		// Native class initialisation runs before any field or method is looked up on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr);
		// The name string must match the native field exactly, because _CreatDeadBoom computes its
		// offset from this pointer on each access.
		NativeFieldInfoPtr__CreatDeadBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, "_CreatDeadBoom");
		// Each token is paired with the NativeMethodInfoPtr field it is assigned to. Swapping two
		// of these lines would make a wrapper silently invoke a different native method.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664094);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664095);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664096);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664097);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664098);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_PlayDefaultDeadEffect_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664122);
		NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_Foot4_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664124);
		// Token for the native constructor used by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664125);
		// Tokens for the non-override helpers, which are invoked directly through these pointers.
		NativeMethodInfoPtr__Attack_Attack_b__13_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr__Attack_HitStop_b__14_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr__Dead_b__20_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr__Dead_b__20_3_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr__Dead_b__20_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr__Dead_b__20_4_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr__Weak_b__21_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr__Weak_b__21_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10504NormalActionGroup>.NativeClassPtr, 100664133);
	}

	/// <summary>
	/// Binds to an existing native object. The parameterless constructor chains here after
	/// allocating, and this constructor is also the way to wrap a pointer obtained elsewhere
	/// without running native construction.
	/// </summary>
	public Monster10504NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
