/*
 * Wraps a native IsInFormation conditional task, which exposes one reference field and an OnUpdate
 * that returns a TaskStatus. The static constructor resolves the native class, initialises it, and
 * caches the handles that the property and the methods use. Reads and writes of OwnerActor go to
 * the native field at its offset, and calls run native code through the runtime. A native
 * exception is raised again in managed code.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BehaviorDesigner.Runtime.Tasks;

public class IsInFormation : Conditional
{
	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The slot stores a native pointer, and zero means no SharedMonster is set.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			nint num2 = *(nint*)num;
			if (!(num2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedMonster>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier is needed because this field holds a reference to a native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370510, XrefRangeEnd = 370514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved on the object's runtime class, so the native override runs. The
		// result comes back boxed.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The TaskStatus is read from the boxed value only after any exception has been raised.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsInFormation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInFormation>.NativeClassPtr))
	{
		// This runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IsInFormation()
	{
		// The class pointer must be set before the field and method lookups that follow.
		Il2CppClassPointerStore<IsInFormation>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsInFormation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInFormation>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInFormation>.NativeClassPtr, "OwnerActor");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInFormation>.NativeClassPtr, 100692571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInFormation>.NativeClassPtr, 100692572);
	}

	public IsInFormation(nint pointer)
		: base(pointer)
	{
	}
}
