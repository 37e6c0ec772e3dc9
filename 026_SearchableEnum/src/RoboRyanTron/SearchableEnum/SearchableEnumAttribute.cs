/*
 * A managed wrapper for a native IL2CPP attribute class. The static constructor looks up the
 * native class and its parameterless constructor one time. The public constructor then allocates a
 * native object and runs that constructor on it through the runtime. The pointer constructor only
 * wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RoboRyanTron.SearchableEnum
{
	public class SearchableEnumAttribute : UnityEngine.PropertyAttribute
	{
		/// <summary>
		/// Handle to the native parameterless constructor. It is set one time by the static
		/// constructor and used by every public construction.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 251819, RefRangeEnd = 251832, XrefRangeStart = 251819, XrefRangeEnd = 251832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SearchableEnumAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr))
		{
			// By the time this body runs, the this(...) chain has already allocated the native
			// object, so the invoke below only runs the native constructor on it. A null argument
			// array matches a constructor that takes no parameters.
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns an exception pointer returned by the runtime into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer has to be stored before the method lookup, because that lookup reads
		/// it.
		/// </summary>
		static SearchableEnumAttribute()
		{
			Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SearchableEnum.dll", "RoboRyanTron.SearchableEnum", "SearchableEnumAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchableEnumAttribute>.NativeClassPtr, 100663299);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SearchableEnumAttribute(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
