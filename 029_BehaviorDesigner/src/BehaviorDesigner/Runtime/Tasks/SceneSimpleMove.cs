/*
 * Exposes a native IL2CPP movement task, derived from BaseMovement, to managed code. It gives
 * access to its monster node and end-position fields and to its four lifecycle hooks. The static
 * constructor must resolve the class, the two field handles and five method handles before
 * anything else. Properties then access native memory at offsets taken from the field handles.
 * OnAwake, OnStart, OnUpdate and OnEnd each find the override on the object's runtime class,
 * invoke it, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class SceneSimpleMove : BaseMovement
{
	/// <summary>
	/// Field handles come from name lookups in the static constructor; the offset is read from the
	/// handle on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MonsterNode;

	private static readonly IntPtr NativeFieldInfoPtr_EndPos;

	/// <summary>
	/// Method handles are used only as keys to find the implementation on the object's native class
	/// at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::SysaTec.Logic.MonsterNode MonsterNode
	{
		get
		{
			// Reads the native reference stored in the MonsterNode field of this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterNode);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; any other value is wrapped as MonsterNode through
			// Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::SysaTec.Logic.MonsterNode>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the native collector aware of the new
			// reference; passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedTransform EndPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same null mapping as MonsterNode, with the pointer wrapped as SharedTransform.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as MonsterNode.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367887, XrefRangeEnd = 367906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Only checks that the wrapper still points at a native object, throwing if not; the
		// returned pointer is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup means a native subclass override of OnAwake runs instead of this
		// class's own code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367906, XrefRangeEnd = 367934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367934, XrefRangeEnd = 367950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnEnd follows the same lookup, invoke and rethrow steps as OnAwake and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367950, XrefRangeEnd = 367972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The TaskStatus result arrives boxed, so it is unboxed and read as the enum value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object, attaches this wrapper to it via the pointer constructor, and then
	/// runs the native parameterless constructor so the object is initialised as native code
	/// expects.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 366689, RefRangeEnd = 366693, XrefRangeStart = 366689, XrefRangeEnd = 366693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneSimpleMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSimpleMove>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SceneSimpleMove()
	{
		// The class is looked up by assembly, namespace and name, and class_init runs native
		// static setup before the handles below are resolved.
		Il2CppClassPointerStore<SceneSimpleMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneSimpleMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSimpleMove>.NativeClassPtr);
		NativeFieldInfoPtr_MonsterNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSimpleMove>.NativeClassPtr, "MonsterNode");
		NativeFieldInfoPtr_EndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSimpleMove>.NativeClassPtr, "EndPos");
		// Tokens bind each hook to a native method and must agree with the loaded SysaTec.Logic
		// assembly.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSimpleMove>.NativeClassPtr, 100692304);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSimpleMove>.NativeClassPtr, 100692305);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSimpleMove>.NativeClassPtr, 100692306);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSimpleMove>.NativeClassPtr, 100692307);
		// The parameterless constructor above relies on this handle to run native initialisation
		// on a newly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSimpleMove>.NativeClassPtr, 100692308);
	}

	/// <summary>
	/// Binds to an already existing native object and allocates nothing.
	/// </summary>
	public SceneSimpleMove(IntPtr pointer)
		: base(pointer)
	{
	}
}
