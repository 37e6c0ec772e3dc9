/*
 * A managed proxy for a native IL2CPP behavior-tree action object. The static constructor resolves
 * the native class, two field handles and five method handles once. Each lifecycle override
 * forwards the call to the native object's virtual method and rethrows any native exception as a
 * managed one. The two properties read and write the native fields directly in object memory, at
 * offsets the runtime reports.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class PlayActiveAnim : Action
{
	/// <summary>
	/// Field handles filled in by the static constructor; the properties ask the runtime for each
	/// field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NormalActive;

	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each override below
	/// invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363794, XrefRangeEnd = 363806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Fails early if this wrapper holds no native object, before any lookup is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved against the object's own native class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw, so a failure is not
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363806, XrefRangeEnd = 363870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363870, XrefRangeEnd = 363877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		// The native call returns the TaskStatus boxed as an object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and reads the enum value stored in the box.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363877, XrefRangeEnd = 363886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayActiveAnim()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayActiveAnim>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used, since every call and field access depends on the
	/// pointers set here.
	/// </summary>
	static PlayActiveAnim()
	{
		// Finds the native class by assembly, namespace and type name, then runs its native static
		// initialisation.
		Il2CppClassPointerStore<PlayActiveAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "PlayActiveAnim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayActiveAnim>.NativeClassPtr);
		NativeFieldInfoPtr_NormalActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayActiveAnim>.NativeClassPtr, "NormalActive");
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayActiveAnim>.NativeClassPtr, "OwnerActor");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActiveAnim>.NativeClassPtr, 100691906);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActiveAnim>.NativeClassPtr, 100691907);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActiveAnim>.NativeClassPtr, 100691908);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActiveAnim>.NativeClassPtr, 100691909);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActiveAnim>.NativeClassPtr, 100691910);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running the native constructor.
	/// </summary>
	public PlayActiveAnim(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool NormalActive
	{
		get
		{
			// The bool is stored as one byte: any nonzero byte reads as true, and the setter
			// writes 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalActive)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalActive)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			// A zero pointer in the field reads as null; otherwise the managed wrapper for that
			// pointer is fetched from the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedMonster>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
			// Stores through the runtime's write barrier rather than a raw write, so the garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
