/*
 * Forwards a behaviour-tree conditional to native IL2CPP code. The task holds a shared target, a
 * BuffID, a SharedInt count and a target actor, and makes no decision on the managed side. The
 * static constructor caches the native class, field and method handles that every other member
 * relies on. The constructor allocates the native object before running its constructor. OnStart
 * and OnUpdate dispatch virtually and rethrow native exceptions, with OnUpdate unboxing the
 * returned status. Properties read and write native memory at cached field offsets.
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
/// Conditional task with a shared target, a BuffID, a SharedInt Count and a target actor.
/// </summary>
public class CheckBuffCount : Conditional
{
	/// <summary>
	/// Virtual dispatch: the handle is matched against this object's class so an override runs. No
	/// arguments are passed, and any exception the call reports is rethrown in managed form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129377, XrefRangeEnd = 129386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The value is unused; this only checks that a native object is attached before the
		// lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckBuffCount.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like OnStart, but the native result comes back as a boxed TaskStatus. The status is unboxed
	/// and copied out before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129386, XrefRangeEnd = 129394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckBuffCount.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates the native object of this class first, since the native constructor below must run
	/// on an allocated instance.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckBuffCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBuffCount>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CheckBuffCount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class and initialises it, then fetches field handles by name and method
	/// handles by metadata token. These handles stay fixed for the life of the process.
	/// </summary>
	static CheckBuffCount()
	{
		Il2CppClassPointerStore<CheckBuffCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CheckBuffCount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBuffCount>.NativeClassPtr);
		CheckBuffCount.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBuffCount>.NativeClassPtr, "target");
		CheckBuffCount.NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBuffCount>.NativeClassPtr, "BuffId");
		CheckBuffCount.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBuffCount>.NativeClassPtr, "Count");
		CheckBuffCount.NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBuffCount>.NativeClassPtr, "targetActor");
		CheckBuffCount.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBuffCount>.NativeClassPtr, 100674472);
		CheckBuffCount.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBuffCount>.NativeClassPtr, 100674473);
		CheckBuffCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBuffCount>.NativeClassPtr, 100674474);
	}

	/// <summary>
	/// Adopts a native object that already exists; no native constructor is run.
	/// </summary>
	public CheckBuffCount(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A zero pointer in the field reads as null; any other pointer returns the pooled wrapper.
	/// Writes use the GC write barrier because a reference is stored.
	/// </summary>
	public unsafe SharedGameObject target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuffCount.NativeFieldInfoPtr_target));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuffCount.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value copied in and out at its offset; no barrier, since it holds no reference.
	/// </summary>
	public unsafe BuffID BuffId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuffCount.NativeFieldInfoPtr_BuffId));
			return *(BuffID*)(void*)intPtr;
		}
		set
		{
			*(BuffID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuffCount.NativeFieldInfoPtr_BuffId)) = value;
		}
	}

	/// <summary>
	/// Holds a SharedInt reference, so the getter returns null when the native field is zero.
	/// Writes go through the GC write barrier like the other reference fields.
	/// </summary>
	public unsafe SharedInt Count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuffCount.NativeFieldInfoPtr_Count));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedInt sharedInt;
			if (intPtr2 == (IntPtr)0)
			{
				sharedInt = null;
			}
			else
			{
				sharedInt = Il2CppObjectPool.Get<SharedInt>(intPtr2);
			}
			return sharedInt;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuffCount.NativeFieldInfoPtr_Count)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-check and write-barrier handling as target.
	/// </summary>
	public unsafe IActor targetActor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuffCount.NativeFieldInfoPtr_targetActor));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBuffCount.NativeFieldInfoPtr_targetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; properties add each handle's offset to the
	/// object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_BuffId;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_targetActor;

	/// <summary>
	/// Method handles used by OnStart, OnUpdate and the constructor; the first two re-resolve
	/// theirs virtually on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
