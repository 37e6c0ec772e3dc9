/*
 * Forwards fourteen render-graph pass callbacks from managed code to native IL2CPP methods through
 * Il2CppInterop, each on an instance of a nested sealed class derived from Il2CppSystem.Object.
 * Every method takes a pass-data object and a RenderGraphContext, checks that its own instance has
 * a native pointer, stores the two argument pointers in a two-slot stack buffer, and calls
 * il2cpp_runtime_invoke with a method-info pointer that belongs to that method alone. Any native
 * exception is rethrown as a managed one. The methods do not call each other, so their order among
 * themselves does not matter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipeline : RenderPipeline
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes a DirGenRTGIPassData and its RenderGraphContext to the native method named by
            /// its info pointer. The managed side does no rendering work: it only marshals the two
            /// references and passes failures back to the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389256, XrefRangeEnd = 389280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DirGenRTGI_b__1319_0(DirGenRTGIPassData data, RenderGraphContext ctx)
            {
                // Fails early if the instance has no native object, before stack memory is taken
                // or native code is entered. The same call is made again below to supply the
                // receiver pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // There is one slot per parameter, in declaration order, and the native method
                // reads argument i from slot i, so swapping the two stores would pass the context
                // as the pass data. The buffer lives only for this frame, which is enough because
                // the invoke is synchronous.
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                // Reference-type arguments go in as raw object pointers. A null data becomes a
                // zero pointer here instead of throwing, so any null check happens on the native
                // side.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // exc receives a native exception pointer, or zero when the call completes
                // normally.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirGenRTGI_b__1319_0_Internal_Void_DirGenRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a nonzero exc into an Il2CppException thrown to the caller, so a native
                // failure shows up at this call site instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same marshalling as the DirGenRTGI wrapper, here for UpscaleRTGIPassData.
            /// Only the data type and the method-info pointer differ, so a change to the call
            /// pattern must be made in every wrapper alike.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389280, XrefRangeEnd = 389308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpscaleRTGI_b__1321_0(UpscaleRTGIPassData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The size is a constant 2, so this reserves 2 × IntPtr.Size bytes, which is 16 in
                // a 64-bit process.
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpscaleRTGI_b__1321_0_Internal_Void_UpscaleRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a TraceQualityRTGIPassData and the context the same way. Passing the wrong
            /// data type would not be caught here, because the native side sees only pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389308, XrefRangeEnd = 389361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _QualityRTGI_b__1325_0(TraceQualityRTGIPassData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The receiver pointer is passed separately from ptr, which holds only the
                // declared parameters and never this.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QualityRTGI_b__1325_0_Internal_Void_TraceQualityRTGIPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a RecursiveRenderingPassData and the context to its native method and
            /// returns once that call finishes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389361, XrefRangeEnd = 389405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RaytracingRecursiveRender_b__1337_0(RecursiveRenderingPassData data, RenderGraphContext ctx)
            {
                // Keeps the same guard-then-pack order as the other wrappers.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RaytracingRecursiveRender_b__1337_0_Internal_Void_RecursiveRenderingPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a DirGenRTRPassData and its context. It differs from the DirGenRTGI wrapper
            /// only in data type and method-info pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389405, XrefRangeEnd = 389445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DirGenRTR_b__1355_0(DirGenRTRPassData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The first argument selects which native method runs, so pairing it with another
                // wrapper's pointer would call the wrong method with these arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirGenRTR_b__1355_0_Internal_Void_DirGenRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards an AdjustWeightRTRPassData and the context through the shared marshalling
            /// steps.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389445, XrefRangeEnd = 389477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AdjustWeightRTR_b__1357_0(AdjustWeightRTRPassData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustWeightRTR_b__1357_0_Internal_Void_AdjustWeightRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards an UpscaleRTRPassData and the context. No value comes back, because the
            /// wrapper is void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389477, XrefRangeEnd = 389493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpscaleRTR_b__1359_0(UpscaleRTRPassData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpscaleRTR_b__1359_0_Internal_Void_UpscaleRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native exception is rethrown from here, after the call has finished.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a TraceQualityRTRPassData and the context to the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389493, XrefRangeEnd = 389557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _QualityRTR_b__1364_0(TraceQualityRTRPassData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The arguments are passed as void** because the runtime expects an array of
                // pointers to argument values, and ptr already holds those pointers.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QualityRTR_b__1364_0_Internal_Void_TraceQualityRTRPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a TraceRTSSSPassData and the context to its native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389557, XrefRangeEnd = 389641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _TraceRTSSS_b__1379_0(TraceRTSSSPassData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TraceRTSSS_b__1379_0_Internal_Void_TraceRTSSSPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a ComposeRTSSSPassData, as the parameter type stands, together with the
            /// context.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389641, XrefRangeEnd = 389677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CombineRTSSS_b__1382_0(ComposeRTSSSPassData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CombineRTSSS_b__1382_0_Internal_Void_ComposeRTSSSPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a WaterRenderingGBufferData and the context to its native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389677, XrefRangeEnd = 389704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderWaterSurfaceGBuffer_b__1442_0(WaterRenderingGBufferData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterSurfaceGBuffer_b__1442_0_Internal_Void_WaterRenderingGBufferData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a WaterRenderingSSRData, as its signature declares, together with the
            /// context.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389704, XrefRangeEnd = 389735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderWaterGBuffer_b__1445_0(WaterRenderingSSRData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterGBuffer_b__1445_0_Internal_Void_WaterRenderingSSRData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a WaterRenderingDeferredData and the context to its native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389735, XrefRangeEnd = 389800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderWaterLighting_b__1448_0(WaterRenderingDeferredData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderWaterLighting_b__1448_0_Internal_Void_WaterRenderingDeferredData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards an UnderWaterRenderingData and the context. This is the last of the
            /// fourteen wrappers and follows the same steps as the rest.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389800, XrefRangeEnd = 389846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderUnderWaterVolume_b__1471_0(UnderWaterRenderingData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[checked(2)];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The instance pointer is looked up again here, which also checks once more that
                // the native object is present.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderUnderWaterVolume_b__1471_0_Internal_Void_UnderWaterRenderingData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // As in every wrapper, a native failure becomes a managed throw and a normal call
                // simply returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
