/*
 * Exposes a native IL2CPP behavior-tree action to managed code. Its ShowHP flag and
 * MonsterSettingID shared-variable reference are read and written directly in native memory, at
 * field offsets looked up on each access. OnUpdate and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke. The static constructor resolves the class, field
 * and method handles once, and the runtime runs it before any member is used. Every instance
 * member first takes this wrapper's native pointer through Il2CppObjectBaseToPtrNotNull before
 * touching native memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventRegisterNPCHP : BehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Resolved by name in the static constructor; the field offset is fetched from this handle on
	/// every property access rather than cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ShowHP;

	private static readonly System.IntPtr NativeFieldInfoPtr_MonsterSettingID;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool ShowHP
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and the
			// bool is read in place from there.
			System.IntPtr num = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventRegisterNPCHP.NativeFieldInfoPtr_ShowHP));
			return *(bool*)(void*)num;
		}
		set
		{
			// The bool is written as a single byte, 1 for true and 0 for false, at the same offset
			// the getter reads.
			System.IntPtr num = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(EventRegisterNPCHP.NativeFieldInfoPtr_ShowHP)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe SharedInt MonsterSettingID
	{
		get
		{
			System.IntPtr num = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventRegisterNPCHP.NativeFieldInfoPtr_MonsterSettingID));
			// A zero pointer means no SharedInt is assigned, which yields null; any other pointer
			// is mapped to a managed wrapper by the object pool.
			System.IntPtr num2 = *(System.IntPtr*)(void*)num;
			return (SharedInt)((!(num2 == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedInt>(num2) : null);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr objectPointer = (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventRegisterNPCHP.NativeFieldInfoPtr_MonsterSettingID));
			// The reference is stored through the GC write barrier rather than a raw pointer
			// write, so the collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371939, XrefRangeEnd = 371957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is discarded; the call runs only for its check on the wrapper before the
		// method lookup and invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr num = default(System.IntPtr);
		// The method is resolved against the object's runtime class, so a native override in a
		// subclass runs in place of this class's method; no arguments are passed.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(this), EventRegisterNPCHP.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception, before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns a boxed TaskStatus; unboxing yields a pointer to the enum value,
		// which is read out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public EventRegisterNPCHP(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EventRegisterNPCHP()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRegisterNPCHP>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native .ctor is invoked here on the new object,
		// and any exception it raises is rethrown as a managed one.
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EventRegisterNPCHP.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventRegisterNPCHP()
	{
		// The class is located by assembly file, namespace and name; every field and method handle
		// below is looked up from this pointer.
		Il2CppClassPointerStore<EventRegisterNPCHP>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventRegisterNPCHP");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRegisterNPCHP>.NativeClassPtr);
		EventRegisterNPCHP.NativeFieldInfoPtr_ShowHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegisterNPCHP>.NativeClassPtr, "ShowHP");
		EventRegisterNPCHP.NativeFieldInfoPtr_MonsterSettingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegisterNPCHP>.NativeClassPtr, "MonsterSettingID");
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll.
		EventRegisterNPCHP.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegisterNPCHP>.NativeClassPtr, 100692750);
		EventRegisterNPCHP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegisterNPCHP>.NativeClassPtr, 100692751);
	}
}
