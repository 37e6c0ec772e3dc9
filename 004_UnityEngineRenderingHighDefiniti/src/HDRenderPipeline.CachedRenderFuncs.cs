/*
 * Gives managed code access to static fields of the native HDRenderPipeline.__c class through
 * IL2CPP runtime calls. Each getter copies the field's raw pointer out with
 * il2cpp_field_static_get_value. It then turns a non-zero pointer into a managed object through
 * Il2CppObjectPool and turns a zero pointer into null. Each setter converts the managed value back
 * to its native pointer with IL2CPP.Il2CppObjectBaseToPtr and stores it with
 * il2cpp_field_static_set_value, so native code reading the field sees the change. Apart from __9,
 * which is typed as __c, the properties hold RenderFunc<T> delegates, each typed by a render graph
 * pass data type for ambient occlusion, SSGI, screen space shadows, volumetric clouds or
 * volumetric fog.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static slot typed as __c. The property keeps no managed backing field, so every get goes
		/// back to the native static field and picks up whatever was last stored there.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// Receives the raw field value. il2cpp_field_static_get_value writes the
				// pointer-sized field through this local's address, which is why the accessor is
				// marked unsafe.
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&arg));
				IntPtr intPtr = arg;
				__c obj;
				// A zero pointer means the native field holds no object. For example, if the field
				// holds 0 the getter returns null; any other address is handed to Il2CppObjectPool
				// to get a managed __c for it.
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				// Stores the native pointer of the given object rather than the managed object
				// itself, because the native static field can only hold a native address.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for RenderAOPassData passes. The type argument passed to
		/// Il2CppObjectPool.Get must match the delegate type the native field holds, since the pool
		/// builds the managed object as exactly that type.
		/// </summary>
		public unsafe static RenderFunc<RenderAOPassData> __9__194_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__194_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<RenderAOPassData> obj;
				// Same zero check as for __9: an unset native field gives null, so callers must
				// handle a missing callback.
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<RenderAOPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				// Assigning here replaces the callback stored natively for this field. A later get
				// then returns an object for the new pointer.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__194_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as the AO entry above, keyed by its own field info
		/// pointer. Pairing this pointer with another property's type argument would wrap the
		/// native delegate as the wrong RenderFunc type.
		/// </summary>
		public unsafe static RenderFunc<SpatialDenoiseAOPassData> __9__196_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__196_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<SpatialDenoiseAOPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<SpatialDenoiseAOPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__196_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for TemporalDenoiseAOPassData. A null result only means the native field
		/// is empty at the moment of reading.
		/// </summary>
		public unsafe static RenderFunc<TemporalDenoiseAOPassData> __9__198_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__198_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<TemporalDenoiseAOPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<TemporalDenoiseAOPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__198_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for UpsampleAOPassData. Like the other ambient occlusion entries above, it
		/// reads and writes the native field directly on each access.
		/// </summary>
		public unsafe static RenderFunc<UpsampleAOPassData> __9__200_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__200_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<UpsampleAOPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<UpsampleAOPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__200_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for TraceSSGIPassData passes. The field info pointer selects which native
		/// static field is read or written.
		/// </summary>
		public unsafe static RenderFunc<TraceSSGIPassData> __9__219_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__219_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<TraceSSGIPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<TraceSSGIPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__219_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for UpscaleSSGIPassData. It holds the delegate for the upscale step,
		/// separate from the trace callback above.
		/// </summary>
		public unsafe static RenderFunc<UpscaleSSGIPassData> __9__221_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__221_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<UpscaleSSGIPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<UpscaleSSGIPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__221_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for ScreenSpaceShadowDebugPassData. A zero field gives null, the same as
		/// every other entry here.
		/// </summary>
		public unsafe static RenderFunc<ScreenSpaceShadowDebugPassData> __9__266_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__266_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<ScreenSpaceShadowDebugPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<ScreenSpaceShadowDebugPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__266_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for WriteScreenSpaceShadowPassData. The setter accepts any RenderFunc of
		/// this pass data type and stores only its native pointer.
		/// </summary>
		public unsafe static RenderFunc<WriteScreenSpaceShadowPassData> __9__268_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__268_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<WriteScreenSpaceShadowPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<WriteScreenSpaceShadowPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__268_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for RTShadowAreaPassData passes.
		/// </summary>
		public unsafe static RenderFunc<RTShadowAreaPassData> __9__274_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__274_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<RTShadowAreaPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<RTShadowAreaPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__274_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for RTSDirectionalTracePassData. Its pass data type differs from the
		/// SSSDirectionalTracePassData entry below, so the two fields are not interchangeable.
		/// </summary>
		public unsafe static RenderFunc<RTSDirectionalTracePassData> __9__278_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__278_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<RTSDirectionalTracePassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<RTSDirectionalTracePassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__278_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for SSSDirectionalTracePassData. It is read and written through its own
		/// field info pointer.
		/// </summary>
		public unsafe static RenderFunc<SSSDirectionalTracePassData> __9__280_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__280_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<SSSDirectionalTracePassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<SSSDirectionalTracePassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__280_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for RTSPunctualTracePassData passes.
		/// </summary>
		public unsafe static RenderFunc<RTSPunctualTracePassData> __9__284_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__284_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<RTSPunctualTracePassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<RTSPunctualTracePassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__284_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for VolumetricCloudsAccumulationData. This is the first of the volumetric
		/// clouds entries, which each wrap a different pass data type.
		/// </summary>
		public unsafe static RenderFunc<VolumetricCloudsAccumulationData> __9__345_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__345_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<VolumetricCloudsAccumulationData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<VolumetricCloudsAccumulationData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__345_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for VolumetricCloudsFullResolutionData.
		/// </summary>
		public unsafe static RenderFunc<VolumetricCloudsFullResolutionData> __9__350_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__350_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<VolumetricCloudsFullResolutionData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<VolumetricCloudsFullResolutionData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__350_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for VolumetricCloudsLowResolutionData. Reading it never caches; each get
		/// wraps whatever pointer the native field holds at that moment.
		/// </summary>
		public unsafe static RenderFunc<VolumetricCloudsLowResolutionData> __9__361_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__361_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<VolumetricCloudsLowResolutionData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<VolumetricCloudsLowResolutionData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__361_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for VolumetricCloudsMapData passes.
		/// </summary>
		public unsafe static RenderFunc<VolumetricCloudsMapData> __9__374_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__374_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<VolumetricCloudsMapData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<VolumetricCloudsMapData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__374_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the first of four entries named with 403. The trailing digit is what tells the
		/// four fields apart, each with its own pass data type.
		/// </summary>
		public unsafe static RenderFunc<VolumetricCloudsSkyHighPassData> __9__403_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__403_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<VolumetricCloudsSkyHighPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<VolumetricCloudsSkyHighPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__403_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 403_1 field holds the callback for VolumetricCloudsSkyLowPassData. It is independent
		/// of the 403_0 high-pass slot above.
		/// </summary>
		public unsafe static RenderFunc<VolumetricCloudsSkyLowPassData> __9__403_1
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__403_1, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<VolumetricCloudsSkyLowPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<VolumetricCloudsSkyLowPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__403_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 403_2 field holds the callback for VolumetricCloudsPreUpscalePassData.
		/// </summary>
		public unsafe static RenderFunc<VolumetricCloudsPreUpscalePassData> __9__403_2
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__403_2, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<VolumetricCloudsPreUpscalePassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<VolumetricCloudsPreUpscalePassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__403_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 403_3 field holds the callback for VolumetricCloudsUpscalePassData. It is the last
		/// entry of the 403 group.
		/// </summary>
		public unsafe static RenderFunc<VolumetricCloudsUpscalePassData> __9__403_3
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__403_3, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<VolumetricCloudsUpscalePassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<VolumetricCloudsUpscalePassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__403_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for GenerateMaxZMaskPassData. A zero native field gives null, as with
		/// every other entry here.
		/// </summary>
		public unsafe static RenderFunc<GenerateMaxZMaskPassData> __9__437_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__437_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<GenerateMaxZMaskPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<GenerateMaxZMaskPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__437_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for HeightFogVoxelizationPassData passes.
		/// </summary>
		public unsafe static RenderFunc<HeightFogVoxelizationPassData> __9__454_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__454_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<HeightFogVoxelizationPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<HeightFogVoxelizationPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__454_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot for LocalVolumetricFogMaterialVoxelizationPassData. It is distinct from
		/// the height fog voxelization entry above because the pass data types differ.
		/// </summary>
		public unsafe static RenderFunc<LocalVolumetricFogMaterialVoxelizationPassData> __9__455_0
		{
			get
			{
				IntPtr arg;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__455_0, (void*)(&arg));
				IntPtr intPtr = arg;
				RenderFunc<LocalVolumetricFogMaterialVoxelizationPassData> obj;
				if (!(intPtr == (IntPtr)0))
				{
					obj = Il2CppObjectPool.Get<RenderFunc<LocalVolumetricFogMaterialVoxelizationPassData>>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__455_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a managed __c around an existing native object at the given address. It allocates
		/// nothing on the native side, and the base constructor keeps the pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
