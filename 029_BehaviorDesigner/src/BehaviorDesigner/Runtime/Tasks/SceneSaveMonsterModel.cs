/*
 * Wraps a native behavior-tree action object so managed code can read and write its Number,
 * SpawnPos and _sc fields and call its OnStart, OnUpdate and constructor. The static constructor
 * resolves the native class, the field handles and the method handles once, and every accessor and
 * method then uses those handles with the object's native pointer. Field reads and writes go
 * straight to memory at the offsets taken from the field handles. Method calls go through the
 * IL2CPP runtime's invoke, and native exceptions are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class SceneSaveMonsterModel : Action
{
	/// <summary>
	/// The field and method handles below stay zero until the static constructor fills them, and
	/// every member of this class depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Number;

	private static readonly nint NativeFieldInfoPtr_SpawnPos;

	private static readonly nint NativeFieldInfoPtr__sc;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Number
	{
		get
		{
			// The offset is counted from the start of the native object, so adding it to the
			// object's pointer gives the address of the int field itself.
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number);
			return *(int*)num;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number)) = value;
		}
	}

	public unsafe SharedTransform SpawnPos
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPos);
			// The field holds a native object reference, and a zero pointer maps to null instead
			// of a wrapper.
			nint num2 = *(nint*)num;
			SharedTransform result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through the object pool
				// rather than by constructing one here.
				result = Il2CppObjectPool.Get<SharedTransform>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::SceneMonsterCompanionsController _sc
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sc);
			nint num2 = *(nint*)num;
			global::SceneMonsterCompanionsController result;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367768, XrefRangeEnd = 367774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnStart()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass runs instead of this class's body; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A native exception comes back through num instead of unwinding, and this call turns it
		// into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367774, XrefRangeEnd = 367809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns the TaskStatus boxed, so the value is copied out of the unboxed
		// data.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it by handle, directly rather than through a virtual
	/// lookup.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SceneSaveMonsterModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSaveMonsterModel>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public SceneSaveMonsterModel(nint pointer)
		: base(pointer)
	{
	}

	static SceneSaveMonsterModel()
	{
		// The class pointer has to be set first, because the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<SceneSaveMonsterModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneSaveMonsterModel");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSaveMonsterModel>.NativeClassPtr);
		NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSaveMonsterModel>.NativeClassPtr, "Number");
		NativeFieldInfoPtr_SpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSaveMonsterModel>.NativeClassPtr, "SpawnPos");
		NativeFieldInfoPtr__sc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSaveMonsterModel>.NativeClassPtr, "_sc");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSaveMonsterModel>.NativeClassPtr, 100692293u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSaveMonsterModel>.NativeClassPtr, 100692294u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSaveMonsterModel>.NativeClassPtr, 100692295u);
	}
}
