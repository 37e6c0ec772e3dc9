/*
 * Gives managed code access to a navigation-mesh movement task whose state and logic live in a
 * native IL2CPP object. The static constructor resolves the native class and stores handles for
 * seven fields and six methods, and the wrappers below use those handles. Field properties compute
 * each field's address from its runtime offset and read or write it in place, so values are never
 * cached on the managed side. OnStart, OnUpdate and DrawGizmos dispatch virtually to the native
 * implementation, FindFleePoint calls its native method directly, and all four rethrow native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class Flee : NavMeshMovement
{
	/// <summary>
	/// Handle for the Target field; every Target access turns it into an offset, so it must be set
	/// by the static constructor before any instance is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_FleeDistance;

	private static readonly nint NativeFieldInfoPtr_Speed;

	private static readonly nint NativeFieldInfoPtr_DurationTime;

	private static readonly nint NativeFieldInfoPtr__Timer;

	private static readonly nint NativeFieldInfoPtr__PathInvalid;

	private static readonly nint NativeFieldInfoPtr__FleePos;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_FindFleePoint_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_HalfCircle_Private_Vector3_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject Target
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_Target));
			// A zero pointer yields null; otherwise the pool supplies a SharedGameObject wrapper
			// for the native object.
			return (SharedGameObject)((num == 0) ? null : Il2CppObjectPool.Get<SharedGameObject>(num));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector informed of the new reference;
			// writing it as a raw pointer would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float FleeDistance
	{
		get
		{
			// FleeDistance is a plain float in native memory, read directly at its offset.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_FleeDistance));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_FleeDistance)) = value;
		}
	}

	public unsafe SharedFloat Speed
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_Speed));
			// As with Target, an unset Speed field comes back as null rather than as a wrapper.
			return (SharedFloat)((num == 0) ? null : Il2CppObjectPool.Get<SharedFloat>(num));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_Speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float DurationTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_DurationTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr_DurationTime)) = value;
		}
	}

	public unsafe float _Timer
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr__Timer));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr__Timer)) = value;
		}
	}

	public unsafe bool _PathInvalid
	{
		get
		{
			// Stored as one byte: any nonzero value reads as true.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr__PathInvalid)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr__PathInvalid)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Vector3 _FleePos
	{
		get
		{
			// Returns a copy of the three floats; changing the returned Vector3 leaves the native
			// field as it was until the setter writes it back.
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr__FleePos));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Flee.NativeFieldInfoPtr__FleePos)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365229, XrefRangeEnd = 365238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Throws before the lookup if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Virtual lookup on the object's runtime class picks any native override of OnStart; no
		// arguments are passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flee.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365238, XrefRangeEnd = 365239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flee.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The TaskStatus comes back boxed and is unboxed before its value is read.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 365263, RefRangeEnd = 365264, XrefRangeStart = 365239, XrefRangeEnd = 365263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 FindFleePoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// FindFleePoint is invoked through its stored method handle directly, with no virtual
		// lookup, so no override is searched for.
		nint obj = IL2CPP.il2cpp_runtime_invoke(Flee.NativeMethodInfoPtr_FindFleePoint_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 result is unboxed and copied out of the box.
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// DrawGizmos also dispatches virtually and surfaces any native exception as a managed one.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Flee.NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365280, XrefRangeEnd = 365285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Flee()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flee>.NativeClassPtr))
	{
		nint exc;
		// The chained constructor allocates the native object first; only then can the native
		// constructor run on it, and a failure there is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(Flee.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Flee()
	{
		// Resolves the native Flee class by assembly, namespace and type name; all later lookups
		// use this pointer.
		Il2CppClassPointerStore<Flee>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Flee");
		// The class is initialized before field and method handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flee>.NativeClassPtr);
		// Fields are looked up by their exact native names, so a renamed native field would not
		// match these strings.
		Flee.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "Target");
		Flee.NativeFieldInfoPtr_FleeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "FleeDistance");
		Flee.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "Speed");
		Flee.NativeFieldInfoPtr_DurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "DurationTime");
		Flee.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "_Timer");
		Flee.NativeFieldInfoPtr__PathInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "_PathInvalid");
		Flee.NativeFieldInfoPtr__FleePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flee>.NativeClassPtr, "_FleePos");
		// Method handles are looked up by metadata token, which ties them to the loaded native
		// assembly.
		Flee.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100692036);
		Flee.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100692037);
		Flee.NativeMethodInfoPtr_FindFleePoint_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100692038);
		Flee.NativeMethodInfoPtr_HalfCircle_Private_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100692039);
		Flee.NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100692040);
		Flee.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flee>.NativeClassPtr, 100692041);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public Flee(nint pointer)
		: base(pointer)
	{
	}
}
