/*
 * Wraps the IL2CPP SceneCacheData value type as a one-pointer managed struct and offers two ways
 * to open a scene cache from a path. The static constructor finds and initializes the IL2CPP
 * class, then resolves the self field and thirty-two methods by token into static handles.
 * msSceneCacheOpen and Open both turn the path into an IL2CPP string and invoke their method
 * through il2cpp_runtime_invoke with no instance. Both rethrow any IL2CPP exception as a managed
 * one and copy the returned boxed value into a SceneCacheData. Calling either method runs the
 * static constructor first, so the handles are ready.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.MeshSync
{
    /// <summary>
    /// The open methods copy sizeof(SceneCacheData) bytes out of the unboxed result. This layout, a
    /// single pointer at offset 0, must therefore keep the same size as the IL2CPP value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneCacheData
    {
        /// <summary>
        /// Field info handle for the IL2CPP self field, set once in the static constructor and
        /// separate from the managed self below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        /// <summary>
        /// Method info handles for all thirty-two methods, each filled once by the static
        /// constructor. msSceneCacheOpen and Open read only the two open handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheOpen_Private_Static_SceneCacheData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheClose_Private_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheGetPreloadLength_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheSetPreloadLength_Private_Static_Void_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheGetSampleRate_Private_Static_Single_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheGetTimeRange_Private_Static_Void_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheGetNumScenes_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheGetTime_Private_Static_Single_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheGetFrameByTime_Private_Static_Int32_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheLoadByFrame_Private_Static_SceneData_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheLoadByTime_Private_Static_SceneData_IntPtr_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheRefresh_Private_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCachePreload_Private_Static_Void_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheGetTimeCurve_Private_Static_AnimationCurveData_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msSceneCacheGetFrameCurve_Private_Static_AnimationCurveData_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_SceneCacheData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_SceneCacheData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPreloadLength_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPreloadLength_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSampleRate_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNumScenes_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeRange_Internal_TimeRange_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFrame_Public_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadByFrame_Internal_SceneData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadByTime_Internal_SceneData_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Preload_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeCurve_Internal_AnimationCurve_InterpolationMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFrameCurve_Public_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAnimationCurveFromData_Private_Static_AnimationCurve_AnimationCurveData_InterpolationMode_0;

        /// <summary>
        /// The only instance state, a native pointer; a default SceneCacheData holds IntPtr.Zero,
        /// and the open methods overwrite it with whatever the IL2CPP call returned.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1180248, RefRangeEnd = 1180251, XrefRangeStart = 1180245, XrefRangeEnd = 1180248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SceneCacheData msSceneCacheOpen(string path)
        {
            // The path becomes an IL2CPP string pointer held in a local, because the invoke takes
            // an array of pointers to its arguments.
            IntPtr pathArgument = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr exception;
            // &pathArgument serves as a one-element argument array, and IntPtr.Zero as the
            // instance fits a static method. An exception thrown on the IL2CPP side comes back
            // through exception rather than unwinding this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneCacheData.NativeMethodInfoPtr_msSceneCacheOpen_Private_Static_SceneCacheData_String_0, IntPtr.Zero, (void**)(&pathArgument), out exception);
            // Must run before the result is touched: when exception is set, this throws and the
            // unbox below never happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value type comes back boxed. Unboxing yields a pointer to its data, and the
            // dereference copies those bytes, here just self, into the returned struct.
            return *(SceneCacheData*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1180248, RefRangeEnd = 1180251, XrefRangeStart = 1180248, XrefRangeEnd = 1180251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SceneCacheData Open(string path)
        {
            IntPtr pathArgument = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr exception;
            // Uses the Open handle. Swapping it with the msSceneCacheOpen handle would change
            // which IL2CPP method runs, with no other visible sign.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneCacheData.NativeMethodInfoPtr_Open_Public_Static_SceneCacheData_String_0, IntPtr.Zero, (void**)(&pathArgument), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the unboxed value out, so the returned struct is a separate copy of the
            // one-pointer value.
            return *(SceneCacheData*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Same order as the message structs: store the class pointer, run class initialization,
        /// then resolve the field and each token.
        /// </summary>
        static SceneCacheData()
        {
            Il2CppClassPointerStore<SceneCacheData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "SceneCacheData");
            // Class initialization must come before the lookups and before any invoke, since the
            // open methods depend on this constructor having run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneCacheData>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<SceneCacheData>.NativeClassPtr;
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(classPtr, "self");
            // The handle read by msSceneCacheOpen. Each token is tied to one field, and swapping
            // two would make an invoke call the wrong IL2CPP method with mismatched arguments.
            NativeMethodInfoPtr_msSceneCacheOpen_Private_Static_SceneCacheData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
            NativeMethodInfoPtr_msSceneCacheClose_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
            NativeMethodInfoPtr_msSceneCacheGetPreloadLength_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
            NativeMethodInfoPtr_msSceneCacheSetPreloadLength_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
            NativeMethodInfoPtr_msSceneCacheGetSampleRate_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
            NativeMethodInfoPtr_msSceneCacheGetTimeRange_Private_Static_Void_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
            NativeMethodInfoPtr_msSceneCacheGetNumScenes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
            NativeMethodInfoPtr_msSceneCacheGetTime_Private_Static_Single_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
            NativeMethodInfoPtr_msSceneCacheGetFrameByTime_Private_Static_Int32_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
            NativeMethodInfoPtr_msSceneCacheLoadByFrame_Private_Static_SceneData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
            NativeMethodInfoPtr_msSceneCacheLoadByTime_Private_Static_SceneData_IntPtr_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
            NativeMethodInfoPtr_msSceneCacheRefresh_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
            NativeMethodInfoPtr_msSceneCachePreload_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
            NativeMethodInfoPtr_msSceneCacheGetTimeCurve_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
            NativeMethodInfoPtr_msSceneCacheGetFrameCurve_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_SceneCacheData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
            // The handle read by Open, resolved like the rest and used with a single string
            // argument.
            NativeMethodInfoPtr_Open_Public_Static_SceneCacheData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
            NativeMethodInfoPtr_GetPreloadLength_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
            NativeMethodInfoPtr_SetPreloadLength_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
            NativeMethodInfoPtr_GetSampleRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
            NativeMethodInfoPtr_GetNumScenes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
            NativeMethodInfoPtr_GetTimeRange_Internal_TimeRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
            NativeMethodInfoPtr_GetTime_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
            NativeMethodInfoPtr_GetFrame_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
            NativeMethodInfoPtr_LoadByFrame_Internal_SceneData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
            NativeMethodInfoPtr_LoadByTime_Internal_SceneData_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
            NativeMethodInfoPtr_Preload_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
            NativeMethodInfoPtr_GetTimeCurve_Internal_AnimationCurve_InterpolationMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
            NativeMethodInfoPtr_GetFrameCurve_Public_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
            // The last lookup; once it returns, every handle is set and the wrapper methods can
            // invoke.
            NativeMethodInfoPtr_CreateAnimationCurveFromData_Private_Static_AnimationCurve_AnimationCurveData_InterpolationMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
        }
    }
}
