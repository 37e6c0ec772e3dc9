/*
 * Exposes a native IL2CPP monster action-group object to managed code through a thin proxy class.
 * The static constructor must run before any other member is used. It resolves the native class,
 * initializes it, and caches the field and method handles that every other member reads. Each
 * overriding method turns the wrapper into its native pointer, finds the matching virtual method
 * on the native object and calls it through il2cpp_runtime_invoke. A native exception is then
 * rethrown as a managed one. The two GameObject properties skip method calls and read or write
 * native fields at runtime-reported offsets.
 */
using System;

/// <summary>
/// Managed wrapper whose instances hold a pointer to a native object of the same class name; all
/// behavior runs natively, and the members here only marshal calls and field access across that
/// boundary.
/// </summary>
public class Monster50002NormalActionGroup : MonsterActionGroupParent
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94187, XrefRangeEnd = 94196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		// The returned pointer is discarded, so this call serves only as a guard: it throws before
		// the native call when the wrapper cannot yield a native pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is resolved through the native object's virtual table rather than called
		// directly, so if the native object is of a further-derived class, that class's override
		// of Enter runs; with no parameters the argument array is null and the void result pointer
		// is ignored.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// When the native call reported an exception, exception holds a non-zero pointer and this
		// line raises it as a managed exception; otherwise it returns and Enter completes
		// normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same dispatch pattern as Enter: virtual lookup on the native object, no arguments, and
		// the result pointer is unused because the method returns void.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94196, XrefRangeEnd = 94201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R1Down()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual dispatch of R1Down with no arguments; any native exception surfaces on the next
		// line rather than being lost.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Return(Param param = null!)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot is reserved
		// for the single reference-type parameter; stack allocation keeps the array valid only for
		// the duration of this method, which is enough because the call is synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
		// The argument array is passed as void** because the runtime expects a pointer to argument
		// pointers; dispatch is virtual as in the other overrides.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// OnLateUpdate is protected on the native side, as its handle name records, but the call
		// still goes through the same virtual lookup and invoke path.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// ForceCancel forwards with no arguments; whatever cancelling it performs happens entirely
		// in the native method.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Relive()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Relive forwards to the native override with no arguments and no return value.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Weak()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Weak forwards to the native override; like the other void methods, its only managed-side
		// effect is a possible rethrown exception.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94233, XrefRangeEnd = 94236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WeakReturn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// WeakReturn forwards to the native override with no arguments.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Value-type results come back from il2cpp_runtime_invoke as a boxed native object, so
		// result points to a box holding a float rather than to the float itself.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields the address of the float payload inside the box, which is then read
		// directly; this must follow the exception check, because after a failed call result is
		// not a valid box.
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same boxed-float return path as StandUpFormLieTime, with its own cached method handle.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster50002NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster50002NormalActionGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor handle is invoked directly, without a virtual lookup, because
		// constructors do not dispatch virtually; skipping this call would leave the native object
		// allocated but never initialized.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster50002NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Monster50002NormalActionGroup()
	{
		// Every cached handle below depends on this class pointer, so it must be resolved first,
		// by assembly file name and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster50002NormalActionGroup");
		// The native class is initialized before its fields and methods are queried, so the
		// lookups that follow work against a ready class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr);
		// Field handles are looked up by name; the properties later turn them into byte offsets on
		// each access.
		Monster50002NormalActionGroup.NativeFieldInfoPtr__Crystal_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, "_Crystal_1");
		Monster50002NormalActionGroup.NativeFieldInfoPtr__Crystal_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, "_Crystal_2");
		// Method handles are looked up by metadata token on this class; each token must match the
		// method whose handle it fills, because the wrappers invoke whatever method the handle
		// refers to.
		Monster50002NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670858);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670859);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670860);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670861);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670862);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670863);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670864);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670865);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670866);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670867);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670868);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670869);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670870);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670871);
		Monster50002NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670872);
		Monster50002NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50002NormalActionGroup>.NativeClassPtr, 100670873);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the public
	/// constructor chains here after allocating, and wrappers for existing native pointers are
	/// built through it.
	/// </summary>
	public Monster50002NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle for _Crystal_1, set once by the static constructor and passed to
	/// il2cpp_field_get_offset by both accessors of that property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Crystal_1;

	private static readonly IntPtr NativeFieldInfoPtr__Crystal_2;

	/// <summary>
	/// Native method handles, one per wrapped member, filled once by the static constructor; the
	/// wrappers read them on each call.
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

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a native object-reference field directly, so no native getter or setter
	/// code runs when this property is used.
	/// </summary>
	public unsafe UnityEngine.GameObject _Crystal_1
	{
		get
		{
			// The field's byte offset is queried from the field handle on each access and added to
			// this object's native address to locate the slot.
			IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50002NormalActionGroup.NativeFieldInfoPtr__Crystal_1));
			// The slot holds a raw native object pointer, which is read as-is before any managed
			// wrapper is involved.
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			UnityEngine.GameObject gameObject;
			// A zero pointer means the native field is null, so null is returned without
			// consulting the object pool.
			if (objectPointer == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// A non-null pointer is turned into a managed GameObject wrapper through the
				// interop object pool rather than by constructing a wrapper directly.
				gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
			}
			return gameObject;
		}
		set
		{
			IntPtr selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// memory write so the collector tracks the new reference from this object; a null
			// value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50002NormalActionGroup.NativeFieldInfoPtr__Crystal_1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct native field access as _Crystal_1, using its own field handle and offset.
	/// </summary>
	public unsafe UnityEngine.GameObject _Crystal_2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50002NormalActionGroup.NativeFieldInfoPtr__Crystal_2));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			UnityEngine.GameObject gameObject;
			// A zero slot maps to a null GameObject, matching _Crystal_1.
			if (objectPointer == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
			}
			return gameObject;
		}
		set
		{
			IntPtr selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write is barrier-tracked, as in _Crystal_1, so the stored reference is visible
			// to the garbage collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster50002NormalActionGroup.NativeFieldInfoPtr__Crystal_2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
