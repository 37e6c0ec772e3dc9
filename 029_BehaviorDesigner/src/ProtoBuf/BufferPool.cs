/*
 * Gives managed access to the static members of the native ProtoBuf.BufferPool class. The static
 * constructor resolves the class, three static field handles and the method handles. The
 * properties read PoolSize and BufferLength, and read or replace the pool array. GetBuffer,
 * ReleaseBufferToPool and Flush call static native methods, passing a zero instance pointer.
 * Native exceptions are raised as managed ones, and a zero native reference becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf;

public sealed class BufferPool : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native static int into a local each time; there is no setter.
	/// </summary>
	public static unsafe int PoolSize
	{
		get
		{
			// The runtime copies the field value into this local through its address.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoolSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as PoolSize, from its own static field.
	/// </summary>
	public static unsafe int BufferLength
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferLength, &result);
			return result;
		}
	}

	/// <summary>
	/// The native static array of pooled objects, wrapped on each get; a zero reference gives null.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> pool
	{
		get
		{
			// A reference field is read as a pointer-sized native address.
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pool, &result);
			nint fieldValue = result;
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(fieldValue);
		}
		set
		{
			// Replaces the native static field with the given array's native pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value).ToPointer());
		}
	}

	/// <summary>
	/// Static field handles resolved once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PoolSize;

	private static readonly nint NativeFieldInfoPtr_BufferLength;

	private static readonly nint NativeFieldInfoPtr_pool;

	/// <summary>
	/// Static method handles, also resolved once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Flush_Internal_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ResizeAndFlushLeft_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseBufferToPool_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Calls the native static Flush.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321168, RefRangeEnd = 321169, XrefRangeStart = 321160, XrefRangeEnd = 321168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Flush()
	{
		nint exception;
		// IntPtr.Zero is the instance pointer because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Internal_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native BufferPool object and runs its native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BufferPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr))
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native static GetBuffer and wraps the byte array it returns, or returns null if it
	/// returns none.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321183, RefRangeEnd = 321186, XrefRangeStart = 321169, XrefRangeEnd = 321183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetBuffer()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint ptr = result;
		if (!(result == IntPtr.Zero))
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr);
		}
		return null;
	}

	/// <summary>
	/// Hands a buffer to the native ReleaseBufferToPool, which takes it by reference; the caller's
	/// variable then receives whatever the native side left in that reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321217, RefRangeEnd = 321224, XrefRangeStart = 321208, XrefRangeEnd = 321217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ReleaseBufferToPool(ref Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		// The buffer passed in must wrap a native object.
		nint bufferPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)buffer);
		*args = (nint)(&bufferPtr);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBufferToPool_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The local is read back after the call, so the caller sees the native method's change; a
		// zero pointer becomes null.
		buffer = (bufferPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(bufferPtr);
	}

	/// <summary>
	/// Resolves the class, runs its native static initialisation, and only then looks up fields by
	/// name and methods by token, because both lookups need the class pointer.
	/// </summary>
	static BufferPool()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "BufferPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr);
		NativeFieldInfoPtr_PoolSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr, "PoolSize");
		NativeFieldInfoPtr_BufferLength = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr, "BufferLength");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr, "pool");
		NativeMethodInfoPtr_Flush_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100687918);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100687919);
		NativeMethodInfoPtr_GetBuffer_Internal_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100687920);
		NativeMethodInfoPtr_ResizeAndFlushLeft_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100687921);
		NativeMethodInfoPtr_ReleaseBufferToPool_Internal_Static_Void_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferPool>.NativeClassPtr, 100687922);
	}

	/// <summary>
	/// Wraps an existing native BufferPool object without running its native constructor.
	/// </summary>
	public BufferPool(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
