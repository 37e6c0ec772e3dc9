/*
 * Wraps a native runtime object that holds a buff id, a remaining time and a protobuf extension
 * object. The static constructor looks up the native class, three field handles and the method
 * handles once, and every other member depends on them. Some properties call native getters
 * through il2cpp_runtime_invoke and unbox the result. Others read and write the object's memory
 * directly at each field's reported offset. The pointer constructor adopts an existing native
 * object, while the parameterless one allocates a new object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ArchiveDef;

[Serializable]
public class DelayBuff : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and each accessor converts
	/// one into a byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BuffId;

	private static readonly IntPtr NativeFieldInfoPtr__RemainingTime;

	private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BuffId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemainingTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RemainingTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelayBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object and bound it to this
		// proxy, so the native constructor now runs on it with no arguments.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		// Any exception raised in native code is rethrown here as a managed exception, so a failed
		// construction does not return quietly.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int BuffId
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call's result is discarded; it only throws if the native pointer is null,
			// before any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed int, so unboxing gives a pointer to its payload,
			// which is dereferenced to copy the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float RemainingTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int _BuffId
	{
		get
		{
			// Reads the field directly from object memory at the base address plus the field
			// offset, without running the native getter.
			return *(int*)(nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId));
		}
		// Writes go straight into object memory, so no native code runs on assignment.
		set
		{
			*(int*)(nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId)) = value;
		}
	}

	public unsafe float _RemainingTime
	{
		get
		{
			return *(float*)(nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingTime));
		}
		set
		{
			*(float*)(nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingTime)) = value;
		}
	}

	public unsafe ProtoBuf.IExtension extensionObject
	{
		get
		{
			// This field holds an object reference, so the slot is read as a pointer rather than a
			// value.
			IntPtr* value = (IntPtr*)(nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			IntPtr objectPointer = *value;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for it.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProtoBuf.IExtension>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector can track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DelayBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	static DelayBuff()
	{
		// Finds the native class by assembly, namespace and class name; every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<DelayBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "DelayBuff");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr);
		NativeFieldInfoPtr__BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr, "_BuffId");
		NativeFieldInfoPtr__RemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr, "_RemainingTime");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr, "extensionObject");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr, 100690569);
		NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr, 100690570);
		NativeMethodInfoPtr_set_BuffId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr, 100690571);
		NativeMethodInfoPtr_get_RemainingTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr, 100690572);
		NativeMethodInfoPtr_set_RemainingTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr, 100690573);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBuff>.NativeClassPtr, 100690574);
	}
}
