/*
 * Exposes a native static material-validation method to managed code by invoking it through the
 * IL2CPP runtime; the static constructor resolves the class and method pointers before any call
 * can run.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.HighDefinition;

public abstract class LitAPI : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426663, XrefRangeEnd = 427042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ValidateMaterial(Material material)
	{
		nint ptr = default(nint);
		// One-slot argument buffer holding the material's native pointer; the instance argument is
		// IntPtr.Zero because the method is static.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(material);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// Any exception thrown natively comes back through ptr and is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static LitAPI()
	{
		Il2CppClassPointerStore<LitAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "LitAPI");
		// The class is initialised before the method is looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitAPI>.NativeClassPtr);
		NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitAPI>.NativeClassPtr, 100666592);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public LitAPI(nint pointer)
		: base(pointer)
	{
	}
}
