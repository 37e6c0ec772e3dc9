/*
 * Exposes managed wrappers for static and instance methods of a native Config object. Each member
 * forwards to il2cpp_runtime_invoke with a stored native method pointer and its native arguments.
 * Native exceptions come back through an out pointer and are rethrown as managed ones. Native
 * object pointers are wrapped through Il2CppObjectPool. The four table types each get one handler
 * getter and one Deserialize method built the same way, plus a localization dictionary accessor
 * and a constructor.
 */
namespace GameDef
{
    public partial class Config : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter returning the native deserialize handler for MapPointDefine records, or
        /// null when the native side returns no object.
        /// </summary>
        public static unsafe global::tabtoy.DeserializeHandler<global::GameDef.MapPointDefine> MapPointDefineDeserializeHandler
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360990, RefRangeEnd = 360991, XrefRangeStart = 360978, XrefRangeEnd = 360990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Filled by the runtime with a native exception pointer, or zero if the call
                // completed normally.
                global::System.IntPtr exception;
                // The instance argument is IntPtr.Zero because the target is static, and the
                // argument array is null because the getter takes no parameters.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapPointDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_MapPointDefine_0, global::System.IntPtr.Zero, null, out exception);
                // Must run before the result is used: if the native call threw, this raises a
                // managed exception, so a failed call never returns a pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Any other pointer goes through
                // Il2CppObjectPool.Get, which returns a managed wrapper of the requested handler
                // type for that native object.
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.MapPointDefine>>(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Deserialize(global::GameDef.MapPointDefine ins, global::tabtoy.DataReader reader)
        {
            // Holds the two native arguments. The stack memory lasts only for this call, which is
            // long enough because il2cpp_runtime_invoke reads it synchronously.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            // Argument order must match the native signature: the record to fill comes first.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
            // The reader comes second. The native method reads from it to fill the fields of ins.
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            global::System.IntPtr exception;
            // Static call, so the instance is IntPtr.Zero. The void return value is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_MapPointDefine_DataReader_0, global::System.IntPtr.Zero, (void**)args, out exception);
            // Propagates any native failure during reading as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as the MapPointDefine getter, but it invokes the TrophytDefine handler
        /// method pointer and wraps the result as a TrophytDefine handler.
        /// </summary>
        public static unsafe global::tabtoy.DeserializeHandler<global::GameDef.TrophytDefine> TrophytDefineDeserializeHandler
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361003, RefRangeEnd = 361004, XrefRangeStart = 360991, XrefRangeEnd = 361003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrophytDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_TrophytDefine_0, global::System.IntPtr.Zero, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.TrophytDefine>>(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361004, XrefRangeEnd = 361016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Deserialize(global::GameDef.TrophytDefine ins, global::tabtoy.DataReader reader)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_TrophytDefine_DataReader_0, global::System.IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the SceneVolumeDefine handler, null when the native getter yields zero.
        /// </summary>
        public static unsafe global::tabtoy.DeserializeHandler<global::GameDef.SceneVolumeDefine> SceneVolumeDefineDeserializeHandler
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361028, RefRangeEnd = 361029, XrefRangeStart = 361016, XrefRangeEnd = 361028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneVolumeDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_SceneVolumeDefine_0, global::System.IntPtr.Zero, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.SceneVolumeDefine>>(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361029, XrefRangeEnd = 361057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Deserialize(global::GameDef.SceneVolumeDefine ins, global::tabtoy.DataReader reader)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_SceneVolumeDefine_DataReader_0, global::System.IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the NewGameDefine handler, wrapped through the object pool, or null for a zero
        /// pointer.
        /// </summary>
        public static unsafe global::tabtoy.DeserializeHandler<global::GameDef.NewGameDefine> NewGameDefineDeserializeHandler
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361069, RefRangeEnd = 361070, XrefRangeStart = 361057, XrefRangeEnd = 361069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewGameDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_NewGameDefine_0, global::System.IntPtr.Zero, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tabtoy.DeserializeHandler<global::GameDef.NewGameDefine>>(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361070, XrefRangeEnd = 361085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Deserialize(global::GameDef.NewGameDefine ins, global::tabtoy.DataReader reader)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ins);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Void_NewGameDefine_DataReader_0, global::System.IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Instance accessor for the native dictionary that maps integer keys to LocalizationDefine
        /// entries.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::GameDef.LocalizationDefine> GetLocalizationDefineDic()
        {
            // Uses the NotNull conversion because an instance call needs a real native object,
            // unlike the static calls above that pass zero.
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Passes the instance pointer with no arguments and receives the native dictionary
            // pointer.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizationDefineDic_Public_Dictionary_2_Int32_LocalizationDefine_0, self, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dictionary is wrapped, not copied into a managed collection. A zero result
            // becomes null, so callers must handle a missing dictionary.
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::GameDef.LocalizationDefine>>(result);
        }

        /// <summary>
        /// Chains to the pointer constructor with a fresh native Config allocated by
        /// il2cpp_object_new. This binds the wrapper to that object before the body runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361747, RefRangeEnd = 361748, XrefRangeStart = 361085, XrefRangeEnd = 361747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameDef.Config>.NativeClassPtr))
        {
            // Allocation alone leaves the native fields at their defaults; the invoke below runs
            // the native parameterless constructor on the new object.
            global::System.IntPtr exception;
            // Calls the native constructor with this wrapper's pointer as the instance. A native
            // exception here is rethrown, so construction fails instead of returning a partly
            // initialized object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
