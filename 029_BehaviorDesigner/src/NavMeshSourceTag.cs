/*
 * Mirrors the native component NavMeshSourceTag, a CustomMonoBehaviour, with two static lists of
 * MeshFilter and Terrain objects shared by every instance. The list properties read and write the
 * native static fields through cached field handles. OnEnable and OnDisable invoke the native
 * instance methods on this object with no arguments and surface native exceptions as managed ones.
 * The static constructor resolves the class and caches all field and method handles, which the
 * properties, methods and parameterless constructor depend on.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public class NavMeshSourceTag : CustomMonoBehaviour
{
	/// <summary>
	/// Static, so every NavMeshSourceTag instance sees one list. A zero field pointer yields null,
	/// and anything else yields a pooled proxy over the native list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<MeshFilter> m_Meshes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NavMeshSourceTag.NativeFieldInfoPtr_m_Meshes, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<MeshFilter> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshFilter>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Replaces the shared list for all instances by storing value's native pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NavMeshSourceTag.NativeFieldInfoPtr_m_Meshes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as m_Meshes, for the list of Terrain objects.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Terrain> m_Terrains
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NavMeshSourceTag.NativeFieldInfoPtr_m_Terrains, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Terrain> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Terrain>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NavMeshSourceTag.NativeFieldInfoPtr_m_Terrains, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native OnEnable with this object as the instance. ptr stays null because the
	/// method takes no arguments, and intPtr2 is not read because the method returns void.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256269, XrefRangeEnd = 256297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavMeshSourceTag.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as OnEnable, targeting the native OnDisable on this object.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256297, XrefRangeEnd = 256323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavMeshSourceTag.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates an instance of the
	/// native class, the IntPtr constructor wraps it, and only then does the body invoke the native
	/// parameterless constructor on it. This order means the object exists before its native
	/// constructor runs.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavMeshSourceTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshSourceTag>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavMeshSourceTag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NavMeshSourceTag()
	{
		// The class pointer stored here is used by every invoke, every field access and
		// il2cpp_object_new in the parameterless constructor.
		Il2CppClassPointerStore<NavMeshSourceTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "NavMeshSourceTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshSourceTag>.NativeClassPtr);
		NavMeshSourceTag.NativeFieldInfoPtr_m_Meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSourceTag>.NativeClassPtr, "m_Meshes");
		NavMeshSourceTag.NativeFieldInfoPtr_m_Terrains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSourceTag>.NativeClassPtr, "m_Terrains");
		NavMeshSourceTag.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSourceTag>.NativeClassPtr, 100683148);
		NavMeshSourceTag.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSourceTag>.NativeClassPtr, 100683149);
		NavMeshSourceTag.NativeMethodInfoPtr_Collect_Public_Static_Void_byref_List_1_NavMeshBuildSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSourceTag>.NativeClassPtr, 100683150);
		NavMeshSourceTag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSourceTag>.NativeClassPtr, 100683151);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public NavMeshSourceTag(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Meshes;

	private static readonly IntPtr NativeFieldInfoPtr_m_Terrains;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Static_Void_byref_List_1_NavMeshBuildSource_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
