/*
 * Wraps a native composite behaviour-tree node so managed code can read and set its three fields
 * and call its task methods. The static constructor finds the native class and caches descriptors
 * for its fields and methods. The properties use field offsets to read or write the object's
 * memory, and each method forwards to native code with il2cpp_runtime_invoke and then converts any
 * reported exception. Lifecycle methods are looked up on the object's actual native class at call
 * time, so native overrides run. FindLinkTaskNode is called directly through its own descriptor.
 * Native results come back boxed and are unboxed into their managed types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class TestNode : Composite
{
	/// <summary>
	/// Field descriptors are set once by the static constructor; each accessor converts its
	/// descriptor into an offset from the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CacheWeight;

	private static readonly IntPtr NativeFieldInfoPtr_currentChildIndex;

	private static readonly IntPtr NativeFieldInfoPtr_executionStatus;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	/// <summary>
	/// Descriptor for a private native method; it is invoked without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindLinkTaskNode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedInt CacheWeight
	{
		get
		{
			// Reference field: the stored pointer is read at the object address plus the field
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheWeight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer is native null; any other pointer gets a managed wrapper from the
			// pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedInt>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheWeight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currentChildIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChildIndex);
			// Plain int copied straight from memory; no range check is made, so whatever value
			// either side stored is returned unchanged.
			return *(int*)(void*)intPtr;
		}
		// Value fields are written directly into native memory and need no write barrier.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChildIndex)) = value;
		}
	}

	public unsafe TaskStatus executionStatus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus);
			// Reads the TaskStatus enum's raw value from the field.
			return *(TaskStatus*)(void*)intPtr;
		}
		set
		{
			*(TaskStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionStatus)) = value;
		}
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		// Resolves the override on the object's native class so the most-derived OnAwake runs; the
		// call takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestNode.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		// Turns an exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368447, XrefRangeEnd = 368448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		// Same virtual dispatch as OnAwake, using the OnStart descriptor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestNode.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		// The native method's TaskStatus comes back as a boxed object pointer in intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestNode.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		// The exception check has to come before unboxing, because a failed call leaves no result
		// object to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the value inside the box, and the status is copied out
		// through it.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override int CurrentChildIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestNode.NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unbox-and-copy step as OnUpdate, reading an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368448, XrefRangeEnd = 368449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestNode.NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result is read from the boxed value after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		// Virtual lookup as in the other lifecycle methods; there is no result to unbox.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestNode.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368499, RefRangeEnd = 368500, XrefRangeStart = 368449, XrefRangeEnd = 368499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindLinkTaskNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		// Uses the descriptor directly without a virtual lookup, because a private native method
		// cannot be overridden.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestNode.NativeMethodInfoPtr_FindLinkTaskNode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsArray = null;
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TestNode()
	{
		// Resolves the native class by assembly, namespace and name; every descriptor below is
		// looked up on this class pointer.
		Il2CppClassPointerStore<TestNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TestNode");
		// Native static initialisation has to run before field and method lookups use the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestNode>.NativeClassPtr);
		// Field lookups are by name and must match the native field names exactly.
		NativeFieldInfoPtr_CacheWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestNode>.NativeClassPtr, "CacheWeight");
		NativeFieldInfoPtr_currentChildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestNode>.NativeClassPtr, "currentChildIndex");
		NativeFieldInfoPtr_executionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestNode>.NativeClassPtr, "executionStatus");
		// Method descriptors are found by metadata token, one token for each method.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNode>.NativeClassPtr, 100692356);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNode>.NativeClassPtr, 100692357);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNode>.NativeClassPtr, 100692358);
		NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNode>.NativeClassPtr, 100692359);
		NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNode>.NativeClassPtr, 100692360);
		NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNode>.NativeClassPtr, 100692361);
		NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNode>.NativeClassPtr, 100692362);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNode>.NativeClassPtr, 100692363);
		NativeMethodInfoPtr_FindLinkTaskNode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNode>.NativeClassPtr, 100692364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNode>.NativeClassPtr, 100692365);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one or running its native
	/// constructor.
	/// </summary>
	public TestNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
