/*
 * Declares managed classes for 37 nested native classes of HDRenderPipeline, and each one binds
 * only its class pointer. Each static constructor runs on first use, finds its native class by
 * short name inside the pointer that HDRenderPipeline stores, keeps it in Il2CppClassPointerStore,
 * and runs native class initialization. None of these classes resolves a field or method handle.
 * They give native objects a managed type without exposing any members. Fourteen of their native
 * names reappear as parameter type strings in the method lookups of __c.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public partial class HDRenderPipeline : RenderPipeline
{
	// The render passes' data classes that the cached pass callbacks of __c take; each is bound to its
	// nested native class and wraps a native object by pointer.
	public class AdjustWeightRTRPassData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before the first instance is created or any static member is used. It reads
		/// HDRenderPipeline's stored class pointer, so the outer binding has to resolve the parent
		/// for this nested lookup to find anything.
		/// </summary>
		static AdjustWeightRTRPassData()
		{
			// Looks up AdjustWeightRTRPassData by its short name. The same name, qualified by
			// namespace and HDRenderPipeline, is the parameter type string in the
			// <AdjustWeightRTR>b__1357_0 lookup of __c, so the two strings must change together.
			Il2CppClassPointerStore<AdjustWeightRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "AdjustWeightRTRPassData");
			// Native initialization runs right after the pointer is stored and before any instance
			// can be wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustWeightRTRPassData>.NativeClassPtr);
		}

		/// <summary>
		/// This is the only constructor because the class is not partial. An instance can therefore
		/// be made only around an existing native pointer, never from nothing.
		/// </summary>
		public AdjustWeightRTRPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// ComposeRTSSSPassData is the parameter type named in the &lt;CombineRTSSS&gt;b__1382_0 lookup
	/// of __c.
	/// </summary>
	public class ComposeRTSSSPassData : Il2CppSystem.Object
	{
		static ComposeRTSSSPassData()
		{
			Il2CppClassPointerStore<ComposeRTSSSPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ComposeRTSSSPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComposeRTSSSPassData>.NativeClassPtr);
		}

		public ComposeRTSSSPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// DirGenRTGIPassData is the parameter type named in the &lt;DirGenRTGI&gt;b__1319_0 lookup.
	/// </summary>
	public class DirGenRTGIPassData : Il2CppSystem.Object
	{
		static DirGenRTGIPassData()
		{
			Il2CppClassPointerStore<DirGenRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DirGenRTGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirGenRTGIPassData>.NativeClassPtr);
		}

		public DirGenRTGIPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// DirGenRTRPassData is the parameter type named in the &lt;DirGenRTR&gt;b__1355_0 lookup.
	/// </summary>
	public class DirGenRTRPassData : Il2CppSystem.Object
	{
		static DirGenRTRPassData()
		{
			Il2CppClassPointerStore<DirGenRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "DirGenRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirGenRTRPassData>.NativeClassPtr);
		}

		public DirGenRTRPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// No method lookup of __c names GenerateMaxZMaskPassData. It is bound the same way as the
	/// others, by class pointer only.
	/// </summary>
	public class GenerateMaxZMaskPassData : Il2CppSystem.Object
	{
		static GenerateMaxZMaskPassData()
		{
			Il2CppClassPointerStore<GenerateMaxZMaskPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "GenerateMaxZMaskPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateMaxZMaskPassData>.NativeClassPtr);
		}

		public GenerateMaxZMaskPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// HeightFogVoxelizationPassData and the local fog class below have no field handles. Reading
	/// their data would require GetIl2CppField lookups added to their static constructors,
	/// following the pattern RenderContactShadowPassData uses.
	/// </summary>
	public class HeightFogVoxelizationPassData : Il2CppSystem.Object
	{
		static HeightFogVoxelizationPassData()
		{
			Il2CppClassPointerStore<HeightFogVoxelizationPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "HeightFogVoxelizationPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightFogVoxelizationPassData>.NativeClassPtr);
		}

		public HeightFogVoxelizationPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class LocalVolumetricFogMaterialVoxelizationPassData : Il2CppSystem.Object
	{
		static LocalVolumetricFogMaterialVoxelizationPassData()
		{
			Il2CppClassPointerStore<LocalVolumetricFogMaterialVoxelizationPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "LocalVolumetricFogMaterialVoxelizationPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalVolumetricFogMaterialVoxelizationPassData>.NativeClassPtr);
		}

		public LocalVolumetricFogMaterialVoxelizationPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// RTSDirectionalTracePassData, RTSPunctualTracePassData and RTShadowAreaPassData have the same
	/// code, but each name string selects a different native class, so their stored pointers are
	/// distinct.
	/// </summary>
	public class RTSDirectionalTracePassData : Il2CppSystem.Object
	{
		static RTSDirectionalTracePassData()
		{
			Il2CppClassPointerStore<RTSDirectionalTracePassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RTSDirectionalTracePassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTSDirectionalTracePassData>.NativeClassPtr);
		}

		public RTSDirectionalTracePassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class RTSPunctualTracePassData : Il2CppSystem.Object
	{
		static RTSPunctualTracePassData()
		{
			Il2CppClassPointerStore<RTSPunctualTracePassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RTSPunctualTracePassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTSPunctualTracePassData>.NativeClassPtr);
		}

		public RTSPunctualTracePassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class RTShadowAreaPassData : Il2CppSystem.Object
	{
		static RTShadowAreaPassData()
		{
			Il2CppClassPointerStore<RTShadowAreaPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RTShadowAreaPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTShadowAreaPassData>.NativeClassPtr);
		}

		public RTShadowAreaPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// RecursiveRenderingPassData is the parameter type named in the
	/// &lt;RaytracingRecursiveRender&gt;b__1337_0 lookup.
	/// </summary>
	public class RecursiveRenderingPassData : Il2CppSystem.Object
	{
		static RecursiveRenderingPassData()
		{
			Il2CppClassPointerStore<RecursiveRenderingPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RecursiveRenderingPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecursiveRenderingPassData>.NativeClassPtr);
		}

		public RecursiveRenderingPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// RenderAOPassData and the AO classes SpatialDenoiseAOPassData, TemporalDenoiseAOPassData and
	/// UpsampleAOPassData appear in no method lookup of __c. Each binds its own class pointer only.
	/// </summary>
	public class RenderAOPassData : Il2CppSystem.Object
	{
		static RenderAOPassData()
		{
			Il2CppClassPointerStore<RenderAOPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RenderAOPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderAOPassData>.NativeClassPtr);
		}

		public RenderAOPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SSSDirectionalTracePassData : Il2CppSystem.Object
	{
		static SSSDirectionalTracePassData()
		{
			Il2CppClassPointerStore<SSSDirectionalTracePassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "SSSDirectionalTracePassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSSDirectionalTracePassData>.NativeClassPtr);
		}

		public SSSDirectionalTracePassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// ScreenSpaceShadowDebugPassData, SSSDirectionalTracePassData above and
	/// WriteScreenSpaceShadowPassData at the end carry no member handles.
	/// </summary>
	public class ScreenSpaceShadowDebugPassData : Il2CppSystem.Object
	{
		static ScreenSpaceShadowDebugPassData()
		{
			Il2CppClassPointerStore<ScreenSpaceShadowDebugPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "ScreenSpaceShadowDebugPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenSpaceShadowDebugPassData>.NativeClassPtr);
		}

		public ScreenSpaceShadowDebugPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SpatialDenoiseAOPassData : Il2CppSystem.Object
	{
		static SpatialDenoiseAOPassData()
		{
			Il2CppClassPointerStore<SpatialDenoiseAOPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "SpatialDenoiseAOPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialDenoiseAOPassData>.NativeClassPtr);
		}

		public SpatialDenoiseAOPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TemporalDenoiseAOPassData : Il2CppSystem.Object
	{
		static TemporalDenoiseAOPassData()
		{
			Il2CppClassPointerStore<TemporalDenoiseAOPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TemporalDenoiseAOPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemporalDenoiseAOPassData>.NativeClassPtr);
		}

		public TemporalDenoiseAOPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// TraceQualityRTGIPassData is the parameter type named in the &lt;QualityRTGI&gt;b__1325_0
	/// lookup.
	/// </summary>
	public class TraceQualityRTGIPassData : Il2CppSystem.Object
	{
		static TraceQualityRTGIPassData()
		{
			Il2CppClassPointerStore<TraceQualityRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceQualityRTGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceQualityRTGIPassData>.NativeClassPtr);
		}

		public TraceQualityRTGIPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// TraceQualityRTRPassData is the parameter type named in the &lt;QualityRTR&gt;b__1364_0
	/// lookup.
	/// </summary>
	public class TraceQualityRTRPassData : Il2CppSystem.Object
	{
		static TraceQualityRTRPassData()
		{
			Il2CppClassPointerStore<TraceQualityRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceQualityRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceQualityRTRPassData>.NativeClassPtr);
		}

		public TraceQualityRTRPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// TraceRTSSSPassData is the parameter type named in the &lt;TraceRTSSS&gt;b__1379_0 lookup.
	/// </summary>
	public class TraceRTSSSPassData : Il2CppSystem.Object
	{
		static TraceRTSSSPassData()
		{
			Il2CppClassPointerStore<TraceRTSSSPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceRTSSSPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceRTSSSPassData>.NativeClassPtr);
		}

		public TraceRTSSSPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// TraceSSGIPassData and UpscaleSSGIPassData further down are not named in any method lookup of
	/// __c.
	/// </summary>
	public class TraceSSGIPassData : Il2CppSystem.Object
	{
		static TraceSSGIPassData()
		{
			Il2CppClassPointerStore<TraceSSGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "TraceSSGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceSSGIPassData>.NativeClassPtr);
		}

		public TraceSSGIPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// UnderWaterRenderingData is the parameter type named in the
	/// &lt;RenderUnderWaterVolume&gt;b__1471_0 lookup.
	/// </summary>
	public class UnderWaterRenderingData : Il2CppSystem.Object
	{
		static UnderWaterRenderingData()
		{
			Il2CppClassPointerStore<UnderWaterRenderingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UnderWaterRenderingData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnderWaterRenderingData>.NativeClassPtr);
		}

		public UnderWaterRenderingData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class UpsampleAOPassData : Il2CppSystem.Object
	{
		static UpsampleAOPassData()
		{
			Il2CppClassPointerStore<UpsampleAOPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpsampleAOPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpsampleAOPassData>.NativeClassPtr);
		}

		public UpsampleAOPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// UpscaleRTGIPassData is the parameter type named in the &lt;UpscaleRTGI&gt;b__1321_0 lookup.
	/// </summary>
	public class UpscaleRTGIPassData : Il2CppSystem.Object
	{
		static UpscaleRTGIPassData()
		{
			Il2CppClassPointerStore<UpscaleRTGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleRTGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpscaleRTGIPassData>.NativeClassPtr);
		}

		public UpscaleRTGIPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// UpscaleRTRPassData is the parameter type named in the &lt;UpscaleRTR&gt;b__1359_0 lookup.
	/// </summary>
	public class UpscaleRTRPassData : Il2CppSystem.Object
	{
		static UpscaleRTRPassData()
		{
			Il2CppClassPointerStore<UpscaleRTRPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleRTRPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpscaleRTRPassData>.NativeClassPtr);
		}

		public UpscaleRTRPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class UpscaleSSGIPassData : Il2CppSystem.Object
	{
		static UpscaleSSGIPassData()
		{
			Il2CppClassPointerStore<UpscaleSSGIPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UpscaleSSGIPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpscaleSSGIPassData>.NativeClassPtr);
		}

		public UpscaleSSGIPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Each of the eight VolumetricClouds classes from here through VolumetricCloudsUpscalePassData
	/// binds a separate native class, and none of them is named in a method lookup of __c.
	/// </summary>
	public class VolumetricCloudsAccumulationData : Il2CppSystem.Object
	{
		static VolumetricCloudsAccumulationData()
		{
			Il2CppClassPointerStore<VolumetricCloudsAccumulationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "VolumetricCloudsAccumulationData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricCloudsAccumulationData>.NativeClassPtr);
		}

		public VolumetricCloudsAccumulationData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class VolumetricCloudsFullResolutionData : Il2CppSystem.Object
	{
		static VolumetricCloudsFullResolutionData()
		{
			Il2CppClassPointerStore<VolumetricCloudsFullResolutionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "VolumetricCloudsFullResolutionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricCloudsFullResolutionData>.NativeClassPtr);
		}

		public VolumetricCloudsFullResolutionData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class VolumetricCloudsLowResolutionData : Il2CppSystem.Object
	{
		static VolumetricCloudsLowResolutionData()
		{
			Il2CppClassPointerStore<VolumetricCloudsLowResolutionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "VolumetricCloudsLowResolutionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricCloudsLowResolutionData>.NativeClassPtr);
		}

		public VolumetricCloudsLowResolutionData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class VolumetricCloudsMapData : Il2CppSystem.Object
	{
		static VolumetricCloudsMapData()
		{
			Il2CppClassPointerStore<VolumetricCloudsMapData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "VolumetricCloudsMapData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricCloudsMapData>.NativeClassPtr);
		}

		public VolumetricCloudsMapData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class VolumetricCloudsPreUpscalePassData : Il2CppSystem.Object
	{
		static VolumetricCloudsPreUpscalePassData()
		{
			Il2CppClassPointerStore<VolumetricCloudsPreUpscalePassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "VolumetricCloudsPreUpscalePassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricCloudsPreUpscalePassData>.NativeClassPtr);
		}

		public VolumetricCloudsPreUpscalePassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class VolumetricCloudsSkyHighPassData : Il2CppSystem.Object
	{
		static VolumetricCloudsSkyHighPassData()
		{
			Il2CppClassPointerStore<VolumetricCloudsSkyHighPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "VolumetricCloudsSkyHighPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricCloudsSkyHighPassData>.NativeClassPtr);
		}

		public VolumetricCloudsSkyHighPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class VolumetricCloudsSkyLowPassData : Il2CppSystem.Object
	{
		static VolumetricCloudsSkyLowPassData()
		{
			Il2CppClassPointerStore<VolumetricCloudsSkyLowPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "VolumetricCloudsSkyLowPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricCloudsSkyLowPassData>.NativeClassPtr);
		}

		public VolumetricCloudsSkyLowPassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class VolumetricCloudsUpscalePassData : Il2CppSystem.Object
	{
		static VolumetricCloudsUpscalePassData()
		{
			Il2CppClassPointerStore<VolumetricCloudsUpscalePassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "VolumetricCloudsUpscalePassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricCloudsUpscalePassData>.NativeClassPtr);
		}

		public VolumetricCloudsUpscalePassData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// WaterRenderingDeferredData is the parameter type named in the
	/// &lt;RenderWaterLighting&gt;b__1448_0 lookup.
	/// </summary>
	public class WaterRenderingDeferredData : Il2CppSystem.Object
	{
		static WaterRenderingDeferredData()
		{
			Il2CppClassPointerStore<WaterRenderingDeferredData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingDeferredData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterRenderingDeferredData>.NativeClassPtr);
		}

		public WaterRenderingDeferredData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// WaterRenderingGBufferData is the parameter type named in the
	/// &lt;RenderWaterSurfaceGBuffer&gt;b__1442_0 lookup.
	/// </summary>
	public class WaterRenderingGBufferData : Il2CppSystem.Object
	{
		static WaterRenderingGBufferData()
		{
			Il2CppClassPointerStore<WaterRenderingGBufferData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingGBufferData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterRenderingGBufferData>.NativeClassPtr);
		}

		public WaterRenderingGBufferData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// WaterRenderingSSRData is the parameter type named in the &lt;RenderWaterGBuffer&gt;b__1445_0
	/// lookup, not in the lookup for the surface method.
	/// </summary>
	public class WaterRenderingSSRData : Il2CppSystem.Object
	{
		static WaterRenderingSSRData()
		{
			Il2CppClassPointerStore<WaterRenderingSSRData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WaterRenderingSSRData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterRenderingSSRData>.NativeClassPtr);
		}

		public WaterRenderingSSRData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// The last class follows the same order as all the others: it stores the class pointer, runs
	/// native initialization, and exposes only a pointer constructor.
	/// </summary>
	public class WriteScreenSpaceShadowPassData : Il2CppSystem.Object
	{
		static WriteScreenSpaceShadowPassData()
		{
			Il2CppClassPointerStore<WriteScreenSpaceShadowPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "WriteScreenSpaceShadowPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteScreenSpaceShadowPassData>.NativeClassPtr);
		}

		/// <summary>
		/// Like every constructor in this set, it passes the existing native pointer to the base
		/// class and creates no native object.
		/// </summary>
		public WriteScreenSpaceShadowPassData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
