/*
 * Wraps the native RenameAttribute from SysaTec.Logic.dll, a Unity PropertyAttribute that carries
 * one string, DisplayName. The static constructor resolves the class and runs its static
 * initializer. It also caches the DisplayName field handle and the handle of the native
 * constructor that takes a string. The managed constructor passes its argument to that native
 * constructor, and the property reads and writes the field directly in the object's memory.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RenameAttribute : UnityEngine.PropertyAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171047, XrefRangeEnd = 171049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenameAttribute(string displayName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr))
	{
		IntPtr ___exception_ptr;
		// A single stack slot holds the converted native string, which is passed as the native
		// constructor's only argument.
		IntPtr* ___args = stackalloc IntPtr[1];
		*___args = IL2CPP.ManagedStringToIl2Cpp(displayName);
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
	public RenameAttribute(global::System.IntPtr pointer) : base(pointer)
	{
	}
	static RenameAttribute()
	{
		Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RenameAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, "DisplayName");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100677199);
	}
	public unsafe string DisplayName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
			// Reads the string reference at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly created native string for the value through the write barrier so the
			// collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
