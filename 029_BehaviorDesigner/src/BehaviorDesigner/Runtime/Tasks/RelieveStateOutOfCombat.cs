/*
 * Exposes a native runtime task class to managed code as a Conditional, and every member forwards
 * into the native object instead of keeping managed state. The static constructor resolves the
 * class, its two fields and its four methods once. After that, the properties read and write the
 * native fields at offsets looked up through those handles, and the three lifecycle overrides
 * invoke the matching native virtual methods. All data lives in the native instance, so a wrapper
 * built from an existing pointer and one built by the parameterless constructor behave the same
 * once constructed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class RelieveStateOutOfCombat : Conditional
{
	/// <summary>
	/// Field handle set by the static constructor; each OwnerActor access asks the runtime for the
	/// field's byte offset from this handle, so the managed side never hard-codes the layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr__StateCache;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object; a
			// zero value means the native field holds no object.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			object result;
			// A zero pointer is returned as null rather than wrapped, so callers must null-check
			// OwnerActor.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = num;
				// A non-zero pointer is mapped to a SharedMonster wrapper through the interop
				// object pool.
				result = Il2CppObjectPool.Get<SharedMonster>(intPtr);
			}
			return (SharedMonster)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier instead of a plain store, so
			// the collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _StateCache
	{
		get
		{
			// The native bool occupies one byte: any non-zero byte reads as true, while the setter
			// writes exactly 1 or 0.
			return *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateCache)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateCache)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363944, XrefRangeEnd = 363956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for this instance's runtime class before invoking, so a native
		// subclass's OnAwake runs in place of this class's. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Rethrows any native exception captured in exc as a managed one; without this step a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363956, XrefRangeEnd = 363965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed TaskStatus; unboxing gives a pointer to the value, which
		// is read directly.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RelieveStateOutOfCombat()
	{
		// The class must be found and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<RelieveStateOutOfCombat>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "RelieveStateOutOfCombat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelieveStateOutOfCombat>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelieveStateOutOfCombat>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr__StateCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelieveStateOutOfCombat>.NativeClassPtr, "_StateCache");
		// The lifecycle methods and the constructor are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelieveStateOutOfCombat>.NativeClassPtr, 100691918);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelieveStateOutOfCombat>.NativeClassPtr, 100691919);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelieveStateOutOfCombat>.NativeClassPtr, 100691920);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelieveStateOutOfCombat>.NativeClassPtr, 100691921);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor.
	/// </summary>
	public RelieveStateOutOfCombat(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelieveStateOutOfCombat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelieveStateOutOfCombat>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object with
		// il2cpp_object_new; this call runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
