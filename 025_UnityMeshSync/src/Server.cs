/*
 * Exposes a MeshSync server running inside an IL2CPP runtime as a managed struct that holds one
 * native pointer, plus a nested delegate type for message callbacks. When the type is first used,
 * its static constructor resolves the native class, runs the runtime's class initializer, and
 * caches a field handle and a method handle for each native method it binds. Those handles are
 * what il2cpp_runtime_invoke needs to call into the runtime, as EndInvoke shows: it packs
 * arguments into a pointer array, invokes by handle, then rethrows any native exception as a
 * managed one. MessageHandler's own static setup depends on Server's class pointer having been
 * stored first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync
{
    /// <summary>
    /// Explicit layout with self as the only instance field at offset 0 makes a Server value
    /// exactly one pointer wide, so it can be passed by value wherever the native side expects the
    /// struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Server
    {
        /// <summary>
        /// Native handle of the underlying server object; every instance-style call passes this
        /// pointer as its first argument or target.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// Field handle for self, looked up by name once the class pointer is known.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;

        /// <summary>
        /// Handles whose names begin with msServer describe private static methods that take the
        /// server pointer as an explicit IntPtr argument, except the start method, which takes
        /// settings by reference and returns a Server.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_msServerStart_Private_Static_Server_byref_ServerSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerStop_Private_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerSetZUpCorrectionMode_Private_Static_Void_IntPtr_ZUpCorrectionMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerGetNumMessages_Private_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerProcessMessages_Private_Static_Int32_IntPtr_MessageHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerBeginServe_Private_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerEndServe_Private_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerServeTransform_Private_Static_Void_IntPtr_TransformData_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerServeCamera_Private_Static_Void_IntPtr_CameraData_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerServeLight_Private_Static_Void_IntPtr_LightData_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerServeMesh_Private_Static_Void_IntPtr_MeshData_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerServeTexture_Private_Static_Void_IntPtr_TextureData_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerServeMaterial_Private_Static_Void_IntPtr_MaterialData_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerAllowPublicAccess_Private_Static_Void_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerIsPublicAccessAllowed_Private_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerSetFileRootPath_Private_Static_Void_IntPtr_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerSetScreenshotFilePath_Private_Static_Void_IntPtr_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_msServerNotifyPoll_Private_Static_Void_IntPtr_PollType_0;

        /// <summary>
        /// Handle for the conversion operator from Server to Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Server_0;

        /// <summary>
        /// Handles from here on describe the public members (Start, Stop, the property setters and
        /// getter, and the Serve methods), each resolved by its own token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Server_byref_ServerSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_zUpCorrectionMode_Internal_set_Void_ZUpCorrectionMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_numMessages_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessMessages_Public_Void_MessageHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fileRootPath_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllowPublicAccess_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPublicAccessAllowed_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_screenshotPath_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginServe_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndServe_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServeTransform_Public_Void_TransformData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServeCamera_Public_Void_CameraData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServeLight_Public_Void_LightData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServeMesh_Public_Void_MeshData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServeTexture_Public_Void_TextureData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServeMaterial_Public_Void_MaterialData_0;

        private static readonly IntPtr NativeMethodInfoPtr_NotifyPoll_Public_Void_PollType_0;

        /// <summary>
        /// Runs once before first use of the type; every cached handle below stays zero until it
        /// has finished.
        /// </summary>
        static Server()
        {
            // The class is found by assembly file name, namespace and type name, and the result is
            // stored in the shared per-type pointer store so other wrappers, MessageHandler
            // included, can reach it.
            Il2CppClassPointerStore<Server>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "Server");
            // Runs the native class initializer before any field or method is resolved or called,
            // so native static state is ready before the first invocation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
            // Resolving the field needs the class pointer set above, so this line and every lookup
            // below must stay after it.
            NativeFieldInfoPtr_self = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Server>.NativeClassPtr, "self");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // this exact method in the loaded assembly; a mismatched token binds a different
            // method without any error here.
            NativeMethodInfoPtr_msServerStart_Private_Static_Server_byref_ServerSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_msServerStop_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_msServerSetZUpCorrectionMode_Private_Static_Void_IntPtr_ZUpCorrectionMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_msServerGetNumMessages_Private_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_msServerProcessMessages_Private_Static_Int32_IntPtr_MessageHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr_msServerBeginServe_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_msServerEndServe_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_msServerServeTransform_Private_Static_Void_IntPtr_TransformData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664270);
            NativeMethodInfoPtr_msServerServeCamera_Private_Static_Void_IntPtr_CameraData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664271);
            NativeMethodInfoPtr_msServerServeLight_Private_Static_Void_IntPtr_LightData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664272);
            NativeMethodInfoPtr_msServerServeMesh_Private_Static_Void_IntPtr_MeshData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_msServerServeTexture_Private_Static_Void_IntPtr_TextureData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664274);
            NativeMethodInfoPtr_msServerServeMaterial_Private_Static_Void_IntPtr_MaterialData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664275);
            NativeMethodInfoPtr_msServerAllowPublicAccess_Private_Static_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664276);
            NativeMethodInfoPtr_msServerIsPublicAccessAllowed_Private_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664277);
            NativeMethodInfoPtr_msServerSetFileRootPath_Private_Static_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664278);
            NativeMethodInfoPtr_msServerSetScreenshotFilePath_Private_Static_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_msServerNotifyPoll_Private_Static_Void_IntPtr_PollType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664280);
            // The conversion operator and the public wrappers use the same class pointer and token
            // lookup as the private static natives above.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_Server_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664281);
            NativeMethodInfoPtr_Start_Public_Static_Server_byref_ServerSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664282);
            NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664283);
            NativeMethodInfoPtr_set_zUpCorrectionMode_Internal_set_Void_ZUpCorrectionMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664284);
            NativeMethodInfoPtr_get_numMessages_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664285);
            NativeMethodInfoPtr_ProcessMessages_Public_Void_MessageHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664286);
            NativeMethodInfoPtr_set_fileRootPath_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664287);
            NativeMethodInfoPtr_AllowPublicAccess_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664288);
            NativeMethodInfoPtr_IsPublicAccessAllowed_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664289);
            NativeMethodInfoPtr_set_screenshotPath_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664290);
            NativeMethodInfoPtr_BeginServe_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664291);
            NativeMethodInfoPtr_EndServe_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664292);
            NativeMethodInfoPtr_ServeTransform_Public_Void_TransformData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664293);
            NativeMethodInfoPtr_ServeCamera_Public_Void_CameraData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664294);
            NativeMethodInfoPtr_ServeLight_Public_Void_LightData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664295);
            NativeMethodInfoPtr_ServeMesh_Public_Void_MeshData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664296);
            NativeMethodInfoPtr_ServeTexture_Public_Void_TextureData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664297);
            NativeMethodInfoPtr_ServeMaterial_Public_Void_MaterialData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664298);
            NativeMethodInfoPtr_NotifyPoll_Public_Void_PollType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100664299);
        }

        /// <summary>
        /// Managed wrapper for the native delegate that ProcessMessages takes; its Invoke handle
        /// describes a callback receiving a NetworkMessageType and a raw IntPtr payload.
        /// </summary>
        public sealed class MessageHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Constructor handle, taking a target object and a method pointer as delegates do.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for the synchronous Invoke that the native side calls for each message.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkMessageType_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkMessageType_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call begun with BeginInvoke, invoking the native EndInvoke
            /// through its cached handle with this delegate as the target.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Called only for its not-null check on this wrapper's native pointer; the return
                // value is discarded and the pointer is fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the call below.
                IntPtr intPtr=default;
                // The runtime takes arguments as an array of pointers, one slot per parameter;
                // EndInvoke has one parameter, so one slot. The argument uses the plain conversion
                // rather than the not-null one used for this.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
                // The return pointer is not used because the method returns void.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception thrown here,
                // so failures inside the runtime reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Fills in the delegate's class pointer and its four method handles when the type is
            /// first used.
            /// </summary>
            static MessageHandler()
            {
                // The delegate is found as a nested type of Server, so this lookup only works once
                // Server's class pointer is stored, which Server's static constructor does.
                Il2CppClassPointerStore<MessageHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Server>.NativeClassPtr, "MessageHandler");
                // Each delegate method is resolved by its own token against the nested class
                // pointer set on the line above.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100664300);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkMessageType_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100664301);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkMessageType_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100664302);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100664303);
            }

            /// <summary>
            /// Wraps an existing native delegate object; the pointer is handed to the base wrapper
            /// unchanged.
            /// </summary>
            public MessageHandler(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action with the same two parameters be passed wherever a
            /// MessageHandler is expected; DelegateSupport builds a native delegate that calls back
            /// into the Action.
            /// </summary>
            public unsafe static implicit operator MessageHandler(Action<NetworkMessageType,IntPtr> a)
            {
                return DelegateSupport.ConvertDelegate<MessageHandler>(a);
            }

            /// <summary>
            /// Combines two handlers into one multicast delegate inside the runtime; Combine
            /// returns the base delegate type, so the result is cast back to MessageHandler.
            /// </summary>
            public unsafe static MessageHandler operator +(MessageHandler a, MessageHandler b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MessageHandler>();
            }

            /// <summary>
            /// Removes b's invocations from a and returns what is left as a MessageHandler.
            /// </summary>
            public unsafe static MessageHandler operator -(MessageHandler a, MessageHandler b)
            {
                // Remove yields null when nothing is left, for example when a and b hold the same
                // single invocation, so the result is checked for null before Cast is called on
                // it.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                return (@delegate == null) ? null : @delegate.Cast<MessageHandler>();
            }
        }
    }
}
