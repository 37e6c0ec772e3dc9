/*
 * Lets managed code create and refer to objects of a native IL2CPP class. The static constructor
 * looks up the native class and its parameterless constructor once. The public constructor
 * allocates a native object, runs that constructor on it and rethrows any native exception. The
 * pointer constructor wraps an object that already exists.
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
	public class VertExmotion : VertExmotionBase
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281763, XrefRangeEnd = 281806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VertExmotion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertExmotion>.NativeClassPtr))
        {
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		static VertExmotion()
		{
			Il2CppClassPointerStore<VertExmotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Dalberel", "VertExmotion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertExmotion>.NativeClassPtr);
			// The constructor's method pointer is looked up once by metadata token and cached here
			// for every later parameterless construction.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertExmotion>.NativeClassPtr, 100684891);
		}

		public VertExmotion(IntPtr pointer) : base(pointer)
		{
		}
    }
}
