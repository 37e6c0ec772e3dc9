/*
 * Binds the managed HDRenderPipeline class and two of its nested types, __c and
 * RenderContactShadowPassData, to their native IL2CPP classes by looking up class pointers, field
 * handles and method handles from name strings. Each static constructor works in the same order:
 * it stores the native class pointer in Il2CppClassPointerStore, runs native class initialization,
 * and then resolves members against that pointer. Both nested types find their native class inside
 * the pointer that HDRenderPipeline stores, so their lookups depend on that outer pointer. Every
 * handle is a private static readonly IntPtr, so it is written once in its type's static
 * constructor and can't change afterwards.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

// The native bindings of the pipeline and of its nested classes whose members the other pieces use:
// class pointers, field handles and the handles of the compiler-made render-pass callbacks.
public partial class HDRenderPipeline : RenderPipeline
{
	/// <summary>
	/// Handle for the native m_PaniniProjection field, the first of 27 field handles that the
	/// static constructor looks up by exact name. The string passed to the lookup, not the name of
	/// this C# field, decides which native field the handle identifies.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PaniniProjection;
	private static readonly IntPtr NativeFieldInfoPtr_m_Bloom;
	private static readonly IntPtr NativeFieldInfoPtr_m_ChromaticAberration;
	private static readonly IntPtr NativeFieldInfoPtr_m_LensDistortion;
	private static readonly IntPtr NativeFieldInfoPtr_m_Vignette;
	private static readonly IntPtr NativeFieldInfoPtr_m_Tonemapping;
	private static readonly IntPtr NativeFieldInfoPtr_m_WhiteBalance;
	private static readonly IntPtr NativeFieldInfoPtr_m_ColorAdjustments;
	private static readonly IntPtr NativeFieldInfoPtr_m_ChannelMixer;
	private static readonly IntPtr NativeFieldInfoPtr_m_SplitToning;
	private static readonly IntPtr NativeFieldInfoPtr_m_LiftGammaGain;
	private static readonly IntPtr NativeFieldInfoPtr_m_ShadowsMidtonesHighlights;
	private static readonly IntPtr NativeFieldInfoPtr_m_Curves;
	private static readonly IntPtr NativeFieldInfoPtr_m_FilmGrain;
	/// <summary>
	/// The handles from m_StopNaNFS through m_DitheringFS are a second group of 13, looked up one
	/// string at a time exactly like the first 14 above them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StopNaNFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_DepthOfFieldFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_MotionBlurFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_PaniniProjectionFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_BloomFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_LensFlareDataDataDrivenFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_ChromaticAberrationFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_LensDistortionFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_VignetteFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_ColorGradingFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_TonemappingFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_FilmGrainFS;
	private static readonly IntPtr NativeFieldInfoPtr_m_DitheringFS;

	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is used, so
	/// every handle is set before anything can read through it.
	/// </summary>
	static HDRenderPipeline()
	{
		// Resolves the native class from three strings: the assembly file name, the namespace and
		// the class name. All three must match the native metadata exactly. The stored pointer is
		// also the parent that the nested types search for their own classes.
		Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDRenderPipeline");
		// Native static initialization runs before any field is looked up, so the native class's
		// static state is set up before a handle can be used to reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr);
		// Each lookup searches the class pointer stored two lines above. Moving a lookup before
		// that store would make it search with a pointer that has not been set yet.
		NativeFieldInfoPtr_m_PaniniProjection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_PaniniProjection");
		NativeFieldInfoPtr_m_Bloom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_Bloom");
		NativeFieldInfoPtr_m_ChromaticAberration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ChromaticAberration");
		NativeFieldInfoPtr_m_LensDistortion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_LensDistortion");
		NativeFieldInfoPtr_m_Vignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_Vignette");
		NativeFieldInfoPtr_m_Tonemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_Tonemapping");
		NativeFieldInfoPtr_m_WhiteBalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_WhiteBalance");
		NativeFieldInfoPtr_m_ColorAdjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ColorAdjustments");
		NativeFieldInfoPtr_m_ChannelMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ChannelMixer");
		NativeFieldInfoPtr_m_SplitToning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_SplitToning");
		NativeFieldInfoPtr_m_LiftGammaGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_LiftGammaGain");
		NativeFieldInfoPtr_m_ShadowsMidtonesHighlights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ShadowsMidtonesHighlights");
		NativeFieldInfoPtr_m_Curves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_Curves");
		NativeFieldInfoPtr_m_FilmGrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_FilmGrain");
		// The FS lookups follow the same pattern. Because these fields are static readonly, a new
		// binding needs both a new field declaration and an assignment here; C# permits no
		// assignment outside the static constructor.
		NativeFieldInfoPtr_m_StopNaNFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_StopNaNFS");
		NativeFieldInfoPtr_m_DepthOfFieldFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_DepthOfFieldFS");
		NativeFieldInfoPtr_m_MotionBlurFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_MotionBlurFS");
		NativeFieldInfoPtr_m_PaniniProjectionFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_PaniniProjectionFS");
		NativeFieldInfoPtr_m_BloomFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_BloomFS");
		NativeFieldInfoPtr_m_LensFlareDataDataDrivenFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_LensFlareDataDataDrivenFS");
		NativeFieldInfoPtr_m_ChromaticAberrationFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ChromaticAberrationFS");
		NativeFieldInfoPtr_m_LensDistortionFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_LensDistortionFS");
		NativeFieldInfoPtr_m_VignetteFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_VignetteFS");
		NativeFieldInfoPtr_m_ColorGradingFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_ColorGradingFS");
		NativeFieldInfoPtr_m_TonemappingFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_TonemappingFS");
		NativeFieldInfoPtr_m_FilmGrainFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_FilmGrainFS");
		NativeFieldInfoPtr_m_DitheringFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "m_DitheringFS");
	}

	/// <summary>
	/// Wraps a native HDRenderPipeline that already exists, given by its pointer. The body is empty
	/// because the pointer goes straight to the base constructor, which does the work.
	/// </summary>
	public HDRenderPipeline(IntPtr pointer) : base(pointer)
	{
	}

	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named &lt;&gt;9 of the nested class, looked up by that exact
		/// string in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// The next 23 handles bind fields named &lt;&gt;9__ followed by two numbers, such as
		/// &lt;&gt;9__194_0. The 403 numbers have four entries, with suffixes 0 through 3. Each
		/// name must be repeated character for character in its lookup string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__194_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__196_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__198_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__200_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__219_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__221_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__266_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__268_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__274_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__278_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__280_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__284_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__345_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__350_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__361_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__374_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__403_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__403_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__403_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__403_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__437_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__454_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__455_0;

		/// <summary>
		/// Handles for 14 native methods of the nested class. As their type-name strings below
		/// show, each takes one pass-data object and a RenderGraphContext and returns System.Void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DirGenRTGI_b__1319_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpscaleRTGI_b__1321_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__QualityRTGI_b__1325_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RaytracingRecursiveRender_b__1337_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__DirGenRTR_b__1355_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__AdjustWeightRTR_b__1357_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpscaleRTR_b__1359_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__QualityRTR_b__1364_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__TraceRTSSS_b__1379_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__CombineRTSSS_b__1382_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0;
		/// <summary>
		/// The last four method handles belong to the water and under-water methods. Their
		/// parameter types are the four water pass-data classes, each bound by a nested wrapper of
		/// HDRenderPipeline.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1442_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderWaterGBuffer_b__1445_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderWaterLighting_b__1448_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__RenderUnderWaterVolume_b__1471_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0;

		/// <summary>
		/// Runs the first time __c is used. It reads HDRenderPipeline's stored class pointer,
		/// because the nested class is searched for only inside that parent.
		/// </summary>
		static __c()
		{
			// Looks up the nested class by the short name <>c inside the parent, not by a
			// namespace path. The result is the pointer that every field and method lookup below
			// searches.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c");
			// Runs native initialization before any member is resolved, the same order the outer
			// class uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__194_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__194_0");
			NativeFieldInfoPtr___9__196_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__196_0");
			NativeFieldInfoPtr___9__198_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__198_0");
			NativeFieldInfoPtr___9__200_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__200_0");
			NativeFieldInfoPtr___9__219_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__219_0");
			NativeFieldInfoPtr___9__221_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__221_0");
			NativeFieldInfoPtr___9__266_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__266_0");
			NativeFieldInfoPtr___9__268_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__268_0");
			NativeFieldInfoPtr___9__274_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__274_0");
			NativeFieldInfoPtr___9__278_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__278_0");
			NativeFieldInfoPtr___9__280_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__280_0");
			NativeFieldInfoPtr___9__284_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__284_0");
			NativeFieldInfoPtr___9__345_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__345_0");
			NativeFieldInfoPtr___9__350_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__350_0");
			NativeFieldInfoPtr___9__361_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__361_0");
			NativeFieldInfoPtr___9__374_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__374_0");
			// The four lookups for 403 differ only in their final digit, and that digit alone
			// tells their handles apart.
			NativeFieldInfoPtr___9__403_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__403_0");
			NativeFieldInfoPtr___9__403_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__403_1");
			NativeFieldInfoPtr___9__403_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__403_2");
			NativeFieldInfoPtr___9__403_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__403_3");
			NativeFieldInfoPtr___9__437_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__437_0");
			NativeFieldInfoPtr___9__454_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__454_0");
			NativeFieldInfoPtr___9__455_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__455_0");
			// Each method lookup passes false for the generic flag, then the method name, the
			// return type name, and one fully qualified type name per parameter. Nested pass-data
			// types are written with a dot after HDRenderPipeline. If a pass-data type's native
			// name or namespace changes, these strings must change with it.
			NativeMethodInfoPtr__DirGenRTGI_b__1319_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DirGenRTGI>b__1319_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DirGenRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__UpscaleRTGI_b__1321_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpscaleRTGI>b__1321_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.UpscaleRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// QualityRTGI is matched with TraceQualityRTGIPassData as its parameter type, a name
			// not built from the method's name. Each parameter string therefore has to be checked
			// against the type the native method declares.
			NativeMethodInfoPtr__QualityRTGI_b__1325_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<QualityRTGI>b__1325_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.TraceQualityRTGIPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RaytracingRecursiveRender_b__1337_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RaytracingRecursiveRender>b__1337_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.RecursiveRenderingPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__DirGenRTR_b__1355_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DirGenRTR>b__1355_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.DirGenRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__AdjustWeightRTR_b__1357_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AdjustWeightRTR>b__1357_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.AdjustWeightRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__UpscaleRTR_b__1359_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpscaleRTR>b__1359_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.UpscaleRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// QualityRTR likewise takes TraceQualityRTRPassData, which pairs with the
			// TraceQualityRTRPassData wrapper class.
			NativeMethodInfoPtr__QualityRTR_b__1364_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<QualityRTR>b__1364_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.TraceQualityRTRPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__TraceRTSSS_b__1379_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<TraceRTSSS>b__1379_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.TraceRTSSSPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// CombineRTSSS is matched with ComposeRTSSSPassData, so the method and its parameter
			// type again use different stems.
			NativeMethodInfoPtr__CombineRTSSS_b__1382_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CombineRTSSS>b__1382_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.ComposeRTSSSPassData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1442_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterSurfaceGBuffer>b__1442_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.WaterRenderingGBufferData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// RenderWaterGBuffer is matched with WaterRenderingSSRData, while
			// RenderWaterSurfaceGBuffer above takes WaterRenderingGBufferData. Keep each string
			// exactly as the native signature has it.
			NativeMethodInfoPtr__RenderWaterGBuffer_b__1445_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterGBuffer>b__1445_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.WaterRenderingSSRData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			NativeMethodInfoPtr__RenderWaterLighting_b__1448_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderWaterLighting>b__1448_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.WaterRenderingDeferredData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
			// The last lookup binds the under-water volume method, which takes
			// UnderWaterRenderingData, the same native type that the wrapper class of that name
			// binds.
			NativeMethodInfoPtr__RenderUnderWaterVolume_b__1471_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RenderUnderWaterVolume>b__1471_0", "System.Void", "UnityEngine.Rendering.HighDefinition.HDRenderPipeline.UnderWaterRenderingData", "UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext");
		}
	}

	public partial class RenderContactShadowPassData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the 14 native fields of the contact-shadow pass data, from params3 through
		/// lightList. Only handles are stored here; the field values themselves remain in the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_params3;
		private static readonly IntPtr NativeFieldInfoPtr_numTilesX;
		private static readonly IntPtr NativeFieldInfoPtr_numTilesY;
		private static readonly IntPtr NativeFieldInfoPtr_viewCount;
		private static readonly IntPtr NativeFieldInfoPtr_rayTracingEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_contactShadowsRTS;
		private static readonly IntPtr NativeFieldInfoPtr_accelerationStructure;
		private static readonly IntPtr NativeFieldInfoPtr_actualWidth;
		private static readonly IntPtr NativeFieldInfoPtr_actualHeight;
		private static readonly IntPtr NativeFieldInfoPtr_depthTextureParameterName;
		private static readonly IntPtr NativeFieldInfoPtr_lightLoopLightData;
		private static readonly IntPtr NativeFieldInfoPtr_depthTexture;
		private static readonly IntPtr NativeFieldInfoPtr_contactShadowsTexture;
		private static readonly IntPtr NativeFieldInfoPtr_lightList;

		/// <summary>
		/// Runs on first use of this type. It relies on the outer HDRenderPipeline class pointer,
		/// because this class is looked up as a nested type of that parent.
		/// </summary>
		static RenderContactShadowPassData()
		{
			// The string RenderContactShadowPassData must match the native nested class's name
			// exactly; the lookup never consults the managed class name.
			Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "RenderContactShadowPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr);
			// The field lookups run after class initialization and search this nested class's own
			// pointer, not the parent's. A field that lives on a different native class would need
			// its lookup against that class instead.
			NativeFieldInfoPtr_params3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "params3");
			NativeFieldInfoPtr_numTilesX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "numTilesX");
			NativeFieldInfoPtr_numTilesY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "numTilesY");
			NativeFieldInfoPtr_viewCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "viewCount");
			NativeFieldInfoPtr_rayTracingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "rayTracingEnabled");
			NativeFieldInfoPtr_contactShadowsRTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "contactShadowsRTS");
			NativeFieldInfoPtr_accelerationStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "accelerationStructure");
			NativeFieldInfoPtr_actualWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "actualWidth");
			NativeFieldInfoPtr_actualHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "actualHeight");
			// depthTextureParameterName is bound like the others. A field handle is an opaque
			// IntPtr whatever the field's type, so nothing here shows or checks that type.
			NativeFieldInfoPtr_depthTextureParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "depthTextureParameterName");
			NativeFieldInfoPtr_lightLoopLightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "lightLoopLightData");
			NativeFieldInfoPtr_depthTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "depthTexture");
			NativeFieldInfoPtr_contactShadowsTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "contactShadowsTexture");
			NativeFieldInfoPtr_lightList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderContactShadowPassData>.NativeClassPtr, "lightList");
		}

		/// <summary>
		/// Wraps an existing native pass-data object by its pointer; no native object is created
		/// here.
		/// </summary>
		public RenderContactShadowPassData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
