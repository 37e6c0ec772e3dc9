/*
 * Exposes a native IL2CPP object, a debug panel holding profiler recorders, UI Text references,
 * StaticString values and an active flag, to managed code through Il2CppInterop. The static
 * constructor resolves the native class, then each field by name and each method by token, and
 * caches the resulting pointers in static fields. Property accessors turn a cached field pointer
 * into a byte offset and read or write memory at the object's base address plus that offset. The
 * lifecycle methods and Show forward to the native implementation through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace DraleTec;

/// <summary>
/// A managed instance keeps only a pointer to the native object; every value read or written
/// through the properties below lives in native memory, so two wrappers over the same pointer see
/// the same data.
/// </summary>
public class DebugInfoView : CustomMonoBehaviour
{
	/// <summary>
	/// Native field handles for the eight ProfilerRecorder fields; the static constructor sets
	/// them, and each accessor passes them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TotalUsedMemory;

	private static readonly nint NativeFieldInfoPtr__TextureMemory;

	private static readonly nint NativeFieldInfoPtr__TextureCount;

	private static readonly nint NativeFieldInfoPtr__MeshMemory;

	private static readonly nint NativeFieldInfoPtr__MeshCount;

	private static readonly nint NativeFieldInfoPtr__MaterialMemory;

	private static readonly nint NativeFieldInfoPtr__MaterialCount;

	private static readonly nint NativeFieldInfoPtr__SystemUsedMemory;

	/// <summary>
	/// Field handles for the Text references; the Text properties below use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TotalUsedMemoryNum;

	private static readonly nint NativeFieldInfoPtr_TextureMemoryNum;

	private static readonly nint NativeFieldInfoPtr_TextureCountNum;

	private static readonly nint NativeFieldInfoPtr_MeshMemoryNum;

	private static readonly nint NativeFieldInfoPtr_MeshCountNum;

	private static readonly nint NativeFieldInfoPtr_MaterialMemoryNum;

	private static readonly nint NativeFieldInfoPtr_MaterialCountNum;

	private static readonly nint NativeFieldInfoPtr_SystemUsedMemoryNum;

	/// <summary>
	/// Field handles for the StaticString references, resolved by name like the rest in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TotalUsedMemoryNum;

	private static readonly nint NativeFieldInfoPtr__TextureMemoryNum;

	private static readonly nint NativeFieldInfoPtr__TextureCountNum;

	private static readonly nint NativeFieldInfoPtr__MeshMemoryNum;

	private static readonly nint NativeFieldInfoPtr__MeshCountNum;

	private static readonly nint NativeFieldInfoPtr__MaterialMemoryNum;

	private static readonly nint NativeFieldInfoPtr__SystemUsedMemoryNum;

	/// <summary>
	/// Handle of the one-byte boolean field read and written by _Active.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Active;

	/// <summary>
	/// Method handles found by metadata token rather than by name; a token that no longer matches
	/// the native class leaves these calls without a valid target.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after a fresh native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Struct-valued field stored inline in the native object, so the getter and setter copy the
	/// whole ProfilerRecorder rather than a reference to it.
	/// </summary>
	public unsafe ProfilerRecorder _TotalUsedMemory
	{
		get
		{
			// The field address is the object base plus the field offset; with a base of 0x1000
			// and an offset of 0x18, the recorder is read from 0x1018.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalUsedMemory));
			// Dereferencing returns a copy, so changing the returned recorder does not change the
			// stored one unless it is assigned back through the setter.
			return *(ProfilerRecorder*)value;
		}
		// Overwrites the struct bytes in place at the computed address, without the GC write
		// barrier that the Text and StaticString setters use.
		set
		{
			*(ProfilerRecorder*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalUsedMemory)) = value;
		}
	}

	/// <summary>
	/// Inline ProfilerRecorder like _TotalUsedMemory; the offset is looked up again on each get and
	/// set rather than cached.
	/// </summary>
	public unsafe ProfilerRecorder _TextureMemory
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureMemory));
			return *(ProfilerRecorder*)value;
		}
		set
		{
			*(ProfilerRecorder*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureMemory)) = value;
		}
	}

	/// <summary>
	/// Inline recorder read and written by value through the same base-plus-offset arithmetic.
	/// </summary>
	public unsafe ProfilerRecorder _TextureCount
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureCount));
			return *(ProfilerRecorder*)value;
		}
		set
		{
			*(ProfilerRecorder*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureCount)) = value;
		}
	}

	/// <summary>
	/// Value copy semantics apply here too: call methods on a local copy only if the change does
	/// not need to persist.
	/// </summary>
	public unsafe ProfilerRecorder _MeshMemory
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshMemory));
			return *(ProfilerRecorder*)value;
		}
		set
		{
			*(ProfilerRecorder*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshMemory)) = value;
		}
	}

	/// <summary>
	/// Inline ProfilerRecorder; reading it never allocates a managed wrapper, unlike the Text
	/// properties.
	/// </summary>
	public unsafe ProfilerRecorder _MeshCount
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshCount));
			return *(ProfilerRecorder*)value;
		}
		set
		{
			*(ProfilerRecorder*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshCount)) = value;
		}
	}

	/// <summary>
	/// Same inline layout; the setter replaces the entire recorder in one struct assignment.
	/// </summary>
	public unsafe ProfilerRecorder _MaterialMemory
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialMemory));
			return *(ProfilerRecorder*)value;
		}
		set
		{
			*(ProfilerRecorder*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialMemory)) = value;
		}
	}

	/// <summary>
	/// Inline recorder resolved through NativeFieldInfoPtr__MaterialCount.
	/// </summary>
	public unsafe ProfilerRecorder _MaterialCount
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialCount));
			return *(ProfilerRecorder*)value;
		}
		set
		{
			*(ProfilerRecorder*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialCount)) = value;
		}
	}

	/// <summary>
	/// Last of the eight inline recorders; its offset comes from the _SystemUsedMemory field looked
	/// up in the static constructor.
	/// </summary>
	public unsafe ProfilerRecorder _SystemUsedMemory
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemUsedMemory));
			return *(ProfilerRecorder*)value;
		}
		set
		{
			*(ProfilerRecorder*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemUsedMemory)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the native object stores a pointer to a native Text, and this
	/// property converts between that pointer and a managed Text wrapper.
	/// </summary>
	public unsafe Text TotalUsedMemoryNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalUsedMemoryNum));
			// Reads the stored object pointer; a zero pointer means the field holds no Text.
			IntPtr intPtr = *(IntPtr*)value;
			// Returns null for a zero pointer instead of asking the object pool for a wrapper
			// around address zero.
			Text result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr));
			return result;
		}
		set
		{
			// The setter needs the base pointer twice, for the owner argument and for computing
			// the slot address, so it keeps it in a local.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector is told that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalUsedMemoryNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference handled like TotalUsedMemoryNum: pointer read, null on zero, write-barrier
	/// store.
	/// </summary>
	public unsafe Text TextureMemoryNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureMemoryNum));
			IntPtr intPtr = *(IntPtr*)value;
			Text result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureMemoryNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference; assigning a different Text changes only this slot in the native object, not
	/// the Text itself.
	/// </summary>
	public unsafe Text TextureCountNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureCountNum));
			IntPtr intPtr = *(IntPtr*)value;
			Text result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureCountNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference read from the MeshMemoryNum field offset.
	/// </summary>
	public unsafe Text MeshMemoryNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshMemoryNum));
			IntPtr intPtr = *(IntPtr*)value;
			Text result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshMemoryNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference; the getter can return null, so callers should check before use.
	/// </summary>
	public unsafe Text MeshCountNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshCountNum));
			IntPtr intPtr = *(IntPtr*)value;
			Text result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshCountNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference stored with a write barrier, like the other Text properties.
	/// </summary>
	public unsafe Text MaterialMemoryNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialMemoryNum));
			IntPtr intPtr = *(IntPtr*)value;
			Text result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialMemoryNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference resolved through NativeFieldInfoPtr_MaterialCountNum.
	/// </summary>
	public unsafe Text MaterialCountNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialCountNum));
			IntPtr intPtr = *(IntPtr*)value;
			Text result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialCountNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last Text reference; same read and write pattern as the ones above.
	/// </summary>
	public unsafe Text SystemUsedMemoryNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemUsedMemoryNum));
			IntPtr intPtr = *(IntPtr*)value;
			Text result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemUsedMemoryNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StaticString reference stored as a native object pointer, converted with
	/// Il2CppObjectPool.Get&lt;StaticString&gt; when non-zero.
	/// </summary>
	public unsafe StaticString _TotalUsedMemoryNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalUsedMemoryNum));
			IntPtr intPtr = *(IntPtr*)value;
			// A zero slot yields null rather than a wrapper.
			StaticString result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticString>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalUsedMemoryNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StaticString reference with the same null-on-zero getter.
	/// </summary>
	public unsafe StaticString _TextureMemoryNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureMemoryNum));
			IntPtr intPtr = *(IntPtr*)value;
			StaticString result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticString>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureMemoryNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StaticString reference read from the _TextureCountNum offset.
	/// </summary>
	public unsafe StaticString _TextureCountNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureCountNum));
			IntPtr intPtr = *(IntPtr*)value;
			StaticString result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticString>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureCountNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StaticString reference; the setter replaces the pointer, not the string contents.
	/// </summary>
	public unsafe StaticString _MeshMemoryNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshMemoryNum));
			IntPtr intPtr = *(IntPtr*)value;
			StaticString result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticString>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshMemoryNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StaticString reference resolved through NativeFieldInfoPtr__MeshCountNum.
	/// </summary>
	public unsafe StaticString _MeshCountNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshCountNum));
			IntPtr intPtr = *(IntPtr*)value;
			StaticString result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticString>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshCountNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StaticString reference, write-barrier store.
	/// </summary>
	public unsafe StaticString _MaterialMemoryNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialMemoryNum));
			IntPtr intPtr = *(IntPtr*)value;
			StaticString result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticString>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialMemoryNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StaticString reference for the _SystemUsedMemoryNum field.
	/// </summary>
	public unsafe StaticString _SystemUsedMemoryNum
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemUsedMemoryNum));
			IntPtr intPtr = *(IntPtr*)value;
			StaticString result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticString>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemUsedMemoryNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as a single byte in the native object.
	/// </summary>
	public unsafe bool _Active
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active));
			// Any non-zero byte reads as true, so a value other than 1 still counts as active.
			return *(bool*)value != false;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334719, XrefRangeEnd = 334732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument array matches the parameterless native method; exc receives a pointer
		// to any native exception thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exc into a managed exception, so native failures surface here
		// instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start; errors propagate the same way as in Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334732, XrefRangeEnd = 334764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked on this object's native pointer with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update; any per-frame work is done natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334764, XrefRangeEnd = 334771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Show method on this object; what it changes is decided by the native
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334771, XrefRangeEnd = 334774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A native exception from Show is rethrown by the next line rather than returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new object: allocates an uninitialized native instance, wraps its pointer, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334774, XrefRangeEnd = 334804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugInfoView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr))
	{
		// By this point the chained pointer constructor has already bound this wrapper to the
		// allocated native object.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor after allocation; skipping it would leave the native fields
		// at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native constructor failure becomes a managed exception after the object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves everything the class needs once, before any instance or static member is used.
	/// </summary>
	static DebugInfoView()
	{
		// Looks up the native class by assembly, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DraleTec", "DebugInfoView");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr);
		// Field lookups go by exact name, so each string must match the native field name for its
		// accessor to reach the right offset.
		NativeFieldInfoPtr__TotalUsedMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_TotalUsedMemory");
		NativeFieldInfoPtr__TextureMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_TextureMemory");
		NativeFieldInfoPtr__TextureCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_TextureCount");
		NativeFieldInfoPtr__MeshMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_MeshMemory");
		NativeFieldInfoPtr__MeshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_MeshCount");
		NativeFieldInfoPtr__MaterialMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_MaterialMemory");
		NativeFieldInfoPtr__MaterialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_MaterialCount");
		NativeFieldInfoPtr__SystemUsedMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_SystemUsedMemory");
		NativeFieldInfoPtr_TotalUsedMemoryNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "TotalUsedMemoryNum");
		NativeFieldInfoPtr_TextureMemoryNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "TextureMemoryNum");
		NativeFieldInfoPtr_TextureCountNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "TextureCountNum");
		NativeFieldInfoPtr_MeshMemoryNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "MeshMemoryNum");
		NativeFieldInfoPtr_MeshCountNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "MeshCountNum");
		NativeFieldInfoPtr_MaterialMemoryNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "MaterialMemoryNum");
		NativeFieldInfoPtr_MaterialCountNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "MaterialCountNum");
		NativeFieldInfoPtr_SystemUsedMemoryNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "SystemUsedMemoryNum");
		NativeFieldInfoPtr__TotalUsedMemoryNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_TotalUsedMemoryNum");
		NativeFieldInfoPtr__TextureMemoryNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_TextureMemoryNum");
		NativeFieldInfoPtr__TextureCountNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_TextureCountNum");
		NativeFieldInfoPtr__MeshMemoryNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_MeshMemoryNum");
		NativeFieldInfoPtr__MeshCountNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_MeshCountNum");
		NativeFieldInfoPtr__MaterialMemoryNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_MaterialMemoryNum");
		NativeFieldInfoPtr__SystemUsedMemoryNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_SystemUsedMemoryNum");
		NativeFieldInfoPtr__Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, "_Active");
		// Method handles are found by metadata token on the resolved class, one token per wrapped
		// method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, 100689264);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, 100689265);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, 100689266);
		NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, 100689267);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfoView>.NativeClassPtr, 100689268);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public DebugInfoView(nint pointer)
		: base(pointer)
	{
	}
}
