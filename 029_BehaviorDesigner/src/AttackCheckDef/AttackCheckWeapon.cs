/*
 * Wraps a native AttackCheckDef.AttackCheckWeapon object so managed code can read and write it
 * through Il2CppInterop. The static constructor resolves the native class once, looks up its four
 * fields by name and its methods by token, and caches the handles. WeaponID, Name and ActionList
 * call the native accessors through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The underscore-prefixed properties and extensionObject skip those accessors and
 * read or write the fields directly at their runtime offsets.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AttackCheckDef;

[Serializable]
public class AttackCheckWeapon : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles filled in by the static constructor. The direct-access properties below
	/// turn each handle into a byte offset inside the object on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WeaponID;

	private static readonly IntPtr NativeFieldInfoPtr__Name;

	private static readonly IntPtr NativeFieldInfoPtr__ActionList;

	private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// Native method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper properties and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeaponID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionList_Public_get_List_1_AttackCheckInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	/// <summary>
	/// Allocates a fresh native object of the resolved class and attaches this wrapper to it
	/// through the pointer constructor. It then runs the native parameterless constructor so the
	/// object is set up the way the native code expects, not left in its raw allocated state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344490, XrefRangeEnd = 344502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttackCheckWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
		// A non-zero exception pointer from the invoke is raised here as a managed exception, so a
		// failed native constructor never yields a usable wrapper.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe int WeaponID
	{
		// Calls the native getter rather than reading the field, so any logic in that getter runs.
		// The direct field read is _WeaponID.
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that the wrapper is attached
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
			// payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Name
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint value = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a runtime string pointer, converted here into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Builds a one-slot argument array on the stack holding the converted native string, then
		// invokes the native setter with it. The array only needs to live for the duration of the
		// call.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 25971, RefRangeEnd = 25975, XrefRangeStart = 25971, XrefRangeEnd = 25975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			void* ptr = obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<AttackCheckInfo> ActionList
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionList_Public_get_List_1_AttackCheckInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			// A zero native pointer becomes null. Any other value is handed to Il2CppObjectPool to
			// get a managed wrapper for that list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AttackCheckInfo>>(intPtr3);
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. Every handle used by the other members is
	/// resolved here, so a failed lookup affects all of them.
	/// </summary>
	static AttackCheckWeapon()
	{
		Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "AttackCheckDef", "AttackCheckWeapon");
		// Initialises the native class before its fields and methods are looked up and before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr);
		NativeFieldInfoPtr__WeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, "_WeaponID");
		NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, "_Name");
		NativeFieldInfoPtr__ActionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, "_ActionList");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, "extensionObject");
		// Token lookups are tied to this exact SysaTec.Logic.dll build.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, 100690318);
		NativeMethodInfoPtr_get_WeaponID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, 100690319);
		NativeMethodInfoPtr_set_WeaponID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, 100690320);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, 100690321);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, 100690322);
		NativeMethodInfoPtr_get_ActionList_Public_get_List_1_AttackCheckInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, 100690323);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckWeapon>.NativeClassPtr, 100690324);
	}

	/// <summary>
	/// Attaches to an existing native object without running any native constructor. The
	/// parameterless constructor also goes through this path after allocating.
	/// </summary>
	public AttackCheckWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its runtime offset, bypassing the native
	/// accessors. For example, if the field offset is 16, the int is stored at object address plus
	/// 16.
	/// </summary>
	public unsafe int _WeaponID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponID)) = value;
		}
	}

	public unsafe string _Name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the runtime's write barrier rather than a raw
			// pointer store, so the garbage collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<AttackCheckInfo> _ActionList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionList));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AttackCheckInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this,
			// so a null list can be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::ProtoBuf.IExtension extensionObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			// A zero pointer in the field maps to null; otherwise the pool supplies an IExtension
			// wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? ((global::ProtoBuf.IExtension)null) : Il2CppObjectPool.Get<global::ProtoBuf.IExtension>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
