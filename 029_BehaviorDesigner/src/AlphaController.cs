/*
 * Lets managed code drive a native AlphaController, a DissolveController subclass, through the
 * IL2CPP runtime. The static constructor resolves the native class, initializes it and caches
 * field and method handles, and every other member depends on those handles. OnUpdate and the
 * parameterless constructor forward to native methods and raise any native exception as a managed
 * one, while _Color maps a static native string field to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AlphaController : DissolveController
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__Color;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAlphaValue_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134299, XrefRangeEnd = 134338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's runtime class rather than through this class's
		// own slot, so a native override of OnUpdate is the one that runs. No arguments are
		// passed, and a thrown native exception comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlphaController.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The constructor allocates a bare native instance and binds this wrapper to it through the
	/// pointer constructor. Only then can it pass its own pointer to the native parameterless
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(48)]
	public unsafe AlphaController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlphaController>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AlphaController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Properties
	public static unsafe string _Color
	{
		get
		
		{
			IntPtr intPtr;
			// The static field holds a native string pointer, which is copied into intPtr and then
			// converted. A zero pointer yields null.
			IL2CPP.il2cpp_field_static_get_value(AlphaController.NativeFieldInfoPtr__Color, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		
		{
			// The value is converted to a native string, and that pointer itself is stored in the
			// shared static field.
			IL2CPP.il2cpp_field_static_set_value(AlphaController.NativeFieldInfoPtr__Color, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Methods
	static AlphaController()
	{
		// The class must be resolved and initialized before the lookups below, because each of
		// them searches this class pointer.
		Il2CppClassPointerStore<AlphaController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AlphaController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlphaController>.NativeClassPtr);
		AlphaController.NativeFieldInfoPtr__Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaController>.NativeClassPtr, "_Color");
		AlphaController.NativeMethodInfoPtr_Play_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaController>.NativeClassPtr, 100674785);
		AlphaController.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaController>.NativeClassPtr, 100674786);
		AlphaController.NativeMethodInfoPtr_SetAlphaValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaController>.NativeClassPtr, 100674787);
		AlphaController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaController>.NativeClassPtr, 100674788);
	}

	public AlphaController(IntPtr pointer) : base(pointer)
	
	{
	}
}
