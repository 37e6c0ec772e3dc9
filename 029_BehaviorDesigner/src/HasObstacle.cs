/*
 * Exposes a behavior-tree conditional task whose logic runs inside the IL2CPP runtime, so each
 * method forwards to a native method and each property reads or writes a native field in place.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and method handles, and every member below depends on those handles. Construction allocates the
 * native object and runs its native constructor; the task's start and update calls then dispatch
 * through the native object's virtual table.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class HasObstacle : Conditional
{
	/// <summary>
	/// Looks the method up through the native object's virtual table instead of invoking the cached
	/// handle directly, so an override on the native object's actual class runs; it passes no
	/// arguments, and a reported native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129394, XrefRangeEnd = 129400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Checks up front that this wrapper is bound to a native object before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasObstacle.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched like OnStart, but the native call hands back a boxed TaskStatus, so the result is
	/// unboxed and the enum value is read straight from the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129400, XrefRangeEnd = 129414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasObstacle.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates an uninitialized native instance, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native parameterless constructor; if that constructor
	/// throws, the native object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129414, XrefRangeEnd = 129415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HasObstacle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasObstacle>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HasObstacle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any other member of the class is used; the class must be resolved and
	/// initialized first because every later lookup takes its pointer. Fields are found by name and
	/// methods by metadata token, so each handle depends on the native class keeping those names
	/// and tokens.
	/// </summary>
	static HasObstacle()
	{
		Il2CppClassPointerStore<HasObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "HasObstacle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasObstacle>.NativeClassPtr);
		HasObstacle.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacle>.NativeClassPtr, "OwnerActor");
		HasObstacle.NativeFieldInfoPtr_mTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacle>.NativeClassPtr, "mTransform");
		HasObstacle.NativeFieldInfoPtr_side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacle>.NativeClassPtr, "side");
		HasObstacle.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasObstacle>.NativeClassPtr, "distance");
		HasObstacle.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasObstacle>.NativeClassPtr, 100674475);
		HasObstacle.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasObstacle>.NativeClassPtr, 100674476);
		HasObstacle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasObstacle>.NativeClassPtr, 100674477);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HasObstacle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the object pointer stored at the field's runtime offset; a zero pointer gives null,
	/// and any other pointer is mapped to a SharedMonster wrapper through the object pool.
	/// </summary>
	public unsafe SharedMonster OwnerActor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasObstacle.NativeFieldInfoPtr_OwnerActor));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			SharedMonster result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedMonster>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the native collector tracks
			// the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(HasObstacle.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-at-offset read as OwnerActor, but yields a Unity Transform wrapper.
	/// </summary>
	public unsafe UnityEngine.Transform mTransform
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasObstacle.NativeFieldInfoPtr_mTransform));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			UnityEngine.Transform result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(HasObstacle.NativeFieldInfoPtr_mTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Because this is a value field, the enum is read and written directly at its offset with no
	/// write barrier, since it holds no reference.
	/// </summary>
	public unsafe HasObstacle.Side side
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasObstacle.NativeFieldInfoPtr_side));
			return *(HasObstacle.Side*)(void*)value;
		}
		set
		{
			*(HasObstacle.Side*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasObstacle.NativeFieldInfoPtr_side)) = value;
		}
	}

	/// <summary>
	/// Holds a raw 32-bit float at the field's offset and is read and written in place, like side.
	/// </summary>
	public unsafe float distance
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasObstacle.NativeFieldInfoPtr_distance));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasObstacle.NativeFieldInfoPtr_distance)) = value;
		}
	}

	/// <summary>
	/// These handles are set by the static constructor; the properties resolve field offsets from
	/// them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_mTransform;

	private static readonly IntPtr NativeFieldInfoPtr_side;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Backed by int so its size matches the native field that the side property reinterprets; the
	/// values run Forward 0, Left 1, Back 2, Right 3, so a stored 2 reads as Back.
	/// </summary>
	public enum Side : int
	{
		Forward,
		Left,
		Back,
		Right
	}
}
