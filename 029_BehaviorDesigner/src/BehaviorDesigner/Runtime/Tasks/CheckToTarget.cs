/*
 * Wraps a native IL2CPP behavior-tree conditional task, reaching its fields and methods through
 * the IL2CPP runtime rather than managed storage. The static constructor looks up the native
 * class, its ten fields by name and its methods by metadata token. Each property then adds a
 * field's offset to the object's native address to read or write it. OnStart, OnUpdate and the
 * constructor forward to native methods and rethrow any native exception. The static constructor
 * has to finish before any member runs, because every offset and method handle comes from it.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks;

public class CheckToTarget : Conditional
{
	/// <summary>
	/// Members take the default int values 0 to 3 in declared order, and those values must match
	/// the native enum for any value passed across.
	/// </summary>
	public enum CheckDir
	{
		Forword,
		Back,
		Left,
		Right
	}

	/// <summary>
	/// Native field handle, filled once in the static constructor; like the other field handles it
	/// is used only to fetch the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_sharedVector2;

	private static readonly IntPtr NativeFieldInfoPtr_IsCanMove;

	private static readonly IntPtr NativeFieldInfoPtr__NavMeshAgent;

	private static readonly IntPtr NativeFieldInfoPtr__NavPath;

	private static readonly IntPtr NativeFieldInfoPtr__V3Target;

	private static readonly IntPtr NativeFieldInfoPtr_IsNotMove;

	private static readonly IntPtr NativeFieldInfoPtr_hasObstacle;

	private static readonly IntPtr NativeFieldInfoPtr_DisToTarget;

	/// <summary>
	/// Method handles resolved by metadata token; OnStart and OnUpdate pass them to
	/// il2cpp_object_get_virtual_method, so the call reaches the override on the object's runtime
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPath_Private_Boolean_CheckDir_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The field's slot holds a raw native object pointer, found at the object's native
			// address plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedMonster result;
			// A zero slot means the native field is unset, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped through Il2CppObjectPool rather than by
				// constructing a wrapper directly.
				result = Il2CppObjectPool.Get<SharedMonster>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Distance
	{
		get
		{
			// Value fields are read in place from the object's memory, with no null case and no
			// write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the same pointer read, zero check and barriered write as OwnerActor.
	/// </summary>
	public unsafe SharedVector2 sharedVector2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedVector2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedVector2 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedVector2>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedVector2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool IsCanMove
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanMove);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanMove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as OwnerActor, so an unset native agent reads as null rather than
	/// throwing here.
	/// </summary>
	public unsafe NavMeshAgent _NavMeshAgent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavMeshAgent);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NavMeshAgent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NavMeshAgent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavMeshAgent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NavMeshPath _NavPath
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavPath);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NavMeshPath result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NavMeshPath>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavPath), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _V3Target
	{
		get
		{
			// The Vector3 is copied out of its 12-byte slot, so changing a component on the
			// returned copy does not reach the native object; assign the whole property instead.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__V3Target);
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__V3Target);
			*(Vector3*)intPtr = value;
		}
	}

	public unsafe bool IsNotMove
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNotMove);
			// The native bool takes one byte; any non-zero byte reads as true, and the setter
			// writes exactly 0 or 1.
			return *(byte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNotMove);
			*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool hasObstacle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasObstacle);
			return *(byte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasObstacle);
			*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float DisToTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisToTarget);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisToTarget);
			*(float*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370074, XrefRangeEnd = 370084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the override with no arguments; a native exception is returned through intPtr
		// rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; without this call a native
		// failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370084, XrefRangeEnd = 370101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The native method returns a boxed TaskStatus, so the returned object pointer is unboxed
		// and read as the enum value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists, by pointer, without running the native
	/// constructor.
	/// </summary>
	public CheckToTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370200, XrefRangeEnd = 370201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckToTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this step runs the native
		// constructor on it, so the wrapper's fields hold their native initial values only after
		// this call.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CheckToTarget()
	{
		// Every field and method lookup below is resolved against this class pointer, so it has to
		// be set first.
		Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CheckToTarget");
		// Runs the native class initialization so its static state is ready before any handles are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the native class exactly.
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, "Distance");
		NativeFieldInfoPtr_sharedVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, "sharedVector2");
		NativeFieldInfoPtr_IsCanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, "IsCanMove");
		NativeFieldInfoPtr__NavMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, "_NavMeshAgent");
		NativeFieldInfoPtr__NavPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, "_NavPath");
		NativeFieldInfoPtr__V3Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, "_V3Target");
		NativeFieldInfoPtr_IsNotMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, "IsNotMove");
		NativeFieldInfoPtr_hasObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, "hasObstacle");
		NativeFieldInfoPtr_DisToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, "DisToTarget");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, 100692527);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, 100692528);
		NativeMethodInfoPtr_CheckPath_Private_Boolean_CheckDir_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, 100692529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckToTarget>.NativeClassPtr, 100692530);
	}
}
