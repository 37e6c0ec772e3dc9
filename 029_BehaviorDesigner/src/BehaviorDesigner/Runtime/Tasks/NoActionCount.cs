using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks;

public class NoActionCount : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_EnableStandoff;

	private static readonly IntPtr NativeFieldInfoPtr_ActionCount;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedBool EnableStandoff
	{
		get
		{
			// The field's address is the native object pointer plus the field's offset; the slot
			// there holds a pointer to a SharedBool, or zero.
			nint o = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableStandoff));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			// Zero becomes null; any other pointer is wrapped through Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector registers the reference now
			// held by this native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableStandoff)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same pointer-slot read and barrier-guarded write as EnableStandoff, typed as
	/// SharedInt.
	/// </summary>
	public unsafe SharedInt ActionCount
	{
		get
		{
			nint o = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCount));
			IntPtr intPtr = *(IntPtr*)(void*)o;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCount)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370955, XrefRangeEnd = 370961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// The result is discarded; the call is made only for its check on the native pointer
		// before the lookup.
		Il2CppObjectBaseToPtrNotNull(this);
		// Resolved against the object's actual native class, so a native override of OnUpdate is
		// the one used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed TaskStatus is unboxed only after any native exception has been rethrown.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	static NoActionCount()
	{
		Il2CppClassPointerStore<NoActionCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "NoActionCount");
		// The class is initialised before its field handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoActionCount>.NativeClassPtr);
		NativeFieldInfoPtr_EnableStandoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoActionCount>.NativeClassPtr, "EnableStandoff");
		NativeFieldInfoPtr_ActionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoActionCount>.NativeClassPtr, "ActionCount");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoActionCount>.NativeClassPtr, 100692619u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoActionCount>.NativeClassPtr, 100692620u);
	}

	public NoActionCount(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoActionCount()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoActionCount>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor; this call then runs the native
		// constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
