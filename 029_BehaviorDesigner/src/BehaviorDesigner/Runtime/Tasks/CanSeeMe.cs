/*
 * Exposes a behavior-tree conditional task whose data and logic live in a native IL2CPP object.
 * This managed class holds no state of its own. The static constructor resolves the native class,
 * the OwnerActor field and two methods once. After that, the OwnerActor property reads and writes
 * that field at its runtime offset. OnUpdate and the parameterless constructor invoke the native
 * methods and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace BehaviorDesigner.Runtime.Tasks;

public class CanSeeMe : Conditional
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the byte offset is fetched from it on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies the managed wrapper for that native object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<SharedMonster>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (SharedMonster)result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369898, XrefRangeEnd = 369901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Resolves the override for the object's actual native class before invoking, so a
		// subclass's OnUpdate runs; null means no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native call returns a boxed TaskStatus, so the enum value is read from the unboxed
		// data.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanSeeMe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanSeeMe>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object; this step then runs the
		// native constructor on it.
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static CanSeeMe()
	{
		IntPtr il2CppClass = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CanSeeMe");
		Il2CppClassPointerStore<CanSeeMe>.NativeClassPtr = il2CppClass;
		IL2CPP.il2cpp_runtime_class_init(il2CppClass);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(il2CppClass, "OwnerActor");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100692512);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100692513);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CanSeeMe(IntPtr pointer)
		: base(pointer)
	{
	}
}
