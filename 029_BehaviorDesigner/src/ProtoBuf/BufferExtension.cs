/*
 * Wraps a native IL2CPP object of class ProtoBuf.BufferExtension so managed code can read and
 * write its byte-array field and call its native members. The static constructor resolves the
 * native class, the field handle and the method handles once, and every later member uses those
 * cached handles. The buffer property reads or writes the field directly in native object memory.
 * The method wrappers call il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * and then unbox the result or wrap it in a managed object. A native null result becomes a managed
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf;

public sealed class BufferExtension : Il2CppSystem.Object
{
	/// <summary>
	/// Each get reads the native field again rather than caching a wrapper, so a value written on
	/// the native side is seen on the next access.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer
	{
		get
		{
			// Gets the native address behind this wrapper; the NotNull variant requires that
			// address to exist.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The runtime gives the field's byte offset from the start of the object, and the
			// pointer-sized value at that address is the reference to the native array.
			nint fieldValue = *(nint*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			// A zero reference means the native field is unset, so no wrapper is created.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed wrapper for the native array pointer.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new reference is stored through the GC write barrier rather than a plain memory
			// write, so the native garbage collector is told that this object now references the
			// array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native field handle, filled once by the static constructor and used by both property
	/// accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_buffer;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProtoBuf_IExtension_GetLength_Private_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_IExtension_BeginAppend_Private_Virtual_Final_New_Stream_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_IExtension_EndAppend_Private_Virtual_Final_New_Void_Stream_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_IExtension_BeginQuery_Private_Virtual_Final_New_Stream_0;

	private static readonly nint NativeMethodInfoPtr_ProtoBuf_IExtension_EndQuery_Private_Virtual_Final_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native GetLength with no arguments and returns its int result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int ProtoBuf_IExtension_GetLength()
	{
		nint exception;
		// Null is passed for the argument array because the native method takes no parameters; any
		// native exception comes back through the out parameter instead of being thrown.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_IExtension_GetLength_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		// The exception must be checked before the result is used, because the result is not
		// meaningful after a native throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed, so il2cpp_object_unbox gives a pointer to its payload, which
		// is read as an int.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native BeginAppend and returns the native stream as a managed wrapper, or null if
	/// the native call returns none.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321124, XrefRangeEnd = 321128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.IO.Stream ProtoBuf_IExtension_BeginAppend()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_IExtension_BeginAppend_Private_Virtual_Final_New_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint ptr = result;
		// A zero pointer is mapped to null so callers never get a wrapper around no object.
		if (!(result == IntPtr.Zero))
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(ptr);
		}
		return null;
	}

	/// <summary>
	/// Same pattern as BeginAppend, for the native BeginQuery.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321149, XrefRangeEnd = 321154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.IO.Stream ProtoBuf_IExtension_BeginQuery()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_IExtension_BeginQuery_Private_Virtual_Final_New_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint ptr = result;
		if (!(result == IntPtr.Zero))
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(ptr);
		}
		return null;
	}

	/// <summary>
	/// Passes a stream to the native EndQuery; nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321154, XrefRangeEnd = 321160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ProtoBuf_IExtension_EndQuery(Il2CppSystem.IO.Stream stream)
	{
		nint exception;
		// The native call takes an array of argument pointers; for a reference-type argument the
		// slot holds the object's native address.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_IExtension_EndQuery_Private_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type; every field and method handle depends on the class
	/// pointer resolved at its start.
	/// </summary>
	static BufferExtension()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "BufferExtension");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferExtension>.NativeClassPtr);
		// Looks up the field by name in the resolved class.
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, "buffer");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_ProtoBuf_IExtension_GetLength_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100687912);
		NativeMethodInfoPtr_ProtoBuf_IExtension_BeginAppend_Private_Virtual_Final_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100687913);
		NativeMethodInfoPtr_ProtoBuf_IExtension_EndAppend_Private_Virtual_Final_New_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100687914);
		NativeMethodInfoPtr_ProtoBuf_IExtension_BeginQuery_Private_Virtual_Final_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100687915);
		NativeMethodInfoPtr_ProtoBuf_IExtension_EndQuery_Private_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100687916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferExtension>.NativeClassPtr, 100687917);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BufferExtension(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a new native object in two steps: the chained call allocates it and wraps its
	/// pointer, then the body runs the native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BufferExtension()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferExtension>.NativeClassPtr))
	{
		nint exception;
		// Runs the native parameterless constructor on the newly allocated object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
