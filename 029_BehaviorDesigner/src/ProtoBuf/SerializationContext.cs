/*
 * Wraps a native IL2CPP instance of the ProtoBuf SerializationContext class so managed code can
 * call its methods and reach its fields. The static constructor resolves the native class pointer,
 * three field handles and six method handles once. Each method and the Context and Default
 * properties call the native code through il2cpp_runtime_invoke with one of those handles, then
 * raise any native exception as a managed one. The lower-case properties skip the native methods
 * and read or write the fields directly at their offsets. A returned native pointer becomes a
 * managed wrapper through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProtoBuf;

public sealed class SerializationContext : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set in the static constructor; the frozen property turns it into a byte offset
	/// on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frozen;

	private static readonly nint NativeFieldInfoPtr_context;

	private static readonly nint NativeFieldInfoPtr_default;

	private static readonly nint NativeMethodInfoPtr_Freeze_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Context_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_Context_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Freeze with no arguments, so the argument array pointer stays null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27261, RefRangeEnd = 27263, XrefRangeStart = 27261, XrefRangeEnd = 27263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Freeze()
	{
		// The returned pointer is discarded; the call only checks that this wrapper holds a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// intPtr receives any native exception object, and the next line rethrows it. intPtr2 is
		// unused because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Freeze_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same no-argument invoke pattern as Freeze, with a different method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ThrowIfFrozen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Object Context
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr res = intPtr2;
			// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
			// returned pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(res);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323174, XrefRangeEnd = 323175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-element stack array holds the single argument. Il2CppObjectBaseToPtr, unlike
			// the NotNull variant, lets a null value pass as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Context_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe static SerializationContext Default
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323175, XrefRangeEnd = 323179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// IntPtr.Zero is passed as the instance because the native getter is static and has no
			// receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr res = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializationContext>(res);
		}
	}

	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The object must exist before its
	/// constructor can be invoked.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializationContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SerializationContext()
	{
		// Finds the class by assembly, namespace and name. Every field and method lookup below
		// needs this pointer, so it must come first.
		Il2CppClassPointerStore<SerializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "SerializationContext");
		NativeFieldInfoPtr_frozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "frozen");
		NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "context");
		NativeFieldInfoPtr_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, "default");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Freeze_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100688211);
		NativeMethodInfoPtr_ThrowIfFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100688212);
		NativeMethodInfoPtr_get_Context_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100688213);
		NativeMethodInfoPtr_set_Context_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100688214);
		NativeMethodInfoPtr_get_Default_Internal_Static_get_SerializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100688216);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationContext>.NativeClassPtr, 100688217);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public SerializationContext(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool frozen
	{
		get
		{
			// The field address is the object pointer plus the field offset, and one bool is read
			// there.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozen);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozen)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppSystem.Object context
	{
		get
		{
			// The field holds a raw object pointer, which the next lines map to null or to a
			// pooled wrapper.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier instead of a raw write, so
			// the collector sees the updated field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static SerializationContext @default
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's pointer value into the local intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_default, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializationContext>(intPtr2);
		}
		set
		{
			// Writes the static field; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
