/*
 * Wraps the native IL2CPP class CoefficientList, a sorted list from int keys to float values, so
 * managed code can create and hold instances. The static constructor resolves the native class and
 * its method handles once. Each public constructor allocates a native object, wraps it through the
 * pointer constructor, runs the matching native constructor on it, and rethrows any native
 * exception. The pointer constructor only wraps an existing native object and runs no native
 * constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using MonoScriptData = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData;

namespace Zaltania.UltimateMathLibrary
{
	/// <summary>
	/// Inherits the interop wrapper of the native SortedList&lt;int, float&gt;, so base members act
	/// on the same native object this wrapper holds.
	/// </summary>
	public class CoefficientList : Il2CppSystem.Collections.Generic.SortedList<int, float>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set once in the static constructor and
		/// used only by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Internal_get_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Internal_set_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Void_Int32_Single_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212120, XrefRangeEnd = 1212123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CoefficientList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoefficientList>.NativeClassPtr))
		{
			// The static constructor has run before this point, so the class pointer and handles
			// are set. The native constructor runs on the freshly allocated object, which is
			// passed as the instance, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			// Rethrows an exception raised on the native side as a managed exception, so a failed
			// native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1212149, RefRangeEnd = 1212150, XrefRangeStart = 1212126, XrefRangeEnd = 1212149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CoefficientList(Il2CppSystem.Collections.Generic.IDictionary<int, float> dictionary)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoefficientList>.NativeClassPtr))
		{
			// One-slot argument array on the stack, holding the dictionary's native pointer as the
			// native constructor's only argument. Unlike this, the dictionary is converted with
			// the plain call, not the NotNull one.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
		static CoefficientList()
		{
			// The class pointer must be resolved and the class initialized before any method
			// handle is looked up, since every lookup is made against that class.
			Il2CppClassPointerStore<CoefficientList>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CoefficientList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoefficientList>.NativeClassPtr);
			// Each handle is fetched by metadata token on the resolved class; the six tokens are
			// consecutive, one per handle field.
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoefficientList>.NativeClassPtr, 100663299u);
			NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoefficientList>.NativeClassPtr, 100663300u);
			NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoefficientList>.NativeClassPtr, 100663301u);
			NativeMethodInfoPtr_get_Item_Internal_get_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoefficientList>.NativeClassPtr, 100663302u);
			NativeMethodInfoPtr_set_Item_Internal_set_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoefficientList>.NativeClassPtr, 100663303u);
			NativeMethodInfoPtr_Add_Internal_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoefficientList>.NativeClassPtr, 100663304u);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; both
		/// public constructors chain here with a newly allocated object.
		/// </summary>
		public CoefficientList(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
