/*
 * Exposes a native runtime object, a subclass of the HDRP CustomPass, to managed code. Each
 * property reads or writes the native object's memory directly, at an offset taken from a field
 * handle. Execute and Cleanup forward to the native virtual methods through the runtime's invoke
 * call and rethrow any native exception as a managed one. The static constructor looks up the
 * class, field and method handles that every other member depends on, and C# runs it before any of
 * them is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

public class PreNiuQuPass : CustomPass
{
	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// parameterless constructor below chains here with a freshly allocated object.
	/// </summary>
	public PreNiuQuPass(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RTHandle colorCopy
	{
		get
		{
			// The field address is the native object's base pointer plus the field's offset, which
			// is queried from the field handle on every access.
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreNiuQuPass.NativeFieldInfoPtr_colorCopy));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			RTHandle result;
			// A zero native reference becomes null instead of a wrapper around a null pointer.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<RTHandle>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier so the collector tracks the
			// new reference, which a raw pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PreNiuQuPass.NativeFieldInfoPtr_colorCopy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as colorCopy, keyed on a different field handle.
	/// </summary>
	public unsafe RTHandle colorCopy2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreNiuQuPass.NativeFieldInfoPtr_colorCopy2));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			RTHandle result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RTHandle>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PreNiuQuPass.NativeFieldInfoPtr_colorCopy2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_GrabPassName
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreNiuQuPass.NativeFieldInfoPtr_m_GrabPassName));
			// Each read converts the native string into a new managed string, so the result is a
			// copy and not a live view of the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write builds a new native string from value and stores its reference behind the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PreNiuQuPass.NativeFieldInfoPtr_m_GrabPassName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_GrabPassName2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreNiuQuPass.NativeFieldInfoPtr_m_GrabPassName2));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PreNiuQuPass.NativeFieldInfoPtr_m_GrabPassName2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LayerMask showLayer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreNiuQuPass.NativeFieldInfoPtr_showLayer));
			// LayerMask is a value type stored inline in the object, so reads and writes copy its
			// bytes directly and need no write barrier.
			return *(LayerMask*)fieldAddress;
		}
		set
		{
			*(LayerMask*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreNiuQuPass.NativeFieldInfoPtr_showLayer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131571, XrefRangeEnd = 131587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute(CustomPassContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot holds the single argument; the runtime expects value-type arguments as pointers
		// to their raw data, which the unbox call supplies for ctx.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		// The method is resolved virtually on this object's actual native class, so a native
		// override in a subclass runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreNiuQuPass.NativeMethodInfoPtr_Execute_Protected_Virtual_Void_CustomPassContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Converts a non-zero native exception pointer into a managed throw; the native return
		// value is ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131587, XrefRangeEnd = 131589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed because the native Cleanup takes none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreNiuQuPass.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131589, XrefRangeEnd = 131599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PreNiuQuPass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; invoking the native
		// constructor here sets up its fields, and without it they would keep their default zeroed
		// values.
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreNiuQuPass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PreNiuQuPass()
	{
		// Finds the class by assembly, empty namespace and name, then runs its native static
		// initialisation before any field or method is looked up.
		Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PreNiuQuPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr);
		PreNiuQuPass.NativeFieldInfoPtr_colorCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr, "colorCopy");
		PreNiuQuPass.NativeFieldInfoPtr_colorCopy2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr, "colorCopy2");
		PreNiuQuPass.NativeFieldInfoPtr_m_GrabPassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr, "m_GrabPassName");
		PreNiuQuPass.NativeFieldInfoPtr_m_GrabPassName2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr, "m_GrabPassName2");
		PreNiuQuPass.NativeFieldInfoPtr_showLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr, "showLayer");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		PreNiuQuPass.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_ScriptableRenderContext_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr, 100674628);
		PreNiuQuPass.NativeMethodInfoPtr_Execute_Protected_Virtual_Void_CustomPassContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr, 100674629);
		PreNiuQuPass.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr, 100674630);
		PreNiuQuPass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreNiuQuPass>.NativeClassPtr, 100674631);
	}

	/// <summary>
	/// Handle used to compute this field's offset in the native object; it is set once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorCopy;

	private static readonly IntPtr NativeFieldInfoPtr_colorCopy2;

	private static readonly IntPtr NativeFieldInfoPtr_m_GrabPassName;

	private static readonly IntPtr NativeFieldInfoPtr_m_GrabPassName2;

	private static readonly IntPtr NativeFieldInfoPtr_showLayer;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_ScriptableRenderContext_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Protected_Virtual_Void_CustomPassContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
