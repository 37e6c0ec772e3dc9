/*
 * Wraps a native StaticString object held by the IL2CPP runtime so managed code can read and
 * change its state. The public properties forward to native getter methods through
 * il2cpp_runtime_invoke and convert the returned pointer into a managed value. The
 * underscore-prefixed properties skip those methods and read or write the object's fields
 * directly, at offsets the runtime reports. Every member relies on the static constructor having
 * first resolved the class pointer and the field and method handles. The runtime runs that
 * constructor before any of these static handles are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class StaticString : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments. The result comes back boxed, so the pointer from
	/// il2cpp_object_unbox is read as a CharAlignment, giving Left (0) or Right (1).
	/// </summary>
	public unsafe StaticString.CharAlignment Alignment
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 124611, RefRangeEnd = 124619, XrefRangeStart = 124611, XrefRangeEnd = 124619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			// A null argument array is passed because the native getter takes no parameters.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticString.NativeMethodInfoPtr_get_Alignment_Public_get_CharAlignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
			// Turns a native exception reported through obj into a managed one before the boxed
			// result is touched, so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(StaticString.CharAlignment*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	/// <summary>
	/// The native string pointer returned by the getter is converted into a managed string before
	/// it is handed back.
	/// </summary>
	public unsafe string Value
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 210757, RefRangeEnd = 210760, XrefRangeStart = 210756, XrefRangeEnd = 210757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StaticString.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// A zero pointer from the native getter becomes null rather than a wrapper. Any other pointer
	/// goes through Il2CppObjectPool to get a managed Il2CppStructArray&lt;char&gt; that refers to
	/// the native array.
	/// </summary>
	public unsafe Il2CppStructArray<char> Buffer
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticString.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<char> result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppStructArray<char> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses the same boxed-return path as Alignment, but the unboxed memory is read back as a
	/// single two-byte char.
	/// </summary>
	public unsafe char FillCharacter
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StaticString.NativeMethodInfoPtr_get_FillCharacter_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(char*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	/// <summary>
	/// Reads the array pointer straight from the object's memory at the offset of _buffer, without
	/// calling any native method. A zero pointer gives null.
	/// </summary>
	public unsafe Il2CppStructArray<char> _buffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticString.NativeFieldInfoPtr__buffer)).ToPointer();
			Il2CppStructArray<char> result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppStructArray<char> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the runtime's garbage collector
			// sees the new reference held in _buffer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticString.NativeFieldInfoPtr__buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the int is read and written in place at its offset with no barrier, since
	/// it holds no object reference.
	/// </summary>
	public unsafe int _capacity
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticString.NativeFieldInfoPtr__capacity)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticString.NativeFieldInfoPtr__capacity)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw access to the field behind Alignment. Writing it here changes the stored alignment
	/// without going through the native setter.
	/// </summary>
	public unsafe StaticString.CharAlignment _Alignment_k__BackingField
	{
		get
		{
			return *(StaticString.CharAlignment*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticString.NativeFieldInfoPtr__Alignment_k__BackingField)).ToPointer();
		}
		set
		{
			*(StaticString.CharAlignment*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticString.NativeFieldInfoPtr__Alignment_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Raw access to the field behind FillCharacter, stored as one UTF-16 char and written in place
	/// with no barrier.
	/// </summary>
	public unsafe char _FillCharacter_k__BackingField
	{
		get
		{
			return *(char*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticString.NativeFieldInfoPtr__FillCharacter_k__BackingField)).ToPointer();
		}
		set
		{
			*(char*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticString.NativeFieldInfoPtr__FillCharacter_k__BackingField)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer. It neither allocates memory nor
	/// runs a native constructor.
	/// </summary>
	public StaticString(IntPtr pointer) : base(pointer)
	{
	}

	static StaticString()
	{
		// The class pointer must be resolved and initialized before the lookups below, because
		// each field and method lookup takes it as input.
		Il2CppClassPointerStore<StaticString>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "StaticString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticString>.NativeClassPtr);
		StaticString.NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticString>.NativeClassPtr, "_buffer");
		StaticString.NativeFieldInfoPtr__capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticString>.NativeClassPtr, "_capacity");
		StaticString.NativeFieldInfoPtr__Alignment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticString>.NativeClassPtr, "<Alignment>k__BackingField");
		StaticString.NativeFieldInfoPtr__FillCharacter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticString>.NativeClassPtr, "<FillCharacter>k__BackingField");
		// Methods are looked up by metadata token rather than by name, while the fields above are
		// found by name.
		StaticString.NativeMethodInfoPtr__ctor_Public_Void_Int32_Char_CharAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticString>.NativeClassPtr, 100679994);
		StaticString.NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticString>.NativeClassPtr, 100679995);
		StaticString.NativeMethodInfoPtr_get_Alignment_Public_get_CharAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticString>.NativeClassPtr, 100679996);
		StaticString.NativeMethodInfoPtr_set_Alignment_Public_set_Void_CharAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticString>.NativeClassPtr, 100679997);
		StaticString.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticString>.NativeClassPtr, 100679998);
		StaticString.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticString>.NativeClassPtr, 100679999);
		StaticString.NativeMethodInfoPtr_get_FillCharacter_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticString>.NativeClassPtr, 100680000);
		StaticString.NativeMethodInfoPtr_set_FillCharacter_Public_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticString>.NativeClassPtr, 100680001);
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. Each property access asks the
	/// runtime for the field's offset again from its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__buffer;

	private static readonly IntPtr NativeFieldInfoPtr__capacity;

	private static readonly IntPtr NativeFieldInfoPtr__Alignment_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FillCharacter_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Char_CharAlignment_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Alignment_Public_get_CharAlignment_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Alignment_Public_set_Void_CharAlignment_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FillCharacter_Public_get_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FillCharacter_Public_set_Void_Char_0;

	/// <summary>
	/// Mirrors the native enum: Left is 0 and Right is 1, the raw values that Alignment and
	/// _Alignment_k__BackingField read back.
	/// </summary>
	public enum CharAlignment
	{
		Left,
		Right
	}
}
