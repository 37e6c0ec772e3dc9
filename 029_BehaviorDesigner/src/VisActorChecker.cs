/*
 * Exposes a native IL2CPP object that checks renderers and materials to managed code as a Unity
 * component wrapper. The static constructor finds the native class and caches the handles of its
 * six fields and nine methods. Each method wrapper sends the call to the native object through the
 * IL2CPP runtime. The runtime runs the method, and any native exception is raised again on the
 * managed side. Each property reads or writes the native field directly in the object's memory, at
 * the offset the runtime reports for that field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every member works on the native object behind the wrapper,
/// so values written here are the same ones the native methods see.
/// </summary>
public class VisActorChecker : CustomMonoBehaviour
{
	/// <summary>
	/// Each field handle is filled once in the static constructor. Each getter and setter then asks
	/// the runtime for that field's byte offset and reads or writes memory at that offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_errorRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeFieldInfoPtr_errorMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_rendererParentInfo;

	private static readonly IntPtr NativeFieldInfoPtr_materialShaderInfo;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name. Each wrapper method passes one
	/// of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckMeshesAndMaterials_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllNormalized_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainNormalized_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RampNormalized_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RimNormalized_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmissionNormalized_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutlineNormalized_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DissovleNormalized_Private_Void_0;

	/// <summary>
	/// Handle to the native parameterless constructor, which runs after allocation in the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278117, XrefRangeEnd = 278298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckMeshesAndMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The native method takes no parameters, so the argument array is null. Any exception
		// thrown natively comes back through ex instead of leaving this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMeshesAndMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Turns a non-zero exception pointer into a managed exception. When ex is zero it returns
		// and the call finishes normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278298, XrefRangeEnd = 278302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllNormalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllNormalized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278330, RefRangeEnd = 278331, XrefRangeStart = 278302, XrefRangeEnd = 278330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MainNormalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Same invoke-then-raise pattern as the other wrappers. Whatever the native method changes
		// lives in the native object and can be read back through the properties below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainNormalized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278360, RefRangeEnd = 278361, XrefRangeStart = 278331, XrefRangeEnd = 278360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RampNormalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RampNormalized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278414, RefRangeEnd = 278415, XrefRangeStart = 278361, XrefRangeEnd = 278414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RimNormalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RimNormalized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278415, XrefRangeEnd = 278435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EmissionNormalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmissionNormalized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278464, RefRangeEnd = 278465, XrefRangeStart = 278435, XrefRangeEnd = 278464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OutlineNormalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutlineNormalized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278465, XrefRangeEnd = 278494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DissovleNormalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DissovleNormalized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. Nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public VisActorChecker(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278494, XrefRangeEnd = 278519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisActorChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is raised after allocation. The wrapper
		// then exists but its object may be only partly set up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type. Every handle below depends on the class pointer set
	/// on its first line, so that line must stay first.
	/// </summary>
	static VisActorChecker()
	{
		// Looks the class up by assembly file name, namespace (empty here) and class name. A
		// mismatch in any of the three leaves the class pointer unusable for every later lookup.
		Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "VisActorChecker");
		// Makes the runtime run the native class's static initialization before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, "renderers");
		NativeFieldInfoPtr_errorRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, "errorRenderers");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, "materials");
		NativeFieldInfoPtr_errorMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, "errorMaterials");
		NativeFieldInfoPtr_rendererParentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, "rendererParentInfo");
		NativeFieldInfoPtr_materialShaderInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, "materialShaderInfo");
		NativeMethodInfoPtr_CheckMeshesAndMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, 100684610);
		NativeMethodInfoPtr_AllNormalized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, 100684611);
		NativeMethodInfoPtr_MainNormalized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, 100684612);
		NativeMethodInfoPtr_RampNormalized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, 100684613);
		NativeMethodInfoPtr_RimNormalized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, 100684614);
		NativeMethodInfoPtr_EmissionNormalized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, 100684615);
		NativeMethodInfoPtr_OutlineNormalized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, 100684616);
		NativeMethodInfoPtr_DissovleNormalized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, 100684617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisActorChecker>.NativeClassPtr, 100684618);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> renderers
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address to get the
			// address of the reference slot.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
			// Reads the raw native reference stored in the field. Zero means the native list was
			// never set or was cleared.
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<Renderer> result;
			// A zero reference is returned as null rather than wrapped, so callers must null-check
			// before using the list.
			if (num2 != IntPtr.Zero)
			{
				// Gets a managed wrapper for the native list from the object pool. Reading this
				// property twice therefore sees the same native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier so the native collector records the new
			// reference. Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as renderers, applied to the errorRenderers field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> errorRenderers
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorRenderers));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<Renderer> result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a list of materials. A null result means the native field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Material> materials
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<Material> result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, applied to the errorMaterials field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Material> errorMaterials
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMaterials));
			IntPtr num2 = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<Material> result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string rendererParentInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererParentInfo));
			// Converts the native string found at the field's address into a managed string. The
			// result is converted again on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Builds a native string from the managed value and stores its pointer behind the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererParentInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string materialShaderInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialShaderInfo));
			// Reads the materialShaderInfo field the same way rendererParentInfo is read,
			// converting the native string each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes the materialShaderInfo field the same way rendererParentInfo is written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialShaderInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
