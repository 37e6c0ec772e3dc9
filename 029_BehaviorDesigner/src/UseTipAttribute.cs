/*
 * Wraps the native UseTipAttribute from SysaTec.Logic.dll, a Unity PropertyAttribute that carries
 * one string, Content. The static constructor resolves the class and runs its static initializer.
 * It also caches the Content field handle and the handle of the native constructor that takes a
 * string. The managed constructor forwards its argument to that native constructor, and the
 * property accesses the field at its runtime offset.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

public class UseTipAttribute : UnityEngine.PropertyAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Content;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UseTipAttribute(string content) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseTipAttribute>.NativeClassPtr))
	{
		IntPtr ___exception_ptr;
		// One stack slot holds the converted native string, which is passed as the native
		// constructor's single argument.
		IntPtr* ___args = stackalloc IntPtr[1];
		*___args = IL2CPP.ManagedStringToIl2Cpp(content);
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
	public UseTipAttribute(global::System.IntPtr pointer) : base(pointer)
	{
	}
	static UseTipAttribute()
	{
		Il2CppClassPointerStore<UseTipAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UseTipAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseTipAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseTipAttribute>.NativeClassPtr, "Content");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseTipAttribute>.NativeClassPtr, 100677200);
	}
	public unsafe string Content
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)));
			// Dereferences the string reference stored at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly created native string for the value through the write barrier so the
			// collector records the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
