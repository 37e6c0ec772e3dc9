/*
 * A managed proxy for a native IL2CPP behavior-tree conditional that holds a target object, four
 * direction flags, two shared float ranges and two float fields. Every property reads or writes
 * the native object's memory directly, at the object's base address plus a field offset. The
 * static constructor looks those offsets and method handles up once. OnStart and OnUpdate forward
 * to the native virtual methods, so the range test itself runs in native code and only its
 * TaskStatus result comes back.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BehaviorDesigner.Runtime.Tasks;

public class IsInPursueRange : Conditional
{
	public unsafe SharedGameObject TargetObject
	{
		// The field holds a raw native object pointer, so the getter reads it at base address plus
		// field offset and turns it into a managed wrapper.
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject));
			nint num2 = *(nint*)(void*)num;
			SharedGameObject result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of building a wrapper.
			if (num2 == 0L)
			{
				result = null;
			}
			else
			{
				IntPtr val = (IntPtr)(nint)num2;
				// The object pool hands back a managed wrapper for the native pointer, so callers
				// work with a SharedGameObject rather than an address.
				result = Il2CppObjectPool.Get<SharedGameObject>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject);
			// Reference fields are stored through the GC write barrier so the native collector
			// records the new reference; writing the pointer straight into memory would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool IsOnForward
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnForward));
			// The native bool is read as a single byte, and any nonzero value counts as true.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			// Value-type fields hold no object reference, so they are written in place without a
			// write barrier.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnForward));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe bool IsOnBackward
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnBackward));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnBackward));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe bool IsOnLeft
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnLeft));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnLeft));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe bool IsOnRight
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnRight));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnRight));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe SharedFloat MaxRange
	{
		// Reads the field the same way as TargetObject: a zero pointer gives null, and anything
		// else is wrapped through the object pool.
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange));
			nint num2 = *(nint*)(void*)num;
			SharedFloat result;
			if (num2 == 0L)
			{
				result = null;
			}
			else
			{
				IntPtr val = (IntPtr)(nint)num2;
				result = Il2CppObjectPool.Get<SharedFloat>(val);
			}
			return result;
		}
		set
		{
			// Goes through the write barrier for the same reason as the TargetObject setter.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedFloat MinRange
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange));
			nint num2 = *(nint*)(void*)num;
			SharedFloat result;
			if (num2 == 0L)
			{
				result = null;
			}
			else
			{
				IntPtr val = (IntPtr)(nint)num2;
				result = Il2CppObjectPool.Get<SharedFloat>(val);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain native float read and written at its field offset; this class never computes or
	/// checks its value.
	/// </summary>
	public unsafe float _MaxRangeSqr
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRangeSqr));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRangeSqr));
			*(float*)(void*)num = value;
		}
	}

	public unsafe float _MinRangeSqr
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRangeSqr));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRangeSqr));
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor, and every accessor and method below
	/// depends on them. The field handles supply offsets into the native object, and the method
	/// handles identify the native methods to invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetObject;

	private static readonly IntPtr NativeFieldInfoPtr_IsOnForward;

	private static readonly IntPtr NativeFieldInfoPtr_IsOnBackward;

	private static readonly IntPtr NativeFieldInfoPtr_IsOnLeft;

	private static readonly IntPtr NativeFieldInfoPtr_IsOnRight;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRange;

	private static readonly IntPtr NativeFieldInfoPtr_MinRange;

	private static readonly IntPtr NativeFieldInfoPtr__MaxRangeSqr;

	private static readonly IntPtr NativeFieldInfoPtr__MinRangeSqr;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Takes no arguments and returns nothing; its effect depends entirely on the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370514, XrefRangeEnd = 370524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Resolves the method through the object's own class, so a native override in a subclass
		// runs in place of the base method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// A native exception comes back through the out pointer and is raised here as a managed
		// exception; without this call it would be lost silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native condition check once per tick and returns its status to the behavior tree.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370524, XrefRangeEnd = 370536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns TaskStatus boxed as an object, so the value is unboxed and read
		// through the returned pointer.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsInPursueRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// A native constructor failure is raised here, after the object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IsInPursueRange()
	{
		// The class pointer has to be stored before any field or method lookup below, since each
		// lookup is made against it.
		Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsInPursueRange");
		// Initializes the native class before its fields and methods are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr);
		NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, "TargetObject");
		NativeFieldInfoPtr_IsOnForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, "IsOnForward");
		NativeFieldInfoPtr_IsOnBackward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, "IsOnBackward");
		NativeFieldInfoPtr_IsOnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, "IsOnLeft");
		NativeFieldInfoPtr_IsOnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, "IsOnRight");
		NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, "MaxRange");
		NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, "MinRange");
		NativeFieldInfoPtr__MaxRangeSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, "_MaxRangeSqr");
		NativeFieldInfoPtr__MinRangeSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, "_MinRangeSqr");
		// Methods are looked up by metadata token rather than by name; each handle is later passed
		// to runtime invoke.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, 100692573);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, 100692574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInPursueRange>.NativeClassPtr, 100692575);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the object pool uses this path when
	/// it returns wrappers for native pointers.
	/// </summary>
	public IsInPursueRange(IntPtr pointer)
		: base(pointer)
	{
	}
}
