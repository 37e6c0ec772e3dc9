/*
 * Exposes three static float fields of a native SecondDefine class as read-only managed
 * properties, along with a constructor that creates a native instance. The static constructor
 * caches the class pointer and one handle per field, so each getter can copy the current native
 * value straight into a local float. There are no setters, so managed code can only read these
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SecondDefine : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_SECOND_0_2;

	private static readonly nint NativeFieldInfoPtr_SECOND_0_1;

	private static readonly nint NativeFieldInfoPtr_SECOND_1;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SecondDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecondDefine>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object allocated by the this(...)
		// chain. If it throws, the next line raises the failure as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(SecondDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Properties
	public static unsafe float SECOND_0_2
	{
		get
		
		{
			float num;
			// The field's value is copied directly into num, so each read reflects the native
			// field at that moment rather than a cached managed value.
			IL2CPP.il2cpp_field_static_get_value(SecondDefine.NativeFieldInfoPtr_SECOND_0_2, (void*)(&num));
			return num;
		}
	}

	public static unsafe float SECOND_0_1
	{
		get
		
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(SecondDefine.NativeFieldInfoPtr_SECOND_0_1, (void*)(&num));
			return num;
		}
	}

	public static unsafe float SECOND_1
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(SecondDefine.NativeFieldInfoPtr_SECOND_1, (void*)(&num));
			return num;
		}
	}

	// Methods
	static SecondDefine()
	{
		Il2CppClassPointerStore<SecondDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SecondDefine");
		// Initializing the class first lets its native static initializer assign these fields
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecondDefine>.NativeClassPtr);
		SecondDefine.NativeFieldInfoPtr_SECOND_0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondDefine>.NativeClassPtr, "SECOND_0_2");
		SecondDefine.NativeFieldInfoPtr_SECOND_0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondDefine>.NativeClassPtr, "SECOND_0_1");
		SecondDefine.NativeFieldInfoPtr_SECOND_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondDefine>.NativeClassPtr, "SECOND_1");
		SecondDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondDefine>.NativeClassPtr, 100674782);
	}

	public SecondDefine(IntPtr pointer) : base(pointer)
	
	{
	}
}
