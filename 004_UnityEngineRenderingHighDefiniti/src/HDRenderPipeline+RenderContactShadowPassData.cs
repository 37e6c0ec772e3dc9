/*
 * Gives managed read and write access to the fields of a native RenderContactShadowPassData object
 * nested in HDRenderPipeline. The object gathers what a contact-shadow pass works with: tile
 * counts, view count, screen size, a parameter vector, ray-tracing switches and resources, light
 * data, and render-graph texture and buffer handles. Each property finds its field by adding the
 * runtime field offset to the object's base pointer. Primitive and struct fields (int, bool,
 * Vector4, TextureHandle, ComputeBufferHandle) are copied in place. Object fields are read through
 * the object pool and written through the GC write barrier.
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
	public partial class RenderContactShadowPassData : Il2CppSystem.Object
	{
		/// <summary>
		/// Vector4 comes out of native memory as a copy, so changing a component of the returned
		/// value leaves the native field unchanged; to change it, assign the whole vector through
		/// the setter.
		/// </summary>
		public unsafe Vector4 params3
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_params3));
				// All four floats are read straight from the field address, with no pooling or
				// barrier, because the field holds a plain struct.
				return *(Vector4*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_params3));
				*(Vector4*)(void*)val = value;
			}
		}

		/// <summary>
		/// numTilesX and numTilesY are raw 32-bit ints, and the setter writes whatever it is given
		/// without a range check, so zero or negative counts reach the native object unchanged.
		/// </summary>
		public unsafe int numTilesX
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_numTilesX));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_numTilesX));
				*(int*)(void*)val = value;
			}
		}

		public unsafe int numTilesY
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_numTilesY));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_numTilesY));
				*(int*)(void*)val = value;
			}
		}

		/// <summary>
		/// viewCount is likewise written straight through with no validation.
		/// </summary>
		public unsafe int viewCount
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_viewCount));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_viewCount));
				*(int*)(void*)val = value;
			}
		}

		/// <summary>
		/// rayTracingEnabled sits beside the ray-tracing shader and acceleration structure fields,
		/// but these setters do not link them: setting the flag neither assigns nor clears either
		/// object.
		/// </summary>
		public unsafe bool rayTracingEnabled
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_rayTracingEnabled));
				return *(bool*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_rayTracingEnabled));
				*(bool*)(void*)val = value;
			}
		}

		public unsafe RayTracingShader contactShadowsRTS
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_contactShadowsRTS));
				// Unlike the value fields above, this field holds an object pointer, so the getter
				// reads the pointer and returns null when it is zero instead of reading the shader
				// in place.
				IntPtr val2 = *(IntPtr*)(void*)val;
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RayTracingShader>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Assigning an object reference must use the write barrier so the IL2CPP collector
				// tracks the new reference held by this pass data.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_contactShadowsRTS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe RayTracingAccelerationStructure accelerationStructure
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_accelerationStructure));
				IntPtr val2 = *(IntPtr*)(void*)val;
				// Same null-on-zero rule as the shader: a missing acceleration structure comes
				// back as null, and any other pointer as its pooled wrapper.
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RayTracingAccelerationStructure>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_accelerationStructure)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// actualWidth and actualHeight are plain ints copied in place, and nothing here relates
		/// them to numTilesX or numTilesY, so keeping them consistent is up to whoever sets them.
		/// </summary>
		public unsafe int actualWidth
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_actualWidth));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_actualWidth));
				*(int*)(void*)val = value;
			}
		}

		public unsafe int actualHeight
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_actualHeight));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_actualHeight));
				*(int*)(void*)val = value;
			}
		}

		/// <summary>
		/// Despite its name, this field is an int, read and written as four bytes at its offset,
		/// with no string involved.
		/// </summary>
		public unsafe int depthTextureParameterName
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_depthTextureParameterName));
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_depthTextureParameterName));
				*(int*)(void*)val = value;
			}
		}

		public unsafe LightLoopLightData lightLoopLightData
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_lightLoopLightData));
				IntPtr val2 = *(IntPtr*)(void*)val;
				// lightLoopLightData is an object reference: null when the stored pointer is zero,
				// otherwise a pooled wrapper.
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LightLoopLightData>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes go through the GC write barrier, like the other object-valued fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_lightLoopLightData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// TextureHandle is copied by value in both directions, so a handle already read is a
		/// snapshot and does not reflect later writes to the native field.
		/// </summary>
		public unsafe TextureHandle depthTexture
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_depthTexture));
				return *(TextureHandle*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_depthTexture));
				*(TextureHandle*)(void*)val = value;
			}
		}

		public unsafe TextureHandle contactShadowsTexture
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_contactShadowsTexture));
				return *(TextureHandle*)(void*)val;
			}
			set
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_contactShadowsTexture));
				*(TextureHandle*)(void*)val = value;
			}
		}

		public unsafe ComputeBufferHandle lightList
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_lightList));
				// ComputeBufferHandle is also a struct read in place, so the same copy rules apply
				// as for the texture handles.
				return *(ComputeBufferHandle*)(void*)val;
			}
			set
			{
				// A plain struct store with no write barrier, matching the other handle setters.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(RenderContactShadowPassData.NativeFieldInfoPtr_lightList));
				*(ComputeBufferHandle*)(void*)val = value;
			}
		}
	}
}
