/*
 * Wraps a native IL2CPP object of the class BuildForInfo from SysaTec.Logic.dll and exposes its
 * six string fields as managed properties. The static constructor resolves the native class and
 * runs its static initializer. It then caches a handle for each field and for the native
 * constructor. Every accessor depends on those handles, and the static constructor sets them
 * before any instance member can run. Getters add the field's byte offset to the object's native
 * address and convert the stored native string to a managed one. Setters convert the managed
 * string and store it through the collector's write barrier.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

public class BuildForInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Each accessor asks the
	/// runtime for the field's byte offset through its handle rather than using a fixed offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mryy;
	private static readonly IntPtr NativeFieldInfoPtr_dfmz_l;
	private static readonly IntPtr NativeFieldInfoPtr_dfmz_c;
	private static readonly IntPtr NativeFieldInfoPtr_dfmz_r;
	private static readonly IntPtr NativeFieldInfoPtr_yxrq_m;
	private static readonly IntPtr NativeFieldInfoPtr_yxrq_d;
	/// <summary>
	/// Method handle of the native parameterless constructor, which the public constructor below
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native constructor runs on it with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildForInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildForInfo>.NativeClassPtr))
	{
		IntPtr ___exception_ptr;
		// The native constructor takes no arguments, so the argument array stays null.
		IntPtr* ___args = null;
		IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception_ptr);
		// A native exception reported through the out pointer is rethrown here as a managed
		// exception instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
	/// <summary>
	/// Wraps a native object that already exists at this address, without running the native
	/// constructor again.
	/// </summary>
	public BuildForInfo(global::System.IntPtr pointer) : base(pointer)
	{
	}
	static BuildForInfo()
	{
		// The empty namespace argument makes the lookup use the global namespace of
		// SysaTec.Logic.dll.
		Il2CppClassPointerStore<BuildForInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuildForInfo");
		// Runs the native class's static initializer before its fields and methods are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildForInfo>.NativeClassPtr);
		NativeFieldInfoPtr_mryy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildForInfo>.NativeClassPtr, "mryy");
		NativeFieldInfoPtr_dfmz_l = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildForInfo>.NativeClassPtr, "dfmz_l");
		NativeFieldInfoPtr_dfmz_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildForInfo>.NativeClassPtr, "dfmz_c");
		NativeFieldInfoPtr_dfmz_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildForInfo>.NativeClassPtr, "dfmz_r");
		NativeFieldInfoPtr_yxrq_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildForInfo>.NativeClassPtr, "yxrq_m");
		NativeFieldInfoPtr_yxrq_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildForInfo>.NativeClassPtr, "yxrq_d");
		// The constructor is found by metadata token, so this value must match the loaded
		// SysaTec.Logic.dll or the wrong method is invoked.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildForInfo>.NativeClassPtr, 100677195);
	}
	public unsafe string mryy
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// an object at address A with an offset of 16 holds the string reference at A+16. That
			// slot is dereferenced and the native string is converted.
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mryy)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored through the garbage collector's write barrier so the
			// collector sees the new reference. A plain write to the slot could leave the string
			// unrecorded and collectable while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mryy))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This property uses the same offset read and barrier write as mryy, and so do the four string
	/// properties after it.
	/// </summary>
	public unsafe string dfmz_l
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dfmz_l)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dfmz_l))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string dfmz_c
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dfmz_c)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dfmz_c))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string dfmz_r
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dfmz_r)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dfmz_r))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string yxrq_m
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yxrq_m)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yxrq_m))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string yxrq_d
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yxrq_d)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yxrq_d))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
