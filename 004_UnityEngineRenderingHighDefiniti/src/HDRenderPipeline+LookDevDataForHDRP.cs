/*
 * Exposes a native IL2CPP LookDevDataForHDRP value, nested in HDRenderPipeline, as a managed
 * wrapper whose five object fields (camera data, light data, visual environment, sky and volume)
 * are read and written directly in native memory. The static constructor has to run first, because
 * it resolves the nested class pointer and one field handle per property. Each property turns its
 * handle into a byte offset from the object's base pointer on every access. Getters map a zero
 * pointer to null and otherwise return a pooled wrapper, and setters store through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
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
	public sealed class LookDevDataForHDRP : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The static constructor resolves this field handle once, and the properties pass it to
		/// il2cpp_field_get_offset on every access rather than keeping the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_additionalCameraData;

		private static readonly nint NativeFieldInfoPtr_additionalLightData;

		private static readonly nint NativeFieldInfoPtr_visualEnvironment;

		private static readonly nint NativeFieldInfoPtr_sky;

		private static readonly nint NativeFieldInfoPtr_volume;

		public unsafe HDAdditionalCameraData additionalCameraData
		{
			get
			{
				// The field's address is the object's native base pointer plus the field offset: a
				// base of 0x1000 with an offset of 0x18 gives 0x1018, and the next line reads the
				// object pointer stored there.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(LookDevDataForHDRP.NativeFieldInfoPtr_additionalCameraData));
				IntPtr val2 = *(IntPtr*)(void*)val;
				// A zero pointer means the native field holds no object, so null comes back
				// instead of a wrapper; any other pointer goes to the object pool, which supplies
				// the managed wrapper for it.
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HDAdditionalCameraData>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the IL2CPP garbage collector is told that this object now references
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(LookDevDataForHDRP.NativeFieldInfoPtr_additionalCameraData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe HDAdditionalLightData additionalLightData
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(LookDevDataForHDRP.NativeFieldInfoPtr_additionalLightData));
				IntPtr val2 = *(IntPtr*)(void*)val;
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HDAdditionalLightData>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(LookDevDataForHDRP.NativeFieldInfoPtr_additionalLightData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe VisualEnvironment visualEnvironment
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(LookDevDataForHDRP.NativeFieldInfoPtr_visualEnvironment));
				IntPtr val2 = *(IntPtr*)(void*)val;
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualEnvironment>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(LookDevDataForHDRP.NativeFieldInfoPtr_visualEnvironment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe HDRISky sky
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(LookDevDataForHDRP.NativeFieldInfoPtr_sky));
				IntPtr val2 = *(IntPtr*)(void*)val;
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HDRISky>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(LookDevDataForHDRP.NativeFieldInfoPtr_sky)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Volume volume
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(LookDevDataForHDRP.NativeFieldInfoPtr_volume));
				IntPtr val2 = *(IntPtr*)(void*)val;
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Volume>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(LookDevDataForHDRP.NativeFieldInfoPtr_volume)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static LookDevDataForHDRP()
		{
			// The nested class is found by name inside HDRenderPipeline's class, so that class
			// pointer must already be available; class init then runs before any field lookup
			// reads from the class.
			Il2CppClassPointerStore<LookDevDataForHDRP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "LookDevDataForHDRP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookDevDataForHDRP>.NativeClassPtr);
			// Each field is looked up by its native name, and these strings must match the native
			// field names exactly because every property relies on the handles for its offset.
			LookDevDataForHDRP.NativeFieldInfoPtr_additionalCameraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDevDataForHDRP>.NativeClassPtr, "additionalCameraData");
			LookDevDataForHDRP.NativeFieldInfoPtr_additionalLightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDevDataForHDRP>.NativeClassPtr, "additionalLightData");
			LookDevDataForHDRP.NativeFieldInfoPtr_visualEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDevDataForHDRP>.NativeClassPtr, "visualEnvironment");
			LookDevDataForHDRP.NativeFieldInfoPtr_sky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDevDataForHDRP>.NativeClassPtr, "sky");
			LookDevDataForHDRP.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDevDataForHDRP>.NativeClassPtr, "volume");
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public LookDevDataForHDRP(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and wraps it, using
		/// the class pointer the static constructor stored.
		/// </summary>
		public LookDevDataForHDRP()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookDevDataForHDRP>.NativeClassPtr))
		{
		}
	}
}
