/*
 * Wraps a native IL2CPP class so managed code can use its fields and methods. The static
 * constructor runs first and resolves the native class, its field handles and its method handles;
 * every other member depends on those handles. Each field property finds its data by adding the
 * field's offset to the object's native address. Each method passes its call to the native runtime
 * and turns a native exception into an Il2CppException. The nested class holds an outer instance
 * and a rotation, which are shared by three callbacks named after PlayerExcuteAction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Boss120702BallGethit : BaseGetHit
{
	/// <summary>
	/// Field and method handles are set once, in the static constructor, and are only read after
	/// that; a handle that failed to resolve breaks every member that uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ExcuteBigBoss;

	private static readonly IntPtr NativeFieldInfoPtr__EnableExcutePointUI;

	private static readonly IntPtr NativeFieldInfoPtr__Offset;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerActor;

	private static readonly IntPtr NativeFieldInfoPtr__HasChecked;

	private static readonly IntPtr NativeFieldInfoPtr__Dir;

	private static readonly IntPtr NativeMethodInfoPtr_get__Player_Private_get_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerExcuteAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Collider ExcuteBigBoss
	{
		get
		{
			// The field's address is the object's native address plus the offset that the runtime
			// reports for this field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcuteBigBoss);
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			// A zero pointer is returned as null; any other value is wrapped through the object
			// pool and not allocated directly.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference goes through the GC write barrier so the native collector sees the new
			// value; a null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcuteBigBoss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _EnableExcutePointUI
	{
		get
		{
			// A bool is plain data and not a reference, so it is read straight from memory without
			// any barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableExcutePointUI);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			// The value is written in place with no write barrier, because no object reference is
			// stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableExcutePointUI);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// The value is static and belongs to the class, not to an instance, so there is no object
	/// address to add an offset to.
	/// </summary>
	public static unsafe Vector3 _Offset
	{
		get
		{
			Vector3 value;
			// The runtime copies the static value into the local on the stack; no setter is
			// provided, so managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Offset, &value);
			return value;
		}
	}

	public unsafe Player _PlayerActor
	{
		get
		{
			// Works the same way as ExcuteBigBoss: the field is read at its offset, and zero gives
			// null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerActor);
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it also goes through the write barrier, as in ExcuteBigBoss.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _HasChecked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasChecked);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasChecked);
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	public unsafe Vector3 _Dir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir);
			// The whole Vector3 struct is copied out, so changing the returned value leaves the
			// native field as it was until the setter is called.
			return *(Vector3*)intPtr.ToPointer();
		}
		set
		{
			// The full struct is written in place; no barrier is needed because a Vector3 holds no
			// references.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir);
			*(Vector3*)intPtr.ToPointer() = value;
		}
	}

	[ObfuscatedName("Boss120702BallGethit/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_rotation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__1_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__2_Internal_Void_0;

		/// <summary>
		/// Points back to the outer instance, so the callbacks can reach its fields and methods.
		/// </summary>
		public unsafe Boss120702BallGethit __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)intPtr.ToPointer();
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Boss120702BallGethit>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value shared by the three callbacks on this object; it is copied in and out as a
		/// struct, like _Dir.
		/// </summary>
		public unsafe Quaternion rotation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
				return *(Quaternion*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
				*(Quaternion*)intPtr.ToPointer() = value;
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
		public __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			// The native object is allocated in the chained constructor call, before this body
			// runs, and the native constructor is then invoked on that same pointer.
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267957, XrefRangeEnd = 267996)]
		public unsafe void _PlayerExcuteAction_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes an array of argument pointers, so a one-slot array on the
			// stack holds the Param's native pointer; a null Param is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerExcuteAction_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267996, XrefRangeEnd = 268023)]
		public unsafe void _PlayerExcuteAction_b__1(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds its argument the same way as _PlayerExcuteAction_b__0 and passes this
			// callback's own method handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerExcuteAction_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268023, XrefRangeEnd = 268026)]
		public unsafe void _PlayerExcuteAction_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Takes no arguments, so null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerExcuteAction_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass12_0()
		{
			// The nested type is found by name under the outer class's native pointer, not through
			// its own assembly lookup.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, "<>c__DisplayClass12_0");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "rotation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100683866);
			NativeMethodInfoPtr__PlayerExcuteAction_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100683867);
			NativeMethodInfoPtr__PlayerExcuteAction_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100683868);
			NativeMethodInfoPtr__PlayerExcuteAction_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100683869);
		}
	}

	public unsafe Player _Player
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 268035, RefRangeEnd = 268046, XrefRangeStart = 268026, XrefRangeEnd = 268035)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike _PlayerActor, which reads the field directly, this invokes a native getter
			// method, so it can run native logic and can throw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Player_Private_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The returned pointer is mapped in the same way as field reads: zero gives null, and
			// any other value gives a pooled wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268046, XrefRangeEnd = 268066)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The call is forwarded to the native OnEnable; a native exception comes back through exc
		// and is rethrown here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268066, XrefRangeEnd = 268089)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwarded the same way as OnEnable, using its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268089, XrefRangeEnd = 268102)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Has no arguments and no return value; only the exception check follows the native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268102, XrefRangeEnd = 268126)]
	public unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268126, XrefRangeEnd = 268234)]
	public unsafe void PlayerExcuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native PlayerExcuteAction, which is where the callbacks of the nested class are
		// named from.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerExcuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 267908, RefRangeEnd = 267913, XrefRangeStart = 267908, XrefRangeEnd = 267913)]
	public Boss120702BallGethit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr))
	{
		// The native object is allocated first and wrapped by the pointer constructor; only after
		// that is the native constructor invoked on it.
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Used to wrap native instances that already exist, such as those handed back by the object
	/// pool.
	/// </summary>
	public Boss120702BallGethit(IntPtr pointer)
		: base(pointer)
	{
	}

	static Boss120702BallGethit()
	{
		// Looks up the native class by assembly, namespace and class name; here the namespace is
		// empty.
		Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss120702BallGethit");
		// The native class is initialized before its fields and methods are resolved, so that
		// later reads of the static _Offset see an initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_ExcuteBigBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, "ExcuteBigBoss");
		NativeFieldInfoPtr__EnableExcutePointUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, "_EnableExcutePointUI");
		NativeFieldInfoPtr__Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, "_Offset");
		NativeFieldInfoPtr__PlayerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, "_PlayerActor");
		NativeFieldInfoPtr__HasChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, "_HasChecked");
		NativeFieldInfoPtr__Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, "_Dir");
		// Methods are resolved by metadata token rather than by name, and each handle is stored
		// for the wrapper that calls it.
		NativeMethodInfoPtr_get__Player_Private_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, 100683857);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, 100683858);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, 100683859);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, 100683860);
		NativeMethodInfoPtr_OnLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, 100683861);
		NativeMethodInfoPtr_PlayerExcuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, 100683862);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, 100683863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120702BallGethit>.NativeClassPtr, 100683864);
	}
}
