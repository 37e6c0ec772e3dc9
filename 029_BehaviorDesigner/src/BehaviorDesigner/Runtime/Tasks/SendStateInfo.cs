/*
 * Presents a native Action task to managed code, holding an Info value of type BehaviorStateType
 * and an OwnerActor reference. Field and method handles are resolved once in the static
 * constructor. Info is read and written in place as a value type, while OwnerActor is a pointer
 * field that is wrapped on read and written through the write barrier. OnAwake and OnUpdate
 * forward to the native virtual methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class SendStateInfo : Action
{
	/// <summary>
	/// Handle for the Info field; Info is a value type stored inline, so its bytes are copied at
	/// the offset with no pool lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Info;

	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::MonsterDefine.BehaviorStateType Info
	{
		get
		{
			// Reads the enum directly from the native object's memory at the field offset; no null
			// case exists for a value type.
			return *(global::MonsterDefine.BehaviorStateType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
		}
		// A plain store is enough here because Info holds no reference the garbage collector must
		// track.
		set
		{
			*(global::MonsterDefine.BehaviorStateType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)) = value;
		}
	}

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// Unlike Info, OwnerActor is a reference, so a zero pointer means no object and is
			// returned as null.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = num;
				// A non-zero pointer is wrapped as a SharedMonster through the interop object
				// pool.
				result = Il2CppObjectPool.Get<SharedMonster>(intPtr);
			}
			return (SharedMonster)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new OwnerActor reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363987, XrefRangeEnd = 363999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the override chosen for this instance's runtime class and then checks exc for a
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363999, XrefRangeEnd = 364003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the TaskStatus returned by the native OnUpdate and reads it from the pointer.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static SendStateInfo()
	{
		Il2CppClassPointerStore<SendStateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SendStateInfo");
		// The class must be initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendStateInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendStateInfo>.NativeClassPtr, "Info");
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendStateInfo>.NativeClassPtr, "OwnerActor");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendStateInfo>.NativeClassPtr, 100691925);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendStateInfo>.NativeClassPtr, 100691926);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendStateInfo>.NativeClassPtr, 100691927);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public SendStateInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SendStateInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendStateInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Initializes the freshly allocated native object through its native constructor; a
		// failure there surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
