/*
 * Exposes a native IsTargetInSight behaviour-tree condition to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class, its field handles and its method
 * handles once. Every property then reads or writes the native object's memory at its field's
 * offset. OnStart, OnUpdate and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. The managed object keeps nothing but its native pointer, so all values
 * live in the native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Derives from the native Conditional; its members only reach into the native object and add no
/// logic of their own.
/// </summary>
public class IsTargetInSight : Conditional
{
	/// <summary>
	/// Field handles set by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FieldOfView;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTargetDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_FoundTarget;

	private static readonly IntPtr NativeFieldInfoPtr__DirectDiscoveryTime;

	private static readonly IntPtr NativeFieldInfoPtr__onCircleTime;

	/// <summary>
	/// Handles for OnStart, OnUpdate and the native constructor, looked up by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The field's address is the native object pointer plus the field's offset: an object
			// at address A with offset 0x18 gives A+0x18, and that slot holds a pointer to the
			// shared variable.
			nint o = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			// A zero pointer means the native field is unset and becomes null; any other value is
			// turned into a managed SharedMonster through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the IL2CPP garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Target, FieldOfView, MaxTargetDistance and m_FoundTarget use the same read and write pattern
	/// as OwnerActor, differing only in field handle and wrapper type.
	/// </summary>
	public unsafe SharedGameObject Target
	{
		get
		{
			nint o = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedFloat FieldOfView
	{
		get
		{
			nint o = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOfView));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOfView)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedFloat MaxTargetDistance
	{
		get
		{
			nint o = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTargetDistance));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTargetDistance)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedGameObject m_FoundTarget
	{
		get
		{
			nint o = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FoundTarget));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FoundTarget)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float _DirectDiscoveryTime
	{
		get
		{
			// Float fields hold their value inline, so the getter and setter touch the four bytes
			// at the offset directly; no pool lookup or write barrier is needed because no
			// reference is stored.
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectDiscoveryTime));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectDiscoveryTime)) = value;
		}
	}

	public unsafe float _onCircleTime
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCircleTime));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCircleTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370902, XrefRangeEnd = 370917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// The result is discarded; the call is made only for its check that this wrapper has a
		// native pointer, before the method lookup below.
		Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves against the object's actual native class, so a
		// native override of OnStart in a subclass runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc instead of being thrown, and is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370917, XrefRangeEnd = 370950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the TaskStatus boxed, so the value is read from the unboxed data
		// pointer.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs before the first member of this type is used, so the handles are in place before any
	/// property or method reads them.
	/// </summary>
	static IsTargetInSight()
	{
		Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsTargetInSight");
		// Initialises the native class's static state before field and method handles are taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_FieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr, "FieldOfView");
		NativeFieldInfoPtr_MaxTargetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr, "MaxTargetDistance");
		NativeFieldInfoPtr_m_FoundTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr, "m_FoundTarget");
		NativeFieldInfoPtr__DirectDiscoveryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr, "_DirectDiscoveryTime");
		NativeFieldInfoPtr__onCircleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr, "_onCircleTime");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded native assembly.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr, 100692614u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr, 100692615u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr, 100692616u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for a pointer that
	/// already refers to a live instance.
	/// </summary>
	public IsTargetInSight(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370950, XrefRangeEnd = 370955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsTargetInSight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsTargetInSight>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call runs the native constructor on it directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
