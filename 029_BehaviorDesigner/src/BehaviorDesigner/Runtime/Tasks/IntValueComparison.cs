/*
 * Wraps a native object of the IntValueComparison class so that managed code can reach it through
 * a pointer. The static constructor looks up the native class, initialises it, and caches three
 * field handles by name and two method handles by metadata token, and every member below depends
 * on them. Each property finds its field at the object pointer plus that field's offset and reads
 * or writes it in place. OnStart and the parameterless constructor run native code through the
 * runtime, and any native exception is raised again as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BehaviorDesigner.Runtime.Tasks;

public class IntValueComparison : IntComparison
{
	/// <summary>
	/// The enum declares only DefineID, which has the value 0, so any other number stored natively
	/// comes back from _CompareType as an undefined enum value.
	/// </summary>
	public enum CompareType
	{
		DefineID
	}

	/// <summary>
	/// Handles to native fields are set once in the static constructor, and il2cpp_field_get_offset
	/// converts each one to a byte offset from the start of the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr_Int2Value;

	private static readonly nint NativeFieldInfoPtr__CompareType;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The slot holds a pointer to another native object. When that pointer is zero the
			// getter returns null and builds no wrapper.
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
			// A field that holds a reference is written through the GC write barrier and not by a
			// plain store, so that the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Int2Value
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int2Value));
			// The int is a value type and is stored directly in the slot, so it is read in place
			// and no null check is needed.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int2Value)) = value;
		}
	}

	public unsafe CompareType _CompareType
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompareType));
			return *(CompareType*)num;
		}
		set
		{
			*(CompareType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompareType)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370478, XrefRangeEnd = 370493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass is the one that runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntValueComparison()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntValueComparison>.NativeClassPtr))
	{
		// The chained constructor has already allocated an empty native object, and this call runs
		// the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IntValueComparison()
	{
		// This must complete before any instance member is used, because every field and method
		// lookup below is made against this class pointer.
		Il2CppClassPointerStore<IntValueComparison>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IntValueComparison");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntValueComparison>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntValueComparison>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Int2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntValueComparison>.NativeClassPtr, "Int2Value");
		NativeFieldInfoPtr__CompareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntValueComparison>.NativeClassPtr, "_CompareType");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValueComparison>.NativeClassPtr, 100692567);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValueComparison>.NativeClassPtr, 100692568);
	}

	public IntValueComparison(nint pointer)
		: base(pointer)
	{
	}
}
