/*
 * Exposes a native Unity MonoBehaviour that holds a default state name, an array of State objects
 * and a current State, and that offers methods to add states, switch by name and update. Each
 * method wrapper passes this object and any arguments to the native implementation via
 * il2cpp_runtime_invoke and rethrows native exceptions. The three fields are reached directly
 * through their native offsets, so reading or writing them runs no native logic. The nested
 * classes hold field values and predicates whose native names refer to SetState and
 * UpdateSetStateActionComponents.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameplayInterface;
using GameplayInterface.Actions;
using GameplayInterface.StateMachines;
using UnityEngine;

namespace GameplayInterface.StateMachines;

public partial class StateMachine : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are shared by all instances. They stay unset until the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultState;

	private static readonly IntPtr NativeFieldInfoPtr_States;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentState;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFromState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSetStateActionComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SingleUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateFromState_b__6_0_Private_Boolean_State_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateSetStateActionComponents_b__7_0_Private_Boolean_SetStateAction_0;

	public unsafe State CurrentState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 204604, RefRangeEnd = 204605, XrefRangeStart = 204604, XrefRangeEnd = 204605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// CurrentState calls the native getter method rather than reading the m_CurrentState
			// field, so any logic in that getter applies here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr value = intPtr;
			// A zero result becomes null. Otherwise Il2CppObjectPool supplies the managed State
			// wrapper for the returned pointer.
			return (State)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<State>(value) : null);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257415, XrefRangeEnd = 1257460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNewState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// This has no arguments or result. Only a native exception comes back, and the next line
		// turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257460, XrefRangeEnd = 1257476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFromState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// This forwards to the native UpdateFromState on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFromState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257476, XrefRangeEnd = 1257527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSetStateActionComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// This forwards to the native UpdateSetStateActionComponents with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSetStateActionComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257527, XrefRangeEnd = 1257563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Calling OnEnable from managed code runs the native method directly, in addition to any
		// call that Unity makes on the component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257563, XrefRangeEnd = 1257601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Like OnEnable, this invokes the native OnDisable directly on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257601, XrefRangeEnd = 1257609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// This invokes the native Start directly. Unity calls Start on its own for enabled
		// components, so calling it here runs it again.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1257637, RefRangeEnd = 1257639, XrefRangeStart = 1257609, XrefRangeEnd = 1257637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetState(string stateName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(stateName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetState_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// If the native SetState reports an exception, such as one raised for a name it cannot
		// handle, it is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257639, XrefRangeEnd = 1257646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SingleUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// This forwards to the native SingleUpdate with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SingleUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257646, XrefRangeEnd = 1257651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateMachine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachine>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The native constructor runs on the object that the chained constructor allocated, so
		// field initialisers on the native side take effect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257651, XrefRangeEnd = 1257655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateFromState_b__6_0(State o)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
		// The State is passed as its native pointer, and the predicate runs as an instance method
		// of this StateMachine.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateFromState_b__6_0_Private_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The bool comes back boxed and is read through il2cpp_object_unbox.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257655, XrefRangeEnd = 1257669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateSetStateActionComponents_b__7_0(SetStateAction a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The SetStateAction goes in as a single native pointer argument. The boxed bool result is
		// unboxed on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSetStateActionComponents_b__7_0_Private_Boolean_SetStateAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static StateMachine()
	{
		// The native class is located by assembly, namespace and class name, then initialised
		// before any field or method handle is resolved against it.
		Il2CppClassPointerStore<StateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.StateMachines", "StateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachine>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties below turn these
		// handles into byte offsets on each access.
		NativeFieldInfoPtr_DefaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "DefaultState");
		NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "States");
		NativeFieldInfoPtr_m_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "m_CurrentState");
		// Method handles are resolved by metadata token. Each wrapper above invokes exactly the
		// handle stored here.
		NativeMethodInfoPtr_get_CurrentState_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_AddNewState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_UpdateFromState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_UpdateSetStateActionComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_SetState_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_SingleUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr__UpdateFromState_b__6_0_Private_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr__UpdateSetStateActionComponents_b__7_0_Private_Boolean_SetStateAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663462);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public StateMachine(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string DefaultState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultState));
			// This reads the native string pointer at the field offset and converts it to a
			// managed string on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning converts the managed string to a native string and stores it through the
			// GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultState)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<State> States
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// The native array pointer becomes null when it is zero and an Il2CppReferenceArray
			// wrapper otherwise. Its elements stay in native memory.
			return (Il2CppReferenceArray<State>)((!(IntPtr.Zero == value)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<State>>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole array reference through the write barrier. The native
			// array itself is not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe State m_CurrentState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentState));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// This reads the backing field directly, bypassing the native CurrentState getter.
			return (State)((!(IntPtr.Zero == value)) ? Il2CppObjectPool.Get<State>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing this field stores the reference only. No native method such as SetState
			// runs, so anything SetState would do is skipped.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
