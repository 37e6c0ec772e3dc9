/*
 * Exposes a behaviour-tree conditional task whose logic runs in the native IL2CPP runtime, so the
 * managed side only forwards calls and reads or writes native fields in place. The static
 * constructor looks up the native class, field handles and method handles once, and every later
 * call uses them. OnStart and OnUpdate find the native override of each virtual method, run it on
 * this object, and turn a native exception into a managed one. Properties address native memory at
 * each field's offset from the object pointer. Reference fields go through the object pool when
 * read and the GC write barrier when stored.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Conditional task holding a shared target, a buff type, an owner, a CheckType mode and a target
/// actor; no checking logic runs on the managed side.
/// </summary>
public class CheckBuff : Conditional
{
	/// <summary>
	/// Looks the method up through the object's virtual table, so a native override of OnStart runs
	/// rather than a fixed entry. No arguments are passed, and the exception slot filled by the
	/// call is checked afterwards so a native failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129354, XrefRangeEnd = 129363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded; the call only makes sure this wrapper refers to a native object
		// before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckBuff.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same dispatch as OnStart, but the native call returns the TaskStatus boxed. The returned
	/// object pointer is therefore unboxed and its value read as the task's status.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129363, XrefRangeEnd = 129372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckBuff.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the enum value inside the boxed object, and dereferencing
		// copies that value out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The allocation has to happen first
	/// because the constructor call needs a live object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129372, XrefRangeEnd = 129373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBuff>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CheckBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. It resolves the native class by assembly, empty
	/// namespace and name, and initialises it so its static state is ready. It then caches field
	/// handles by name and method handles by metadata token; every property and method below reads
	/// these handles.
	/// </summary>
	static CheckBuff()
	{
		Il2CppClassPointerStore<CheckBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CheckBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBuff>.NativeClassPtr);
		CheckBuff.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBuff>.NativeClassPtr, "target");
		CheckBuff.NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBuff>.NativeClassPtr, "buffType");
		CheckBuff.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBuff>.NativeClassPtr, "OwnerActor");
		CheckBuff.NativeFieldInfoPtr_CheckTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBuff>.NativeClassPtr, "CheckTypeInst");
		CheckBuff.NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBuff>.NativeClassPtr, "targetActor");
		CheckBuff.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBuff>.NativeClassPtr, 100674469);
		CheckBuff.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBuff>.NativeClassPtr, 100674470);
		CheckBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBuff>.NativeClassPtr, 100674471);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor passes its fresh allocation through here.
	/// </summary>
	public CheckBuff(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field. The getter reads the stored pointer at the field's offset and returns null
	/// for zero, otherwise the pooled managed wrapper for that pointer. The setter stores through
	/// the GC write barrier so the collector tracks the new reference.
	/// </summary>
	public unsafe SharedGameObject target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuff.NativeFieldInfoPtr_target));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedGameObject sharedGameObject;
			if (intPtr2 == (IntPtr)0)
			{
				sharedGameObject = null;
			}
			else
			{
				sharedGameObject = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return sharedGameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuff.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written directly at its offset with no write barrier because no object
	/// reference is stored.
	/// </summary>
	public unsafe BuffType buffType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuff.NativeFieldInfoPtr_buffType));
			return *(BuffType*)(void*)intPtr;
		}
		set
		{
			*(BuffType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuff.NativeFieldInfoPtr_buffType)) = value;
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as target, applied to the owner reference.
	/// </summary>
	public unsafe SharedMonster OwnerActor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuff.NativeFieldInfoPtr_OwnerActor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedMonster sharedMonster;
			if (intPtr2 == (IntPtr)0)
			{
				sharedMonster = null;
			}
			else
			{
				sharedMonster = Il2CppObjectPool.Get<SharedMonster>(intPtr2);
			}
			return sharedMonster;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuff.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as an enum value in place, so like buffType it needs no barrier.
	/// </summary>
	public unsafe CheckBuff.CheckType CheckTypeInst
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuff.NativeFieldInfoPtr_CheckTypeInst));
			return *(CheckBuff.CheckType*)(void*)intPtr;
		}
		set
		{
			*(CheckBuff.CheckType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuff.NativeFieldInfoPtr_CheckTypeInst)) = value;
		}
	}

	/// <summary>
	/// Same pattern as target; the getter yields null when the native field holds a zero pointer.
	/// </summary>
	public unsafe IActor targetActor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuff.NativeFieldInfoPtr_targetActor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IActor actor;
			if (intPtr2 == (IntPtr)0)
			{
				actor = null;
			}
			else
			{
				actor = Il2CppObjectPool.Get<IActor>(intPtr2);
			}
			return actor;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuff.NativeFieldInfoPtr_targetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, set only by the static constructor; each property adds its handle's offset to
	/// the object pointer to find its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_buffType;

	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_CheckTypeInst;

	private static readonly IntPtr NativeFieldInfoPtr_targetActor;

	/// <summary>
	/// Method handles resolved by token. OnStart and OnUpdate re-resolve theirs against the
	/// object's virtual table on each call, while the constructor invokes its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values take default numbering, CheckTarget 0 and CheckOwner 1. They must match the native
	/// enum because CheckTypeInst is read as raw memory.
	/// </summary>
	public enum CheckType
	{
		CheckTarget,

		CheckOwner
	}
}
