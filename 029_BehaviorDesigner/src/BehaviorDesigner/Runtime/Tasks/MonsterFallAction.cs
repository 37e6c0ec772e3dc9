/*
 * Exposes a native IL2CPP behaviour-tree task object to managed code, so its fields can be read
 * and written and its methods called from C#. The static constructor must run first. It resolves
 * the native class, initialises it, and looks up one field handle per stored field and one method
 * handle per native method. Each property adds that field's offset to the object's native address
 * and reads or writes there. Reference-typed setters go through the runtime's GC write barrier.
 * Each method wrapper forwards the call through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy for one native task instance; all state lives in the native object, and this
/// wrapper holds only its pointer, supplied either by the public constructor or by the pointer
/// constructor at the end.
/// </summary>
public class MonsterFallAction : Action
{
	/// <summary>
	/// Stored in the native _FallStage field and read back by reinterpreting those bytes, so member
	/// order and underlying values must match the native enum exactly; reordering or inserting
	/// members here would misread the stage.
	/// </summary>
	public enum FallStage
	{
		JumpDownReady,
		JumpDownFallFirst,
		JumpDownFallSecond,
		JumpDownLand,
		JumpDownAttack,
		JumpDownLandAddBuff
	}

	/// <summary>
	/// Field handles resolved once by name in the static constructor; each property passes its
	/// handle to il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttackCmd;

	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_Start;

	private static readonly nint NativeFieldInfoPtr_End;

	private static readonly nint NativeFieldInfoPtr_BuffTime;

	private static readonly nint NativeFieldInfoPtr_BuffStayTime;

	private static readonly nint NativeFieldInfoPtr_BuffAnimeName;

	private static readonly nint NativeFieldInfoPtr_BuffAnimeTime;

	private static readonly nint NativeFieldInfoPtr_UseLine;

	private static readonly nint NativeFieldInfoPtr_FirstHalfTimer;

	private static readonly nint NativeFieldInfoPtr_SecondHalfTimer;

	private static readonly nint NativeFieldInfoPtr_Dis;

	private static readonly nint NativeFieldInfoPtr__Timer;

	private static readonly nint NativeFieldInfoPtr__CheckDistence;

	private static readonly nint NativeFieldInfoPtr__Attack;

	private static readonly nint NativeFieldInfoPtr__Line;

	private static readonly nint NativeFieldInfoPtr__Start;

	private static readonly nint NativeFieldInfoPtr__ControlA;

	private static readonly nint NativeFieldInfoPtr__ControlB;

	private static readonly nint NativeFieldInfoPtr__End;

	private static readonly nint NativeFieldInfoPtr__StartForward;

	private static readonly nint NativeFieldInfoPtr__EndForward;

	private static readonly nint NativeFieldInfoPtr__FallStage;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the wrappers below pass
	/// them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoCommand_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BezierFunction_Private_Vector3_Vector3_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnStart_b__25_0_Private_Void_GameObject_Object_0;

	/// <summary>
	/// Value-typed fields are read and written in place through a typed pointer, with no write
	/// barrier, because they hold no managed references.
	/// </summary>
	public unsafe MonsterDefine.ControlEvent AttackCmd
	{
		get
		{
			// Address is native object pointer plus field offset; for an object at 0x1000 with an
			// offset of 0x20, this reads the enum bytes at 0x1020.
			return *(MonsterDefine.ControlEvent*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCmd));
		}
		set
		{
			*(MonsterDefine.ControlEvent*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCmd)) = value;
		}
	}

	/// <summary>
	/// Reference-typed property: the getter yields null for a zero pointer, and otherwise a wrapper
	/// obtained from Il2CppObjectPool for the native object found there.
	/// </summary>
	public unsafe BehaviorDesigner.Runtime.SharedMonster OwnerActor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			// A zero pointer in the field maps to null, so callers must null-check before use.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedMonster>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
			// native garbage collector records the new reference; a plain pointer write could let
			// the referenced object be collected or moved unnoticed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedGameObject Target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedTransform Start
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedTransform End
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object; the setter writes the value directly with no
	/// range check, so any float, including negative or NaN, is stored as given.
	/// </summary>
	public unsafe float BuffTime
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffTime));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffTime)) = value;
		}
	}

	public unsafe float BuffStayTime
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffStayTime));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffStayTime)) = value;
		}
	}

	/// <summary>
	/// String field: the native object holds a pointer to a native string, not the characters, so
	/// each read and write converts between native and managed strings.
	/// </summary>
	public unsafe string BuffAnimeName
	{
		get
		{
			// Each read builds a new managed string from the native one, so two reads give equal
			// but separate string instances.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffAnimeName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string, and that pointer is then
			// stored with a write barrier so the collector tracks the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffAnimeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float BuffAnimeTime
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffAnimeTime));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffAnimeTime)) = value;
		}
	}

	/// <summary>
	/// Bool read and written as one byte at its offset; a native layout with a different size for
	/// this field would make this access wrong.
	/// </summary>
	public unsafe bool UseLine
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseLine));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseLine)) = value;
		}
	}

	public unsafe float FirstHalfTimer
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstHalfTimer));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstHalfTimer)) = value;
		}
	}

	public unsafe float SecondHalfTimer
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondHalfTimer));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondHalfTimer)) = value;
		}
	}

	public unsafe float Dis
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dis));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dis)) = value;
		}
	}

	/// <summary>
	/// Private native state is exposed publicly here. Writing these from managed code while the
	/// task runs changes what the native update logic sees on its next call.
	/// </summary>
	public unsafe float _Timer
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
		}
	}

	public unsafe float _CheckDistence
	{
		get
		{
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckDistence));
		}
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckDistence)) = value;
		}
	}

	public unsafe bool _Attack
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attack));
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attack)) = value;
		}
	}

	/// <summary>
	/// Same null-on-zero and write-barrier rules as the other reference fields; assigning null
	/// stores a zero pointer.
	/// </summary>
	public unsafe LineRenderPath _Line
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderPath>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is copied out and in by value, so changing a component of the returned vector does
	/// not touch the native field; the whole vector must be assigned back.
	/// </summary>
	public unsafe Vector3 _Start
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start)) = value;
		}
	}

	public unsafe Vector3 _ControlA
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlA));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlA)) = value;
		}
	}

	public unsafe Vector3 _ControlB
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlB));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlB)) = value;
		}
	}

	public unsafe Vector3 _End
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End)) = value;
		}
	}

	public unsafe Vector3 _StartForward
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartForward));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartForward)) = value;
		}
	}

	public unsafe Vector3 _EndForward
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndForward));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndForward)) = value;
		}
	}

	/// <summary>
	/// Reads the enum directly from native memory, so any out-of-range value written natively comes
	/// back as an undefined FallStage rather than failing.
	/// </summary>
	public unsafe FallStage _FallStage
	{
		get
		{
			return *(FallStage*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallStage));
		}
		set
		{
			*(FallStage*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallStage)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native OnStart; CallerCount and CachedScanResults are metadata attributes
	/// only and do not affect the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366413, XrefRangeEnd = 366506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Standalone check that the wrapper still has a native object, made before the exception
		// slot is set up or any call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is found through il2cpp_object_get_virtual_method on this object, so an
		// override in a native subclass runs instead of this class's own body; no arguments are
		// passed, hence null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised inside the native method comes back through exc and is rethrown
		// here as a managed exception; without this it would be silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native update step whose result is returned to the managed caller as a TaskStatus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366506, XrefRangeEnd = 366555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke returns value-type results boxed as native objects, so the status
		// arrives as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native result and reads it as TaskStatus; this relies on the native return
		// type having the same layout as the managed enum.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and exception forwarding as OnStart, for the native OnEnd.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366555, XrefRangeEnd = 366560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the stored method handle is invoked directly, so no subclass override is
	/// looked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366560, XrefRangeEnd = 366572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments and returns nothing; any effect is on the native object's own fields,
		// visible afterwards through the properties above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a task from managed code allocates a fresh native instance of this class, then runs
	/// its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366572, XrefRangeEnd = 366573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterFallAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr))
	{
		// At this point the pointer constructor has already bound the newly allocated native
		// object; the native constructor body runs next, with exceptions rethrown as usual.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for a native callback that takes a GameObject and an object; the arguments are
	/// handed to the runtime as an array of native pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366573, XrefRangeEnd = 366593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnStart_b__25_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack only for the length of this call; its two slots
		// must follow the native parameter order, GameObject first.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// The second argument is converted to its native pointer the same way as the first.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		// The argument array is passed as void** so il2cpp_runtime_invoke can read both pointers;
		// the callback is invoked directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__25_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type. Every property and method above depends on the
	/// handles it stores, so a failed lookup here leaves later accesses without valid field or
	/// method handles.
	/// </summary>
	static MonsterFallAction()
	{
		// Finds the native class by assembly, namespace and type name and stores it where the
		// allocating constructor and the field lookups read it.
		Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "MonsterFallAction");
		// Makes the runtime run the native class's static initialisation before any field or
		// method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_AttackCmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "AttackCmd");
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "End");
		NativeFieldInfoPtr_BuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "BuffTime");
		NativeFieldInfoPtr_BuffStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "BuffStayTime");
		NativeFieldInfoPtr_BuffAnimeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "BuffAnimeName");
		NativeFieldInfoPtr_BuffAnimeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "BuffAnimeTime");
		NativeFieldInfoPtr_UseLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "UseLine");
		NativeFieldInfoPtr_FirstHalfTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "FirstHalfTimer");
		NativeFieldInfoPtr_SecondHalfTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "SecondHalfTimer");
		NativeFieldInfoPtr_Dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "Dis");
		NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_Timer");
		NativeFieldInfoPtr__CheckDistence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_CheckDistence");
		NativeFieldInfoPtr__Attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_Attack");
		NativeFieldInfoPtr__Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_Line");
		NativeFieldInfoPtr__Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_Start");
		NativeFieldInfoPtr__ControlA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_ControlA");
		NativeFieldInfoPtr__ControlB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_ControlB");
		NativeFieldInfoPtr__End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_End");
		NativeFieldInfoPtr__StartForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_StartForward");
		NativeFieldInfoPtr__EndForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_EndForward");
		NativeFieldInfoPtr__FallStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, "_FallStage");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the native method it stands for.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, 100692173);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, 100692174);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, 100692175);
		NativeMethodInfoPtr_DoCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, 100692176);
		NativeMethodInfoPtr_BezierFunction_Private_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, 100692177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, 100692178);
		NativeMethodInfoPtr__OnStart_b__25_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFallAction>.NativeClassPtr, 100692179);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the public constructor also uses this path to bind the object it has just
	/// allocated.
	/// </summary>
	public MonsterFallAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
