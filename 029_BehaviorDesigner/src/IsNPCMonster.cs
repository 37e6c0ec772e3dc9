/*
 * Wraps a native Behavior Designer conditional with one object field, OwnerActor, and a native
 * OnUpdate. The static constructor caches the class, field and method handles. The property reads
 * and writes the field at its runtime offset. OnUpdate forwards to the native virtual
 * implementation and unboxes its TaskStatus result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

public class IsNPCMonster : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// Computes the slot address from the native object pointer plus the field's offset; a
			// zero slot is returned as null, any other pointer as a pooled SharedMonster wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedMonster result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedMonster>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe IsNPCMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsNPCMonster>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static IsNPCMonster()
	{
		// Must run before the field and method lookups, all of which take this class pointer.
		Il2CppClassPointerStore<IsNPCMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IsNPCMonster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsNPCMonster>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsNPCMonster>.NativeClassPtr, "OwnerActor");
		// Method handles are resolved by metadata token, so they depend on the exact native
		// assembly that is loaded.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsNPCMonster>.NativeClassPtr, 100674484);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsNPCMonster>.NativeClassPtr, 100674485);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public IsNPCMonster(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129486, XrefRangeEnd = 129490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Dispatch goes through the object's own virtual method, so a native override of OnUpdate
		// is the one invoked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxes the TaskStatus only after any native exception has been thrown.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
