/*
 * Lets managed code drive a native behavior-tree action that holds a Number, an IsSceneControl
 * flag and a _sc controller reference. It reads those fields in native memory and calls the
 * action's OnStart, OnUpdate and constructor through the IL2CPP runtime. A static constructor
 * resolves the class, field handles and method handles once, before any use. The accessors add a
 * field's offset to the object's pointer, and the method wrappers invoke by handle and convert
 * native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class SceneSendEvent : Action
{
	/// <summary>
	/// Each handle is filled by the static constructor, and reading a field or calling a method
	/// before that would use a zero handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Number;

	private static readonly nint NativeFieldInfoPtr_IsSceneControl;

	private static readonly nint NativeFieldInfoPtr__sc;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Number
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number);
			return *(int*)num;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number)) = value;
		}
	}

	public unsafe bool IsSceneControl
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneControl);
			// The bool is stored as one byte, so any non-zero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneControl)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe global::SceneMonsterCompanionsController _sc
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sc);
			nint num2 = *(nint*)num;
			global::SceneMonsterCompanionsController result;
			// A zero pointer in the field maps to null; otherwise the pooled wrapper for that
			// native object is returned.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::SceneMonsterCompanionsController>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367818, XrefRangeEnd = 367824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Looks up OnStart on the object's runtime class so that native overrides run, and a
		// native exception comes back through num and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367824, XrefRangeEnd = 367848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// OnUpdate's TaskStatus comes back boxed, and unboxing gives a pointer to the enum value,
		// which is copied out.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a new native instance and then invokes the native constructor on it directly, and
	/// an exception from that constructor surfaces as a managed throw.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SceneSendEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSendEvent>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SceneSendEvent(nint pointer)
		: base(pointer)
	{
	}

	static SceneSendEvent()
	{
		// The class pointer is set first because everything below takes it as input, and class
		// init then runs the native static setup.
		Il2CppClassPointerStore<SceneSendEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneSendEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSendEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSendEvent>.NativeClassPtr, "Number");
		NativeFieldInfoPtr_IsSceneControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSendEvent>.NativeClassPtr, "IsSceneControl");
		NativeFieldInfoPtr__sc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSendEvent>.NativeClassPtr, "_sc");
		// Methods are bound by metadata token, so OnStart, OnUpdate and the constructor each get a
		// handle for this class.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSendEvent>.NativeClassPtr, 100692298u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSendEvent>.NativeClassPtr, 100692299u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSendEvent>.NativeClassPtr, 100692300u);
	}
}
