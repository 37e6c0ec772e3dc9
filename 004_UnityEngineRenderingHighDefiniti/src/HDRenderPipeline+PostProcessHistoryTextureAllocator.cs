/*
 * Wraps the native PostProcessHistoryTextureAllocator value type nested in HDRenderPipeline. Its
 * static constructor resolves every handle needed to reach it: the class pointer, field handles
 * for the name, size, mip, dynamic-scale and format settings, and two method handles. One method
 * handle is for a five-argument constructor and the other for an Allocator method that returns an
 * RTHandle. The two wrapper constructors either wrap an existing native object or allocate a new
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Experimental.Rendering.RenderGraphModule;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	public sealed partial class PostProcessHistoryTextureAllocator : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_m_Name;

		private static readonly nint NativeFieldInfoPtr_m_Size;

		private static readonly nint NativeFieldInfoPtr_m_EnableMips;

		private static readonly nint NativeFieldInfoPtr_m_UseDynamicScale;

		private static readonly nint NativeFieldInfoPtr_m_Format;

		/// <summary>
		/// This method handle is found by metadata token, not by name, so it is tied to the exact
		/// constructor overload taking a string, a Vector2Int, a GraphicsFormat and two booleans.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Vector2Int_GraphicsFormat_Boolean_Boolean_0;

		/// <summary>
		/// Handle for the Allocator method, whose signature takes a string, an int and an
		/// RTHandleSystem and returns an RTHandle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Allocator_Public_RTHandle_String_Int32_RTHandleSystem_0;

		static PostProcessHistoryTextureAllocator()
		{
			Il2CppClassPointerStore<PostProcessHistoryTextureAllocator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "PostProcessHistoryTextureAllocator");
			// Class init runs right after the class pointer is stored, so the native type is
			// initialized before any field or method handle is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessHistoryTextureAllocator>.NativeClassPtr);
			PostProcessHistoryTextureAllocator.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessHistoryTextureAllocator>.NativeClassPtr, "m_Name");
			PostProcessHistoryTextureAllocator.NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessHistoryTextureAllocator>.NativeClassPtr, "m_Size");
			PostProcessHistoryTextureAllocator.NativeFieldInfoPtr_m_EnableMips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessHistoryTextureAllocator>.NativeClassPtr, "m_EnableMips");
			PostProcessHistoryTextureAllocator.NativeFieldInfoPtr_m_UseDynamicScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessHistoryTextureAllocator>.NativeClassPtr, "m_UseDynamicScale");
			PostProcessHistoryTextureAllocator.NativeFieldInfoPtr_m_Format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessHistoryTextureAllocator>.NativeClassPtr, "m_Format");
			PostProcessHistoryTextureAllocator.NativeMethodInfoPtr__ctor_Public_Void_String_Vector2Int_GraphicsFormat_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessHistoryTextureAllocator>.NativeClassPtr, 100664927);
			PostProcessHistoryTextureAllocator.NativeMethodInfoPtr_Allocator_Public_RTHandle_String_Int32_RTHandleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessHistoryTextureAllocator>.NativeClassPtr, 100664928);
		}

		public PostProcessHistoryTextureAllocator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new; this wrapper constructor does
		/// not invoke the native five-argument constructor, so none of the settings are filled in
		/// here.
		/// </summary>
		public PostProcessHistoryTextureAllocator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessHistoryTextureAllocator>.NativeClassPtr))
		{
		}
	}
}
