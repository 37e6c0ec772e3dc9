/*
 * Wraps a native IL2CPP object of class PointValue for managed code: each wrapper holds a pointer
 * to the native instance. Its members either call native methods through il2cpp_runtime_invoke or
 * read and write native fields at offsets looked up at runtime. The static constructor must run
 * first, because it resolves the class pointer and every field and method handle the members use.
 * Each invoke returns a boxed result that is unboxed and read as the declared type, and a native
 * exception is rethrown as a managed one before that result is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;

namespace ArchiveDef;

/// <summary>
/// All state lives in the native object; the managed instance carries only the pointer handed to
/// the IntPtr constructor.
/// </summary>
[Serializable]
public class PointValue : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PointValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointValue>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PointValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr is the native exception slot; a non-zero value means the invoked method threw,
		// and it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Goes through the native getter method, unlike _Value, which reads the field memory directly.
	/// </summary>
	public unsafe int Value
	{
		[CallerCount(29)]
        [CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointValue.NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed int; unboxing yields a pointer to its payload, read here
			// as four bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	public unsafe int Type
	{
		[CallerCount(43)]
        [CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointValue.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Same invoke-and-unbox path, but the payload is read as the BaseAttrType enum, so the enum's
	/// size must match the native one.
	/// </summary>
	public unsafe BaseAttrType BaseAttrType
	{
		[CallerCount(43)]
        [CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointValue.NativeMethodInfoPtr_get_BaseAttrType_Public_get_BaseAttrType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BaseAttrType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	public unsafe GameDef.Attribute_BaseDefine Define
	{
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345389, XrefRangeEnd = 345395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointValue.NativeMethodInfoPtr_get_Define_Public_get_Attribute_BaseDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A native null comes back as a zero pointer and maps to null; otherwise the object
			// pool supplies a wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.Attribute_BaseDefine>(intPtr2);
		}
	}

	
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 345395, RefRangeEnd = 345417, XrefRangeStart = 345395, XrefRangeEnd = 345395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetBaseAttribute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointValue.NativeMethodInfoPtr_GetBaseAttribute_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a four-byte float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	
    [CallerCount(0)]
	public unsafe bool IncreaseOne()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PointValue.NativeMethodInfoPtr_IncreaseOne_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a single-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	
	static PointValue()
	{
		// The class is found by assembly, namespace and class name; this must come first because
		// every later lookup takes this class pointer.
		Il2CppClassPointerStore<PointValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "PointValue");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointValue>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field leaves its handle
		// unresolved.
		PointValue.NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointValue>.NativeClassPtr, "_Value");
		PointValue.NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointValue>.NativeClassPtr, "_Type");
		PointValue.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointValue>.NativeClassPtr, "extensionObject");
		// Methods are found by metadata token, so these handles stay correct only while the tokens
		// match the loaded assembly.
		PointValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690546);
		PointValue.NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690547);
		PointValue.NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690548);
		PointValue.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690549);
		PointValue.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690550);
		PointValue.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690551);
		PointValue.NativeMethodInfoPtr__ctor_Public_Void_Int32_BaseAttrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690552);
		PointValue.NativeMethodInfoPtr_get_BaseAttrType_Public_get_BaseAttrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690553);
		PointValue.NativeMethodInfoPtr_get_Define_Public_get_Attribute_BaseDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690554);
		PointValue.NativeMethodInfoPtr_GetBaseAttribute_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690555);
		PointValue.NativeMethodInfoPtr_IncreaseOne_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointValue>.NativeClassPtr, 100690556);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor and the object pool both reach the base through here.
	/// </summary>
	public PointValue(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int _Value
	{
		get
		{
			// Adds the field's offset, looked up on each access, to the object's base address and
			// reads the raw int, bypassing the native Value getter.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointValue.NativeFieldInfoPtr__Value));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointValue.NativeFieldInfoPtr__Value)) = value;
		}
	}

	public unsafe int _Type
	{
		get
		{
			// Raw field access like _Value, at the _Type field's offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointValue.NativeFieldInfoPtr__Type));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointValue.NativeFieldInfoPtr__Type)) = value;
		}
	}

	public unsafe IExtension extensionObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointValue.NativeFieldInfoPtr_extensionObject));
			// A zero pointer in the field maps to null; any other value is wrapped through the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PointValue.NativeFieldInfoPtr_extensionObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Field handles are filled once in the static constructor and are combined with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value;

	
	private static readonly IntPtr NativeFieldInfoPtr__Type;

	
	private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

	
	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_BaseAttrType_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseAttrType_Public_get_BaseAttrType_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_Define_Public_get_Attribute_BaseDefine_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_GetBaseAttribute_Public_Single_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_IncreaseOne_Public_Boolean_0;
}
