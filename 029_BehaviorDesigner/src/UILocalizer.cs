/*
 * Gives managed code access to a native IL2CPP UILocalizer component, which holds an integer
 * LocalizerID and a reference to an ILocalizer. The static constructor runs once and resolves the
 * native class, its two fields and its methods. The properties then read or write memory at the
 * native object's pointer plus each field's runtime offset. Awake, OnDestroy and the parameterless
 * constructor each call their native counterpart and turn a reported native exception into a
 * managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UILocalizer : CustomMonoBehaviour
{
	public unsafe int LocalizerID
	{
		get
		{
			// LocalizerID's address is the object pointer plus its runtime field offset, and the
			// int is read directly.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UILocalizer.NativeFieldInfoPtr_LocalizerID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UILocalizer.NativeFieldInfoPtr_LocalizerID)) = value;
		}
	}

	
	public unsafe ILocalizer _Localizer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UILocalizer.NativeFieldInfoPtr__Localizer));
			ILocalizer result;
			// A zero reference in the _Localizer field is returned as null rather than wrapped.
			if (*(IntPtr*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				// The pool gives a managed ILocalizer wrapper for the non-zero native pointer.
				result = Il2CppObjectPool.Get<ILocalizer>(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// ILocalizer object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UILocalizer.NativeFieldInfoPtr__Localizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182091, XrefRangeEnd = 182123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native Awake with no arguments; any native exception comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(UILocalizer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182128, XrefRangeEnd = 182135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native OnDestroy the same way as Awake, with no arguments, and checks the
		// returned exception pointer next.
		IL2CPP.il2cpp_runtime_invoke(UILocalizer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run.
	/// </summary>
	public UILocalizer(IntPtr pointer) : base(pointer)
	{
	}

	
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILocalizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UILocalizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	static UILocalizer()
	{
		// The class pointer is stored first because every field and method lookup that follows
		// uses it.
		Il2CppClassPointerStore<UILocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UILocalizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizer>.NativeClassPtr);
		UILocalizer.NativeFieldInfoPtr_LocalizerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizer>.NativeClassPtr, "LocalizerID");
		UILocalizer.NativeFieldInfoPtr__Localizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizer>.NativeClassPtr, "_Localizer");
		// Methods are resolved by metadata token instead of by name.
		UILocalizer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizer>.NativeClassPtr, 100677883);
		UILocalizer.NativeMethodInfoPtr_Apply_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizer>.NativeClassPtr, 100677884);
		UILocalizer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizer>.NativeClassPtr, 100677885);
		UILocalizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizer>.NativeClassPtr, 100677886);
	}

	
	private static readonly IntPtr NativeFieldInfoPtr_LocalizerID;

	
	private static readonly IntPtr NativeFieldInfoPtr__Localizer;

	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
