/*
 * Wraps a native IsAlive conditional task so that managed code can read and write its three fields
 * and run its OnUpdate. The static constructor resolves and initialises the native class, then
 * caches field handles by name and method handles by metadata token. Every accessor depends on
 * those handles. CheckTarget and _TargetTarget hold references and are written through the GC
 * write barrier, while CheckNull is a bool stored in place. OnUpdate runs the native method and
 * unboxes its TaskStatus result. Any native exception from OnUpdate or the constructor is raised
 * again in managed code.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BehaviorDesigner.Runtime.Tasks;

public class IsAlive : Conditional
{
	/// <summary>
	/// Each handle is resolved once, and its offset is fetched again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CheckTarget;

	private static readonly nint NativeFieldInfoPtr_CheckNull;

	private static readonly nint NativeFieldInfoPtr__TargetTarget;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject CheckTarget
	{
		get
		{
			// The slot holds a native object pointer. A zero pointer gives null, and any other
			// value gives a pooled SharedGameObject wrapper for that pointer.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckTarget));
			nint num2 = *(nint*)num;
			if (!(num2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedGameObject>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier lets the native collector see the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool CheckNull
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckNull));
			// The field is read as a single bool in place, with no null check, because it is a
			// value type.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckNull)) = value;
		}
	}

	public unsafe global::IActor _TargetTarget
	{
		get
		{
			// The value is fetched as the IActor wrapper type, whatever concrete native class the
			// pointer refers to.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetTarget));
			nint num2 = *(nint*)num;
			if (!(num2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<global::IActor>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every reference field here is written through the barrier, and never by a plain
			// pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370493, XrefRangeEnd = 370510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns a boxed TaskStatus. If it threw, the exception is raised on
		// the next line before the box is touched.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value is copied out of the boxed object's data.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsAlive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsAlive>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IsAlive()
	{
		// Every field and method lookup below depends on this class pointer, so it must be set
		// first.
		Il2CppClassPointerStore<IsAlive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsAlive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsAlive>.NativeClassPtr);
		NativeFieldInfoPtr_CheckTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, "CheckTarget");
		NativeFieldInfoPtr_CheckNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, "CheckNull");
		NativeFieldInfoPtr__TargetTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, "_TargetTarget");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, 100692569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsAlive>.NativeClassPtr, 100692570);
	}

	public IsAlive(nint pointer)
		: base(pointer)
	{
	}
}
