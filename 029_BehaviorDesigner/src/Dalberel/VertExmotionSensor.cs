/*
 * Managed wrapper for a native IL2CPP sensor class. Static setup binds the class and its
 * parameterless constructor by token. New instances are allocated natively and constructed through
 * that cached method. Existing native objects are wrapped through the pointer constructor without
 * running native construction again.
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
	public class VertExmotionSensor : VertExmotionSensorBase
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281806, XrefRangeEnd = 281807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VertExmotionSensor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertExmotionSensor>.NativeClassPtr))
        {
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		static VertExmotionSensor()
		{
			Il2CppClassPointerStore<VertExmotionSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Dalberel", "VertExmotionSensor");
			// Runs the native class's static initialization before the constructor lookup and
			// before any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertExmotionSensor>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertExmotionSensor>.NativeClassPtr, 100684893);
		}

		/// <summary>
		/// Passes an existing native pointer to the base class and runs no native constructor, so
		/// the object must already be initialized.
		/// </summary>
		public VertExmotionSensor(IntPtr pointer) : base(pointer)
		{
		}
    }
}
