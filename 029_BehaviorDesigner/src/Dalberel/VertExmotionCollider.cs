/*
 * Managed wrapper for a native IL2CPP collider class, built like its sibling wrappers. The class
 * pointer and constructor pointer are resolved once in the static constructor. After that, the
 * parameterless constructor allocates the native object and invokes its constructor, so
 * construction cannot begin before those lookups exist.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Dalberel
{
	public class VertExmotionCollider : VertExmotionColliderBase
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VertExmotionCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertExmotionCollider>.NativeClassPtr))
        {
			// The native call writes a pointer to any thrown exception here, and
			// RaiseExceptionIfNecessary rethrows it as a managed exception when it is set.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		static VertExmotionCollider()
		{
			Il2CppClassPointerStore<VertExmotionCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Dalberel", "VertExmotionCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertExmotionCollider>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertExmotionCollider>.NativeClassPtr, 100684892);
		}

		public VertExmotionCollider(IntPtr pointer) : base(pointer)
		{
		}
    }
}
