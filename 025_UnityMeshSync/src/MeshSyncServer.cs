/*
 * Gives managed code access to a MeshSyncServer object that lives in the IL2CPP runtime. The
 * wrapper keeps no state of its own beyond the native object pointer it hands to its base. A
 * static constructor first resolves the native class. It then caches a field handle for each
 * native field, looked up by name, and a method handle for each native method, looked up by
 * metadata token. Every method wrapper invokes its cached native method on this object through
 * il2cpp_runtime_invoke and then rethrows any native exception. Each instance property reads or
 * writes raw memory at the object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108

namespace Unity.MeshSync
{
    /// <summary>
    /// Derives from BaseMeshSync, so the pointer constructor passes the native object to that base.
    /// Members marked override here look up their target in the native object's vtable before
    /// calling it. A native override on the object's real class therefore runs, whichever managed
    /// type the caller holds.
    /// </summary>
    public class MeshSyncServer : BaseMeshSync
    {
        /// <summary>
        /// The values mirror a native version numbering. m_serverVersion is exposed as a plain int,
        /// so compare it with these members by casting: (int)ServerVersion.INITIAL_0_4_0 is 1, and
        /// NO_VERSIONING is 0.
        /// </summary>
        public enum ServerVersion
        {
            NO_VERSIONING = 0,
            INITIAL_0_4_0 = 1
        }
        
        /// <summary>
        /// The static constructor fills each of these field handles once, looking the field up by
        /// its native name. The properties below turn a handle into a byte offset with
        /// il2cpp_field_get_offset on every access, so no offset is stored in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnPostRecvMessageCallback;

        private static readonly IntPtr NativeFieldInfoPtr_m_serverSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_server;

        private static readonly IntPtr NativeFieldInfoPtr_m_handler;

        private static readonly IntPtr NativeFieldInfoPtr_m_requestRestartServer;

        private static readonly IntPtr NativeFieldInfoPtr_m_captureScreenshotInProgress;

        private static readonly IntPtr NativeFieldInfoPtr_m_autoStartServer;

        private static readonly IntPtr NativeFieldInfoPtr_m_serverPort;

        private static readonly IntPtr NativeFieldInfoPtr_m_config;

        private static readonly IntPtr NativeFieldInfoPtr_m_serverVersion;

        /// <summary>
        /// Unlike the other handles, this one names a static field. It is used with
        /// il2cpp_field_static_get_value rather than an offset, because a static field's storage is
        /// not inside any instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CUR_SERVER_VERSION;

        private static readonly IntPtr NativeFieldInfoPtr_m_serverStarted;

        /// <summary>
        /// The method handles from here on are resolved by metadata token in the static
        /// constructor. A non-virtual wrapper passes its handle straight to il2cpp_runtime_invoke.
        /// A virtual wrapper first maps it to the implementation on the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitInternalV_FamAndAssem_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialAssetV_FamAndAssem_Virtual_Void_MaterialData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsServerStarted_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAutoStart_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetServerPort_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetServerPort_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConfigV_Internal_Virtual_MeshSyncPlayerConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAutoStartServer_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesServerAllowPublicAccess_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartServer_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopServer_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerializeMeshSyncPlayerV_FamAndAssem_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserializeMeshSyncPlayerV_FamAndAssem_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckParamsUpdated_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PollServerEvents_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleRecvMessage_Private_Void_NetworkMessageType_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecvGet_Private_Void_GetMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecvDelete_Private_Void_DeleteMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecvFence_Private_Void_FenceMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecvText_Private_Static_Void_TextMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecvSet_Private_Void_SetMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecvScreenshot_Private_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecvQuery_Private_Void_QueryMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServeMesh_Private_Boolean_Renderer_GetMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServeTexture_Private_Boolean_Texture2D_GetMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServeMaterial_Private_Boolean_Material_GetMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaptureMeshRenderer_Private_Boolean_byref_MeshData_MeshRenderer_GetMessage_byref_Mesh_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaptureSkinnedMeshRenderer_Private_Boolean_byref_MeshData_SkinnedMeshRenderer_GetMessage_byref_Mesh_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaptureMesh_Private_Void_byref_MeshData_Mesh_Cloth_GetFlags_Il2CppReferenceArray_1_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_FamAndAssem_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_FamAndAssem_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// invokes it only after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the implementation of InitInternalV for the native object's actual class with
        /// il2cpp_object_get_virtual_method, then invokes it with a null argument array because it
        /// takes no parameters. A native exception comes back through the out parameter instead of
        /// being thrown. RaiseExceptionIfNecessary must therefore follow the call, or the failure
        /// would pass silently.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=124, RefRangeEnd=14767, XrefRangeStart=124, XrefRangeEnd=14767)]
        public override unsafe void InitInternalV()
        {
            // The object pointer is used twice: once to pick the virtual implementation and once
            // as the instance the call runs on. Both refer to this same native object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshSyncServer.NativeMethodInfoPtr_InitInternalV_FamAndAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native method directly by its cached handle, with no virtual lookup. The
        /// native result arrives as a boxed bool object. il2cpp_object_unbox returns a pointer to
        /// the payload inside that box, and the pointer is read as a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsServerStarted()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.NativeMethodInfoPtr_IsServerStarted_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native method rather than reading the m_autoStartServer property, so any logic
        /// in that method applies to the result. The result is unboxed the same way as in
        /// IsServerStarted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsAutoStart()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.NativeMethodInfoPtr_IsAutoStart_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns an Int32 unboxed from the native result, with no range check in this wrapper.
        /// The m_serverPort property, by contrast, reads raw field memory without running any
        /// native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Int32 GetServerPort()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.NativeMethodInfoPtr_GetServerPort_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A virtual call, resolved against the object's runtime class. The returned object pointer
        /// becomes a managed wrapper through Il2CppObjectPool.Get, so callers must handle a null
        /// configuration.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe MeshSyncPlayerConfig GetConfigV()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshSyncServer.NativeMethodInfoPtr_GetConfigV_Internal_Virtual_MeshSyncPlayerConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. For example, a native null return gives IntPtr.Zero and
            // thus null, while any other pointer yields a MeshSyncPlayerConfig wrapper for that
            // native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshSyncPlayerConfig>(intPtr2);
        }

        /// <summary>
        /// A direct, non-virtual invoke whose boolean result is unboxed from the returned object,
        /// as in IsServerStarted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1178327, XrefRangeEnd=1178328)]
        public unsafe bool DoesServerAllowPublicAccess()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.NativeMethodInfoPtr_DoesServerAllowPublicAccess_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native start routine with no arguments and returns nothing. Success can only
        /// be seen through later state, and a native failure that raises an exception reaches the
        /// caller as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=1178365, RefRangeEnd=1178368, XrefRangeStart=1178328, XrefRangeEnd=1178365)]
        public unsafe void StartServer()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.NativeMethodInfoPtr_StartServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native stop routine directly. As with StartServer, nothing is returned, and
        /// a native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=1178380, RefRangeEnd=1178382, XrefRangeStart=1178368, XrefRangeEnd=1178380)]
        public unsafe void StopServer()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.NativeMethodInfoPtr_StopServer_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A virtual hook, resolved against the object's runtime class before the call. It runs
        /// whatever serialization preparation the native implementation performs on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=124, RefRangeEnd=14767, XrefRangeStart=124, XrefRangeEnd=14767)]
        public override unsafe void OnBeforeSerializeMeshSyncPlayerV()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshSyncServer.NativeMethodInfoPtr_OnBeforeSerializeMeshSyncPlayerV_FamAndAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A virtual counterpart to OnBeforeSerializeMeshSyncPlayerV, dispatched the same way: the
        /// vtable lookup first, then the invoke, then the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1178382, XrefRangeEnd=1178386)]
        public override unsafe void OnAfterDeserializeMeshSyncPlayerV()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshSyncServer.NativeMethodInfoPtr_OnAfterDeserializeMeshSyncPlayerV_FamAndAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A direct native call with no arguments and no result. Any effect shows only in the
        /// object's native fields, such as those exposed by the properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1178386, XrefRangeEnd=1178388)]
        public unsafe void CheckParamsUpdated()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.NativeMethodInfoPtr_CheckParamsUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A direct native call with no arguments. RaiseExceptionIfNecessary turns a failure inside
        /// the native polling into a managed exception at this call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1178388, XrefRangeEnd=1178394)]
        public unsafe void PollServerEvents()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.NativeMethodInfoPtr_PollServerEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A virtual call, so a native override of OnEnable on the object's real class is the one
        /// that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnEnable()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshSyncServer.NativeMethodInfoPtr_OnEnable_FamAndAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A virtual call dispatched the same way as OnEnable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1178781, XrefRangeEnd=1178782)]
        public override unsafe void OnDisable()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshSyncServer.NativeMethodInfoPtr_OnDisable_FamAndAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A direct, non-virtual native call with no arguments. Calling it from managed code runs
        /// the same native method body on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0)]
        public unsafe void LateUpdate()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a fresh native MeshSyncServer with il2cpp_object_new and passes its pointer to
        /// the pointer constructor before this body runs. The body then invokes the native
        /// parameterless constructor on that object. The order matters: the native constructor
        /// needs an existing instance to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1178782, XrefRangeEnd=1178790)]
        public unsafe MeshSyncServer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated. An exception it raises is
            // rethrown here, after the native object has already been allocated and wrapped.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used, so
        /// every cached handle is set before any wrapper can run. The class pointer is resolved and
        /// initialized first, because every later field and method lookup is made against it.
        /// </summary>
        static MeshSyncServer()
        {
            // Looks the class up by assembly file, namespace and type name. The strings must match
            // the native metadata exactly for the lookup to find the class.
            Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MeshSyncServer");
            // Runs the native class's static initialization, so native static fields such as
            // CUR_SERVER_VERSION hold their initialized values before this wrapper reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr);
            // Field lookups go by native field name, so each string here must match the native
            // field, whatever the wrapper property is called.
            MeshSyncServer.NativeFieldInfoPtr_OnPostRecvMessageCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "OnPostRecvMessageCallback");
            MeshSyncServer.NativeFieldInfoPtr_m_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "m_serverSettings");
            MeshSyncServer.NativeFieldInfoPtr_m_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "m_server");
            MeshSyncServer.NativeFieldInfoPtr_m_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "m_handler");
            MeshSyncServer.NativeFieldInfoPtr_m_requestRestartServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "m_requestRestartServer");
            MeshSyncServer.NativeFieldInfoPtr_m_captureScreenshotInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "m_captureScreenshotInProgress");
            MeshSyncServer.NativeFieldInfoPtr_m_autoStartServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "m_autoStartServer");
            MeshSyncServer.NativeFieldInfoPtr_m_serverPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "m_serverPort");
            MeshSyncServer.NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "m_config");
            MeshSyncServer.NativeFieldInfoPtr_m_serverVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "m_serverVersion");
            MeshSyncServer.NativeFieldInfoPtr_CUR_SERVER_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "CUR_SERVER_VERSION");
            MeshSyncServer.NativeFieldInfoPtr_m_serverStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "m_serverStarted");
            // Method lookups go by metadata token. The tokens here run consecutively from
            // 100663522 to 100663554, one for each cached method, in the order the handle fields
            // are declared.
            MeshSyncServer.NativeMethodInfoPtr_InitInternalV_FamAndAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663522);
            MeshSyncServer.NativeMethodInfoPtr_UpdateMaterialAssetV_FamAndAssem_Virtual_Void_MaterialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663523);
            MeshSyncServer.NativeMethodInfoPtr_IsServerStarted_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663524);
            MeshSyncServer.NativeMethodInfoPtr_IsAutoStart_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663525);
            MeshSyncServer.NativeMethodInfoPtr_GetServerPort_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663526);
            MeshSyncServer.NativeMethodInfoPtr_SetServerPort_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663527);
            MeshSyncServer.NativeMethodInfoPtr_GetConfigV_Internal_Virtual_MeshSyncPlayerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663528);
            MeshSyncServer.NativeMethodInfoPtr_SetAutoStartServer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663529);
            MeshSyncServer.NativeMethodInfoPtr_DoesServerAllowPublicAccess_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663530);
            MeshSyncServer.NativeMethodInfoPtr_StartServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663531);
            MeshSyncServer.NativeMethodInfoPtr_StopServer_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663532);
            MeshSyncServer.NativeMethodInfoPtr_OnBeforeSerializeMeshSyncPlayerV_FamAndAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663533);
            MeshSyncServer.NativeMethodInfoPtr_OnAfterDeserializeMeshSyncPlayerV_FamAndAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663534);
            MeshSyncServer.NativeMethodInfoPtr_CheckParamsUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663535);
            MeshSyncServer.NativeMethodInfoPtr_PollServerEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663536);
            MeshSyncServer.NativeMethodInfoPtr_HandleRecvMessage_Private_Void_NetworkMessageType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663537);
            MeshSyncServer.NativeMethodInfoPtr_OnRecvGet_Private_Void_GetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663538);
            MeshSyncServer.NativeMethodInfoPtr_OnRecvDelete_Private_Void_DeleteMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663539);
            MeshSyncServer.NativeMethodInfoPtr_OnRecvFence_Private_Void_FenceMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663540);
            MeshSyncServer.NativeMethodInfoPtr_OnRecvText_Private_Static_Void_TextMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663541);
            MeshSyncServer.NativeMethodInfoPtr_OnRecvSet_Private_Void_SetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663542);
            MeshSyncServer.NativeMethodInfoPtr_OnRecvScreenshot_Private_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663543);
            MeshSyncServer.NativeMethodInfoPtr_OnRecvQuery_Private_Void_QueryMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663544);
            MeshSyncServer.NativeMethodInfoPtr_ServeMesh_Private_Boolean_Renderer_GetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663545);
            MeshSyncServer.NativeMethodInfoPtr_ServeTexture_Private_Boolean_Texture2D_GetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663546);
            MeshSyncServer.NativeMethodInfoPtr_ServeMaterial_Private_Boolean_Material_GetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663547);
            MeshSyncServer.NativeMethodInfoPtr_CaptureMeshRenderer_Private_Boolean_byref_MeshData_MeshRenderer_GetMessage_byref_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663548);
            MeshSyncServer.NativeMethodInfoPtr_CaptureSkinnedMeshRenderer_Private_Boolean_byref_MeshData_SkinnedMeshRenderer_GetMessage_byref_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663549);
            MeshSyncServer.NativeMethodInfoPtr_CaptureMesh_Private_Void_byref_MeshData_Mesh_Cloth_GetFlags_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663550);
            MeshSyncServer.NativeMethodInfoPtr_OnEnable_FamAndAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663551);
            MeshSyncServer.NativeMethodInfoPtr_OnDisable_FamAndAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663552);
            MeshSyncServer.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663553);
            MeshSyncServer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, 100663554);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating or running the native
        /// constructor. The parameterless constructor uses it to attach the object it has just
        /// allocated.
        /// </summary>
        public MeshSyncServer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed field. The getter reads the stored object pointer and wraps it,
        /// returning null for a zero pointer. The setter stores through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier records the new
        /// reference.
        /// </summary>
        public unsafe ServerMessageCallback OnPostRecvMessageCallback
        {
            get
            {
                // The field address is the object's base address plus the field's byte offset. For
                // example, base 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there
                // is then read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_OnPostRecvMessageCallback));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ServerMessageCallback>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant, so assigning null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_OnPostRecvMessageCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-typed field. The getter copies the whole ServerSettings struct out of object
        /// memory, and the setter copies a struct back. Changing a member of the returned copy
        /// leaves the native field unchanged until the copy is assigned back.
        /// </summary>
        public unsafe ServerSettings m_serverSettings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_serverSettings));
                return *(ServerSettings*)(void*)intPtr;
            }
            set
            {
                *(ServerSettings*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_serverSettings)) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw Server value with no write barrier, so Server is treated here
        /// as an unmanaged value type. As with m_serverSettings, a modified copy must be written
        /// back to take effect.
        /// </summary>
        public unsafe Server m_server
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_server));
                return *(Server*)(void*)intPtr;
            }
            set
            {
                *(Server*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_server)) = value;
            }
        }

        /// <summary>
        /// A reference-typed delegate field, handled like OnPostRecvMessageCallback. A zero pointer
        /// reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Server.MessageHandler m_handler
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_handler));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Server.MessageHandler>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool in object memory. Setting it runs no native code; any reaction to the new
        /// value happens only in native methods that later read this field.
        /// </summary>
        public unsafe bool m_requestRestartServer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_requestRestartServer));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_requestRestartServer)) = value;
            }
        }

        /// <summary>
        /// A raw bool read and written directly at its offset. Changing it from managed code
        /// bypasses any native method that would normally set or clear it.
        /// </summary>
        public unsafe bool m_captureScreenshotInProgress
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_captureScreenshotInProgress));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_captureScreenshotInProgress)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the stored flag. IsAutoStart instead calls a native method, and
        /// the two need not return the same thing if that method applies extra logic.
        /// </summary>
        public unsafe bool m_autoStartServer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_autoStartServer));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_autoStartServer)) = value;
            }
        }

        /// <summary>
        /// A raw int at the field offset with no validation, so any int, including a negative one
        /// or one above 65535, can be written. GetServerPort reads through a native method instead.
        /// </summary>
        public unsafe int m_serverPort
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_serverPort));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_serverPort)) = value;
            }
        }

        /// <summary>
        /// A reference-typed field holding the server configuration object. Null maps to a zero
        /// pointer, and writes go through the GC write barrier.
        /// </summary>
        public unsafe MeshSyncServerConfig m_config
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_config));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshSyncServerConfig>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as an int, not as ServerVersion, so compare or assign using casts of the
        /// ServerVersion members.
        /// </summary>
        public unsafe int m_serverVersion
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_serverVersion));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_serverVersion)) = value;
            }
        }

        /// <summary>
        /// A static field whose storage is outside any instance. It is copied into a local with
        /// il2cpp_field_static_get_value instead of being read at an offset, and no setter is
        /// exposed.
        /// </summary>
        public unsafe static Int32 CUR_SERVER_VERSION
        {
            get
            {
                int result;
                // The native value is copied into the local's address, so the local must have the
                // same 4-byte int size as the native field.
                IL2CPP.il2cpp_field_static_get_value(MeshSyncServer.NativeFieldInfoPtr_CUR_SERVER_VERSION, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A raw bool at its offset. Writing it changes only the stored flag and does not start or
        /// stop anything.
        /// </summary>
        public unsafe bool m_serverStarted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_serverStarted));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.NativeFieldInfoPtr_m_serverStarted)) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested type named &lt;&gt;c__DisplayClass16_0 of MeshSyncServer. It
        /// holds a message type, a raw data pointer and a reference to the owning server, and
        /// exposes one method that runs with that stored state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.MeshSync.MeshSyncServer/<>c__DisplayClass16_0")]
        public sealed class HandleRecvMessageClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the three stored values. The static constructor below resolves
            /// them by native name against the nested class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeFieldInfoPtr_outer;

            private static readonly IntPtr NativeFieldInfoPtr_data;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunHandleRecvMessage_Internal_Void_0;

            /// <summary>
            /// Allocates a native instance of the nested type and wraps it, then runs the native
            /// constructor on it. This is the same two-step order as MeshSyncServer's parameterless
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2702)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=15104, RefRangeEnd=17806, XrefRangeStart=15104, XrefRangeEnd=17806)]
            public unsafe HandleRecvMessageClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSyncServer.HandleRecvMessageClosure>.NativeClassPtr))
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.HandleRecvMessageClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Invokes the native method on this object with no arguments. The fields type, data
            /// and outer are the per-instance values stored on the object for it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1178310, XrefRangeEnd=1178324)]
            public unsafe void RunHandleRecvMessage()
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshSyncServer.HandleRecvMessageClosure.NativeMethodInfoPtr_RunHandleRecvMessage_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Resolves the nested class under MeshSyncServer's class pointer, which
            /// MeshSyncServer's static constructor sets. That pointer must therefore already be
            /// resolved when this runs.
            /// </summary>
            static HandleRecvMessageClosure()
            {
                Il2CppClassPointerStore<MeshSyncServer.HandleRecvMessageClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshSyncServer>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSyncServer.HandleRecvMessageClosure>.NativeClassPtr);
                MeshSyncServer.HandleRecvMessageClosure.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer.HandleRecvMessageClosure>.NativeClassPtr, "type");
                // The wrapper property outer maps to the native field named <>4__this, so the
                // names differ here on purpose.
                MeshSyncServer.HandleRecvMessageClosure.NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer.HandleRecvMessageClosure>.NativeClassPtr, "<>4__this");
                MeshSyncServer.HandleRecvMessageClosure.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshSyncServer.HandleRecvMessageClosure>.NativeClassPtr, "data");
                // These tokens, 100663555 and 100663556, follow directly after the last token used
                // by MeshSyncServer.
                MeshSyncServer.HandleRecvMessageClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer.HandleRecvMessageClosure>.NativeClassPtr, 100663555);
                MeshSyncServer.HandleRecvMessageClosure.NativeMethodInfoPtr_RunHandleRecvMessage_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSyncServer.HandleRecvMessageClosure>.NativeClassPtr, 100663556);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating one or
            /// running its constructor.
            /// </summary>
            public HandleRecvMessageClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An enum field read and written as raw NetworkMessageType memory, so the managed
            /// enum's size must match the native field.
            /// </summary>
            public unsafe NetworkMessageType type
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.HandleRecvMessageClosure.NativeFieldInfoPtr_type));
                    return *(NetworkMessageType*)(void*)intPtr;
                }
                set
                {
                    *(NetworkMessageType*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.HandleRecvMessageClosure.NativeFieldInfoPtr_type)) = value;
                }
            }

            /// <summary>
            /// A reference to the owning server. The getter wraps the pointer or returns null for
            /// zero, and the setter uses the GC write barrier.
            /// </summary>
            public unsafe MeshSyncServer outer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.HandleRecvMessageClosure.NativeFieldInfoPtr_outer));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshSyncServer>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.HandleRecvMessageClosure.NativeFieldInfoPtr_outer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A raw pointer value, stored and returned as is, with no wrapping and no write
            /// barrier. An IntPtr is not a GC reference, so this field does not keep alive or check
            /// the memory it points to.
            /// </summary>
            public unsafe IntPtr data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.HandleRecvMessageClosure.NativeFieldInfoPtr_data));
                    return *(IntPtr*)(void*)intPtr;
                }
                set
                {
                    *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshSyncServer.HandleRecvMessageClosure.NativeFieldInfoPtr_data)) = value;
                }
            }
        }
    }
}
