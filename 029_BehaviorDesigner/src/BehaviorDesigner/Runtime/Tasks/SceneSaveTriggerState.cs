/*
 * Exposes a native behavior-tree action's InteractiveID and SaveState fields to managed code and
 * forwards its OnStart and constructor to the native implementation. The static constructor
 * resolves the class and the field and method handles once. Each accessor then reads or writes its
 * field in place at the field's native offset. This wrapper declares no OnUpdate of its own.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class SceneSaveTriggerState : Action
{
	private static readonly nint NativeFieldInfoPtr_InteractiveID;

	private static readonly nint NativeFieldInfoPtr_SaveState;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int InteractiveID
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveID);
			return *(int*)num;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveID)) = value;
		}
	}

	public unsafe SaveState SaveState
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveState);
			// SaveState is stored inline as an enum value, so it is read by casting the field's
			// address, with no pointer or wrapper involved.
			return *(SaveState*)num;
		}
		set
		{
			*(SaveState*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveState)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367809, XrefRangeEnd = 367818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Dispatches through the object's native virtual method, and the next line rethrows any
		// native exception in managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates the native object first and then runs its native constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SceneSaveTriggerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSaveTriggerState>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Only wraps an existing native object.
	/// </summary>
	public SceneSaveTriggerState(nint pointer)
		: base(pointer)
	{
	}

	static SceneSaveTriggerState()
	{
		// The class must be resolved before the init and the lookups below, which all take its
		// pointer.
		Il2CppClassPointerStore<SceneSaveTriggerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneSaveTriggerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSaveTriggerState>.NativeClassPtr);
		NativeFieldInfoPtr_InteractiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSaveTriggerState>.NativeClassPtr, "InteractiveID");
		NativeFieldInfoPtr_SaveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSaveTriggerState>.NativeClassPtr, "SaveState");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSaveTriggerState>.NativeClassPtr, 100692296u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSaveTriggerState>.NativeClassPtr, 100692297u);
	}
}
