/*
 * Exposes a behavior-tree conditional task whose start and update logic run in the IL2CPP runtime,
 * with this class only forwarding calls and field access to the native object. The static
 * constructor must resolve the native class and cache two field handles and three method handles
 * before any member works. The two properties give typed access to a shared game-object reference
 * and an actor reference stored on the native task.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class IsAttacking : Conditional
{
	/// <summary>
	/// Resolves the override through the native virtual table and runs it with no arguments; a
	/// native exception comes back as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129415, XrefRangeEnd = 129425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsAttacking.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129425, XrefRangeEnd = 129443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Checks up front that this wrapper is bound to a native object before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsAttacking.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the status boxed, so the box is unboxed and read as a
		// TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper via the pointer constructor, and then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsAttacking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsAttacking>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IsAttacking.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Class initialization must come before the lookups because each one takes the resolved class
	/// pointer; fields are found by name and methods by token.
	/// </summary>
	static IsAttacking()
	{
		Il2CppClassPointerStore<IsAttacking>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IsAttacking");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsAttacking>.NativeClassPtr);
		IsAttacking.NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAttacking>.NativeClassPtr, "TargetObject");
		IsAttacking.NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAttacking>.NativeClassPtr, "targetActor");
		IsAttacking.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAttacking>.NativeClassPtr, 100674478);
		IsAttacking.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAttacking>.NativeClassPtr, 100674479);
		IsAttacking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAttacking>.NativeClassPtr, 100674480);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public IsAttacking(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the pointer at the field's runtime offset, returning null for zero and otherwise a
	/// pooled SharedGameObject wrapper.
	/// </summary>
	public unsafe SharedGameObject TargetObject
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsAttacking.NativeFieldInfoPtr_TargetObject));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			SharedGameObject result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the collector's write barrier because the field holds a managed
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(IsAttacking.NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the IActor wrapper, so a non-zero pointer is mapped through the object pool to that
	/// interface type.
	/// </summary>
	public unsafe IActor targetActor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsAttacking.NativeFieldInfoPtr_targetActor));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			IActor result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IActor>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as TargetObject so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(IsAttacking.NativeFieldInfoPtr_targetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and used for every field access and
	/// native call above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetObject;

	private static readonly IntPtr NativeFieldInfoPtr_targetActor;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
