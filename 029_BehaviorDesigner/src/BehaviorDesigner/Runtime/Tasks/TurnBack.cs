/*
 * Exposes a native IL2CPP behavior-tree task object to managed code through a thin proxy that
 * holds no state of its own. The static constructor runs first and resolves the native class, six
 * field handles and nine method handles. The properties then read and write the native object's
 * memory directly at those field offsets. The methods forward calls into the native runtime.
 * OnStart, OnUpdate, HasArrived and OnEnd are looked up through the object's virtual table, while
 * the other methods are called directly, and any native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Every member works on the native object whose pointer was passed to the base class, so two
/// wrappers around the same pointer see the same field values.
/// </summary>
public class TurnBack : NavMeshMovement
{
	/// <summary>
	/// The getter of _TurnBackMode reinterprets raw native bytes as this enum, so these numeric
	/// values must stay identical to the ones the native code stores; renumbering them would
	/// silently change which mode is read.
	/// </summary>
	public enum TurnBackMode
	{
		TurnBackSpawnPoint = 0,
		TurnBackClosestSpawnPoint = 1,
		TurnBackAndWander = 2,
		TurnEnd = 3,
		WanderEnd = 4
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; the properties only ask them for
	/// a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TurnBackMode;

	private static readonly IntPtr NativeFieldInfoPtr__WanderTimer;

	private static readonly IntPtr NativeFieldInfoPtr__MaxTimer;

	private static readonly IntPtr NativeFieldInfoPtr__WanderWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr__EndPoint;

	private static readonly IntPtr NativeFieldInfoPtr__WonderPoint;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectTurnBackMode_Private_TurnBackMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForcedResetProcess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WonderHasArrived_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The field address is the object's native base pointer plus the field offset; for example,
	/// with the object at address B and an offset of 0x18, the value lives at B+0x18. The NotNull
	/// conversion stops the access before it computes an address from a wrapper without a native
	/// object.
	/// </summary>
	public unsafe TurnBackMode _TurnBackMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnBackMode);
			// The read goes straight to native memory with no copy kept here, so a later native
			// write is visible on the next read.
			return *(TurnBackMode*)(void*)intPtr;
		}
		set
		{
			// The write also goes straight into native memory, and native code that reads the
			// field afterwards sees the new value at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnBackMode);
			*(TurnBackMode*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This property uses the same offset-based access as _TurnBackMode, but reads the field as a
	/// 4-byte float.
	/// </summary>
	public unsafe float _WanderTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WanderTimer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WanderTimer);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float _MaxTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxTimer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxTimer);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float _WanderWaitTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WanderWaitTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WanderWaitTime);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy: changing a component of the returned
	/// value does not reach native memory, and the whole vector has to be assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 _EndPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPoint);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPoint);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This property uses the same copy semantics as _EndPoint; assign a full Vector3 to change it.
	/// </summary>
	public unsafe Vector3 _WonderPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WonderPoint);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WonderPoint);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368523, XrefRangeEnd = 368541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded; the call only fails early when the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's own class at call time, so a native subclass
		// override runs instead of this class's body. The null argument array matches the method
		// having no parameters.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// The native exception is returned through the out pointer rather than thrown; this line
		// turns a non-zero pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368603, RefRangeEnd = 368604, XrefRangeStart = 368541, XrefRangeEnd = 368603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurnBackMode SelectTurnBackMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a direct, non-virtual invoke of the fixed method handle, with no per-object
		// lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectTurnBackMode_Private_TurnBackMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back as a boxed object; unboxing yields a pointer to the raw
		// value, which is read as the enum.
		return *(TurnBackMode*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368604, XrefRangeEnd = 368610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnUpdate uses virtual dispatch like OnStart, so subclasses' per-tick logic is honored.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed TaskStatus result is unboxed and read by value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368637, RefRangeEnd = 368638, XrefRangeStart = 368610, XrefRangeEnd = 368637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForcedResetProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a direct invoke with no return value; only the exception pointer is checked.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForcedResetProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368638, XrefRangeEnd = 368667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChooseNewPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a direct invoke; any effect shows up through the native fields, such as the
		// properties above.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368667, XrefRangeEnd = 368673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WonderHasArrived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is a direct invoke, unlike HasArrived below, which goes through virtual dispatch.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WonderHasArrived_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed boolean is unboxed and copied out before returning.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368673, XrefRangeEnd = 368679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool HasArrived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved through the object's virtual table because it overrides a
		// base-class method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368679, XrefRangeEnd = 368685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnEnd uses virtual dispatch like OnStart; the exception check follows the same pattern.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction happens in two steps: the chained constructor allocates a fresh native object
	/// of this class and wraps it, then the body runs the native parameterless constructor on it.
	/// Skipping the second step would leave the native fields at their zeroed allocation state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurnBack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnBack>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TurnBack()
	{
		// The class is located by assembly, namespace and type name. The native class is then
		// initialised before any field or method lookup, so the handles below come from a ready
		// class.
		Il2CppClassPointerStore<TurnBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TurnBack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnBack>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr__TurnBackMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, "_TurnBackMode");
		NativeFieldInfoPtr__WanderTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, "_WanderTimer");
		NativeFieldInfoPtr__MaxTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, "_MaxTimer");
		NativeFieldInfoPtr__WanderWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, "_WanderWaitTime");
		NativeFieldInfoPtr__EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, "_EndPoint");
		NativeFieldInfoPtr__WonderPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, "_WonderPoint");
		// Methods are looked up by metadata token rather than by name; each token is tied to one
		// native method of this class.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, 100692371);
		NativeMethodInfoPtr_SelectTurnBackMode_Private_TurnBackMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, 100692372);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, 100692373);
		NativeMethodInfoPtr_ForcedResetProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, 100692374);
		NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, 100692375);
		NativeMethodInfoPtr_WonderHasArrived_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, 100692376);
		NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, 100692377);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, 100692378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBack>.NativeClassPtr, 100692379);
	}

	/// <summary>
	/// This constructor wraps an existing native object without allocating a new one or running the
	/// native constructor, so the caller is responsible for the pointer referring to a TurnBack
	/// instance.
	/// </summary>
	public TurnBack(IntPtr pointer)
		: base(pointer)
	{
	}
}
