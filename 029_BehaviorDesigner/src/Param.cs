/*
 * Exposes a native runtime object of class Param to managed code as a set of loosely typed slots:
 * enums, ints, floats, bools, vectors, strings and references to other wrapped objects. The static
 * constructor resolves the native class, each field's info pointer by name and three methods by
 * token. Every property then uses the matching stored field info to get an offset and reach memory
 * inside the native object. Value-type properties read and write that memory directly. Reference
 * properties go through the object pool on read and a garbage-collector write barrier on write.
 * ObjectPoolReset, Relese and the parameterless constructor call into native code and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed wrapper holds no field data of its own; every property reads or writes the native
/// object that the base class points to, so two wrappers around one pointer see the same values.
/// </summary>
public class Param : Il2CppSystem.Object
{
	/// <summary>
	/// Value-type accessor pattern shared by the enum, int, float and Vector3 properties: it finds
	/// the native object address, adds the field's offset and dereferences the result as the
	/// property type.
	/// </summary>
	public unsafe GameDef.AudioType AudioType
	{
		get
		{
			// The offset is fetched from the runtime on each access rather than cached. The
			// pointer cast must match the native field's size exactly, or neighbouring fields
			// would be read or overwritten.
			return *(GameDef.AudioType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_AudioType));
		}
		set
		{
			*(GameDef.AudioType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_AudioType)) = value;
		}
	}

	public unsafe int AudioSourceIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_AudioSourceIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_AudioSourceIndex)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte, so it is read as sbyte. Any nonzero byte reads as true,
	/// and the setter stores only 1 or 0.
	/// </summary>
	public unsafe bool BoolParam1
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_BoolParam1)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_BoolParam1)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool BoolParam2
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_BoolParam2)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_BoolParam2)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference accessor pattern shared by the list, timeline, transform, define, delegate and
	/// info properties: the field holds a native object pointer, not a value.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> ControlEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_ControlEvent));
			Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer, so callers get an
				// object of the declared wrapper type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector learns of
			// the new reference. A raw pointer write could let the referenced object be collected
			// while still in use. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null
			// here, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_ControlEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four float slots and the two int slots below follow the direct-memory pattern, with no
	/// range checks: any value passed to a setter is written as is.
	/// </summary>
	public unsafe float FloatParam1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_FloatParam1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_FloatParam1)) = value;
		}
	}

	public unsafe float FloatParam2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_FloatParam2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_FloatParam2)) = value;
		}
	}

	public unsafe float FloatParam3
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_FloatParam3));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_FloatParam3)) = value;
		}
	}

	public unsafe float FloatParam4
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_FloatParam4));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_FloatParam4)) = value;
		}
	}

	public unsafe int IntParam
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_IntParam));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_IntParam)) = value;
		}
	}

	public unsafe int IntParam2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_IntParam2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_IntParam2)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct and the getter returns a copy. Changing a component of the returned
	/// value leaves the native field untouched, so callers must assign a whole new vector, for
	/// example Position = p after editing p.
	/// </summary>
	public unsafe Vector3 Position
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_Position));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe Vector3 Rotation
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_Rotation));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	public unsafe Vector3 Scale
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_Scale));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe string StringParam
	{
		get
		{
			// Each read converts the native string into a new managed string, so repeated reads
			// allocate, and edits to the result do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_StringParam)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first creates a native string from the managed value, then stores its
			// pointer through the write barrier, as reference fields require.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_StringParam)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string StringParam2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_StringParam2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_StringParam2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same null-checked pool lookup and write-barrier store as ControlEvent, applied to the
	/// TimelinePlayInfo field.
	/// </summary>
	public unsafe TimelinePlayInfo TimelinePlayInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_TimelinePlayInfo));
			TimelinePlayInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TimelinePlayInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_TimelinePlayInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Transform reference. A null assignment writes a zero pointer, and a later read of
	/// that zero pointer returns null.
	/// </summary>
	public unsafe Transform TransformInst
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_TransformInst));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_TransformInst)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern for the ActionGroupDefine field.
	/// </summary>
	public unsafe GameDef.ActionGroupDefine ActionGroupDefine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_ActionGroupDefine));
			GameDef.ActionGroupDefine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_ActionGroupDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerShowState.ShowType ShowType
	{
		get
		{
			// The enum is read straight from memory with no check, so a native value outside the
			// declared enum members comes back unchanged as a numeric enum value.
			return *(PlayerShowState.ShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_ShowType));
		}
		set
		{
			*(PlayerShowState.ShowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_ShowType)) = value;
		}
	}

	/// <summary>
	/// Same raw enum access for the InteractionType field.
	/// </summary>
	public unsafe PlayerInteractionState.InteractionType InteractionType
	{
		get
		{
			return *(PlayerInteractionState.InteractionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_InteractionType));
		}
		set
		{
			*(PlayerInteractionState.InteractionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_InteractionType)) = value;
		}
	}

	/// <summary>
	/// Stores a native delegate reference. Reading it returns a pooled wrapper; invoking the
	/// delegate is left to the caller.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> BoolFunc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_BoolFunc));
			Il2CppSystem.Func<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_BoolFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three remaining reference properties follow the same read-through-pool and
	/// write-with-barrier pattern.
	/// </summary>
	public unsafe AttackCheckDef.AttackCheckInfo AttackCheckInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_AttackCheckInfo));
			AttackCheckDef.AttackCheckInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AttackCheckDef.AttackCheckInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_AttackCheckInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AttackGroupInfo AttackGroupInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_AttackGroupInfo));
			AttackGroupInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AttackGroupInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_AttackGroupInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameDef.DamageParamDefine DamageParamDefine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_DamageParamDefine));
			GameDef.DamageParamDefine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameDef.DamageParamDefine>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Param.NativeFieldInfoPtr_DamageParamDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native ObjectPoolReset through the runtime with no arguments. The out parameter
	/// receives any native exception, and RaiseExceptionIfNecessary turns a non-null one into a
	/// managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275354, XrefRangeEnd = 275373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ObjectPoolReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Param.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-then-rethrow sequence as ObjectPoolReset, calling the native Relese method on
	/// this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275373, XrefRangeEnd = 275381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Relese()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Param.NativeMethodInfoPtr_Relese_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates an uninitialised native
	/// object of this class and wraps its pointer. The body then runs the native constructor on
	/// that object. The allocation must come first, because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275381, XrefRangeEnd = 275389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Param() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Param>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Param.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of any member. The properties and methods above depend on
	/// it, because every one of them reads the static pointers it fills in.
	/// </summary>
	static Param()
	{
		// The native class is looked up by assembly file, an empty namespace and the class name.
		// Every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<Param>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Param");
		// Class initialisation runs before any field or method lookup so the native class is ready
		// when the instance members use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Param>.NativeClassPtr);
		// Field infos are resolved by name, so each string must match the native field name
		// exactly for the offset lookups in the properties to find the right slot.
		Param.NativeFieldInfoPtr_AudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "AudioType");
		Param.NativeFieldInfoPtr_AudioSourceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "AudioSourceIndex");
		Param.NativeFieldInfoPtr_BoolParam1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "BoolParam1");
		Param.NativeFieldInfoPtr_BoolParam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "BoolParam2");
		Param.NativeFieldInfoPtr_ControlEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "ControlEvent");
		Param.NativeFieldInfoPtr_FloatParam1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "FloatParam1");
		Param.NativeFieldInfoPtr_FloatParam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "FloatParam2");
		Param.NativeFieldInfoPtr_FloatParam3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "FloatParam3");
		Param.NativeFieldInfoPtr_FloatParam4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "FloatParam4");
		Param.NativeFieldInfoPtr_IntParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "IntParam");
		Param.NativeFieldInfoPtr_IntParam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "IntParam2");
		Param.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "Position");
		Param.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "Rotation");
		Param.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "Scale");
		Param.NativeFieldInfoPtr_StringParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "StringParam");
		Param.NativeFieldInfoPtr_StringParam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "StringParam2");
		Param.NativeFieldInfoPtr_TimelinePlayInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "TimelinePlayInfo");
		Param.NativeFieldInfoPtr_TransformInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "TransformInst");
		Param.NativeFieldInfoPtr_ActionGroupDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "ActionGroupDefine");
		Param.NativeFieldInfoPtr_ShowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "ShowType");
		Param.NativeFieldInfoPtr_InteractionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "InteractionType");
		Param.NativeFieldInfoPtr_BoolFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "BoolFunc");
		Param.NativeFieldInfoPtr_AttackCheckInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "AttackCheckInfo");
		Param.NativeFieldInfoPtr_AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "AttackGroupInfo");
		Param.NativeFieldInfoPtr_DamageParamDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Param>.NativeClassPtr, "DamageParamDefine");
		// Methods are resolved by metadata token instead of by name, and each token maps to the
		// method-info field that the matching wrapper method invokes.
		Param.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Param>.NativeClassPtr, 100684439);
		Param.NativeMethodInfoPtr_Relese_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Param>.NativeClassPtr, 100684440);
		Param.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Param>.NativeClassPtr, 100684441);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool and the
	/// parameterless constructor both come through this path.
	/// </summary>
	public Param(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field-info pointers, set once by the static constructor and readonly afterwards. Each
	/// property passes its own pointer to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AudioType;

	private static readonly IntPtr NativeFieldInfoPtr_AudioSourceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_BoolParam1;

	private static readonly IntPtr NativeFieldInfoPtr_BoolParam2;

	private static readonly IntPtr NativeFieldInfoPtr_ControlEvent;

	private static readonly IntPtr NativeFieldInfoPtr_FloatParam1;

	private static readonly IntPtr NativeFieldInfoPtr_FloatParam2;

	private static readonly IntPtr NativeFieldInfoPtr_FloatParam3;

	private static readonly IntPtr NativeFieldInfoPtr_FloatParam4;

	private static readonly IntPtr NativeFieldInfoPtr_IntParam;

	private static readonly IntPtr NativeFieldInfoPtr_IntParam2;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_StringParam;

	private static readonly IntPtr NativeFieldInfoPtr_StringParam2;

	private static readonly IntPtr NativeFieldInfoPtr_TimelinePlayInfo;

	private static readonly IntPtr NativeFieldInfoPtr_TransformInst;

	private static readonly IntPtr NativeFieldInfoPtr_ActionGroupDefine;

	private static readonly IntPtr NativeFieldInfoPtr_ShowType;

	private static readonly IntPtr NativeFieldInfoPtr_InteractionType;

	private static readonly IntPtr NativeFieldInfoPtr_BoolFunc;

	private static readonly IntPtr NativeFieldInfoPtr_AttackCheckInfo;

	private static readonly IntPtr NativeFieldInfoPtr_AttackGroupInfo;

	private static readonly IntPtr NativeFieldInfoPtr_DamageParamDefine;

	/// <summary>
	/// Method-info pointers used by il2cpp_runtime_invoke in ObjectPoolReset, Relese and the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relese_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
