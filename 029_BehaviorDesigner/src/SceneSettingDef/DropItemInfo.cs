/*
 * Exposes a serializable drop entry that lives in the native runtime: an ID, a count and a weight,
 * plus a protocol-buffer extension slot. The static constructor looks up the native class, its
 * four fields and its methods once. The properties then reach the data in one of two ways. The ID,
 * Count and Weight properties call the native getters and unbox the results. The underscore-named
 * properties and extensionObject read and write the fields directly, at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace SceneSettingDef;

[Serializable]
public class DropItemInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor. Each handle is turned into a byte offset
	/// on every access rather than stored as one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__Count;

	private static readonly IntPtr NativeFieldInfoPtr__Weight;

	private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed by the
	/// getters to the runtime's invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropItemInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call runs the
		// native constructor on it, and any native exception is rethrown here as a managed one.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int ID
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The runtime returns the int boxed as a native object. Unboxing gives a pointer to
			// its 4-byte payload, which is read and returned. A null wrapper pointer throws before
			// the invoke.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Count
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same invoke-and-unbox path as ID, through the native Count getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Weight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19337, RefRangeEnd = 19338, XrefRangeStart = 19337, XrefRangeEnd = 19338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static DropItemInfo()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes its class pointer.
		Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SceneSettingDef", "DropItemInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "_Count");
		NativeFieldInfoPtr__Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "_Weight");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, "extensionObject");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690017u);
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690018u);
		NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690019u);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690020u);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690021u);
		NativeMethodInfoPtr_get_Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690022u);
		NativeMethodInfoPtr_set_Weight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690023u);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemInfo>.NativeClassPtr, 100690024u);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, with no allocation and no native constructor
	/// call.
	/// </summary>
	public DropItemInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _ID
	{
		get
		{
			// Reads the int straight from native memory at the object's address plus the field's
			// byte offset. For example, address 0x1000 with offset 16 reads four bytes at 0x1010.
			// No native method runs.
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID)) = value;
		}
	}

	public unsafe int _Count
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count));
		}
		// Int writes go straight to memory with no write barrier, which a plain value does not
		// need, unlike the reference field below.
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count)) = value;
		}
	}

	public unsafe int _Weight
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight)) = value;
		}
	}

	public unsafe ProtoBuf.IExtension extensionObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			ProtoBuf.IExtension result;
			// A zero pointer means the native field holds null, so no wrapper is fetched.
			if (!(intPtr == default(IntPtr)))
			{
				// The object pool returns a managed wrapper for the native pointer, typed as the
				// extension interface.
				ProtoBuf.IExtension iExtension = Il2CppObjectPool.Get<ProtoBuf.IExtension>(intPtr);
				result = iExtension;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the runtime's write barrier so the garbage
			// collector sees it. A null value becomes a zero pointer through
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
