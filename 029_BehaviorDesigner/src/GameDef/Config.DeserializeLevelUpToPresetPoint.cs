/*
 * Exposes, for twelve table record types, a pair of static members on Config that forward into the
 * IL2CPP runtime: a getter that returns that type's tabtoy deserialize handler, and a Deserialize
 * overload that fills a given instance from a tabtoy.DataReader. Every member follows the same
 * path: it passes a native method-info pointer held on Config to il2cpp_runtime_invoke with no
 * instance, then turns any native exception into a managed one before the result is touched. The
 * members share no state beyond those method pointers, and nothing in them requires calling one
 * before another.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameDef
{
    public partial class Config : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native handler for LevelUpConsumptionInfo records as a managed proxy, or
        /// null when the runtime hands back a null pointer.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<LevelUpConsumptionInfo> LevelUpConsumptionInfoDeserializeHandler
        {
            // CallerCount and CachedScanResults are Il2CppInterop metadata attributes; they have
            // no effect on what the getter body does.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 359365, RefRangeEnd = 359369, XrefRangeStart = 359353, XrefRangeEnd = 359365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object if the invoked getter throws; it is checked
                // right after the call.
                IntPtr ptr;

                // The instance argument is IntPtr.Zero because the target is static, and the
                // argument list is null because the getter takes no parameters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_LevelUpConsumptionInfoDeserializeHandler_Private_Static_get_DeserializeHandler_1_LevelUpConsumptionInfo_0, IntPtr.Zero, null, out ptr);
                // Must run before the result is used: if the native getter threw, this raises it
                // as a managed exception and the return value below is never examined.
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                // A zero pointer maps to null rather than to a proxy around nothing; otherwise
                // Il2CppObjectPool.Get wraps the native object as the requested handler type.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<LevelUpConsumptionInfo>>(value);
            }
        }

        /// <summary>
        /// Fills an existing LevelUpConsumptionInfo from the reader by running the native overload;
        /// nothing is returned, so any effect shows on the objects passed in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(LevelUpConsumptionInfo ins, tabtoy.DataReader reader)
        {
            // Receives the native exception, if any, from the invoke below.
            IntPtr ptr2;
            // Argument block for the native call, one pointer slot per parameter; it lives on this
            // stack frame and is valid only while the invoke runs.
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            // Slot order must match the native parameter order: the record goes in slot 0 and the
            // reader in slot 1, and swapping them would hand each object to the parameter meant
            // for the other.
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // IntPtr.Zero again stands for the missing instance; the native method is static and
            // receives only the two-slot block.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_LevelUpConsumptionInfo_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            // Surfaces any exception thrown inside the native deserializer as a managed exception,
            // so a failed read does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Same flow as the LevelUpConsumptionInfo getter, bound to the BodyDefine handler's own
        /// method pointer; yields null when the native side returns no handler.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<BodyDefine> BodyDefineDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359381, RefRangeEnd = 359382, XrefRangeStart = 359369, XrefRangeEnd = 359381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_BodyDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_BodyDefine_0, IntPtr.Zero, null, out ptr);
                // Checked before the result is wrapped, so a native throw never produces a proxy.
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<BodyDefine>>(value);
            }
        }

        /// <summary>
        /// Overload for BodyDefine; the compiler picks among these Deserialize overloads by the
        /// declared type of the first argument, and each one calls a different native method
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359382, XrefRangeEnd = 359434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(BodyDefine ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            // The reader always takes the second slot, after the record being filled.
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_BodyDefine_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            // A native throw here leaves the BodyDefine in whatever state the native code reached;
            // nothing in this method undoes partial writes.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Returns the AccessoriesDefine handler; each access goes through the runtime again, since
        /// this getter keeps no cached copy of its own.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<AccessoriesDefine> AccessoriesDefineDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359446, RefRangeEnd = 359447, XrefRangeStart = 359434, XrefRangeEnd = 359446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_AccessoriesDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_AccessoriesDefine_0, IntPtr.Zero, null, out ptr);
                // Raises the native exception, if any, before the pointer comparison below.
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<AccessoriesDefine>>(value);
            }
        }

        /// <summary>
        /// Fills an AccessoriesDefine instance by passing its native pointer and the reader's to
        /// the matching native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359447, XrefRangeEnd = 359481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(AccessoriesDefine ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The exception slot is the only output inspected after this call.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_AccessoriesDefine_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// HeadwearDefine handler getter; it returns null only for a zero pointer, because an error
        /// throws before that comparison is reached.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<HeadwearDefine> HeadwearDefineDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359493, RefRangeEnd = 359494, XrefRangeStart = 359481, XrefRangeEnd = 359493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_HeadwearDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_HeadwearDefine_0, IntPtr.Zero, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                // The generic argument names HeadwearDefine so callers receive a typed handler
                // proxy.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<HeadwearDefine>>(value);
            }
        }

        /// <summary>
        /// HeadwearDefine overload: packs the record and reader pointers into the stack block and
        /// invokes the matching native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359494, XrefRangeEnd = 359544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(HeadwearDefine ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_HeadwearDefine_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            // Converts a native failure during the HeadwearDefine read into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// TimeLinerDefine handler getter, identical in flow to the others apart from the method
        /// pointer and the proxy type passed to Il2CppObjectPool.Get.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<TimeLinerDefine> TimeLinerDefineDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359556, RefRangeEnd = 359557, XrefRangeStart = 359544, XrefRangeEnd = 359556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_TimeLinerDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_TimeLinerDefine_0, IntPtr.Zero, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<TimeLinerDefine>>(value);
            }
        }

        /// <summary>
        /// Deserializes into a TimeLinerDefine; the two-slot stack block is built anew on every
        /// call rather than shared between calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359557, XrefRangeEnd = 359584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(TimeLinerDefine ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_TimeLinerDefine_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            // Raises any native exception from the TimeLinerDefine read.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Returns the CacheInfo handler proxy, or null for a zero native pointer.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<CacheInfo> CacheInfoDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359596, RefRangeEnd = 359597, XrefRangeStart = 359584, XrefRangeEnd = 359596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_CacheInfoDeserializeHandler_Private_Static_get_DeserializeHandler_1_CacheInfo_0, IntPtr.Zero, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                // Wraps the native handler as a CacheInfo-typed proxy.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<CacheInfo>>(value);
            }
        }

        /// <summary>
        /// CacheInfo overload; the native method writes into the instance passed as ins, using data
        /// pulled from reader.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359597, XrefRangeEnd = 359603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(CacheInfo ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Static native call with the record in slot 0 and the reader in slot 1.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_CacheInfo_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// LevelDefine handler getter, following the same invoke, check, then wrap order as the
        /// other getters.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<LevelDefine> LevelDefineDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359615, RefRangeEnd = 359616, XrefRangeStart = 359603, XrefRangeEnd = 359615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_LevelDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_LevelDefine_0, IntPtr.Zero, null, out ptr);
                // Skipping this check would let a failed native call go unnoticed and return a
                // proxy or null as if nothing went wrong.
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<LevelDefine>>(value);
            }
        }

        /// <summary>
        /// LevelDefine overload; like every overload here it returns nothing and reports failure
        /// only by throwing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359616, XrefRangeEnd = 359663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(LevelDefine ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Targets the LevelDefine method pointer; passing another type's pointer would run the
            // wrong native deserializer on this record.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_LevelDefine_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// DialogDefine handler getter; a null result means the runtime returned a zero pointer
        /// without throwing.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<DialogDefine> DialogDefineDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359675, RefRangeEnd = 359676, XrefRangeStart = 359663, XrefRangeEnd = 359675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_DialogDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_DialogDefine_0, IntPtr.Zero, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<DialogDefine>>(value);
            }
        }

        /// <summary>
        /// Fills a DialogDefine from the reader through its own native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359676, XrefRangeEnd = 359702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(DialogDefine ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_DialogDefine_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            // Raises the native exception, if one was thrown, as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// SubtitlesDefine handler getter, same three steps: invoke with no instance or arguments,
        /// raise any exception, then wrap or return null.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<SubtitlesDefine> SubtitlesDefineDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359714, RefRangeEnd = 359715, XrefRangeStart = 359702, XrefRangeEnd = 359714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_SubtitlesDefineDeserializeHandler_Private_Static_get_DeserializeHandler_1_SubtitlesDefine_0, IntPtr.Zero, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<SubtitlesDefine>>(value);
            }
        }

        /// <summary>
        /// SubtitlesDefine overload; the stack block holds exactly two pointers, matching its two
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359715, XrefRangeEnd = 359735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(SubtitlesDefine ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_SubtitlesDefine_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// DefaultItemSetting handler getter; the getter itself keeps no state, so repeated access
        /// repeats the native call.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<DefaultItemSetting> DefaultItemSettingDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359747, RefRangeEnd = 359748, XrefRangeStart = 359735, XrefRangeEnd = 359747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_DefaultItemSettingDeserializeHandler_Private_Static_get_DeserializeHandler_1_DefaultItemSetting_0, IntPtr.Zero, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<DefaultItemSetting>>(value);
            }
        }

        /// <summary>
        /// Fills a DefaultItemSetting through its own native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(DefaultItemSetting ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Record pointer first, reader pointer second, no instance.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_DefaultItemSetting_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// DefaultinteractiveID handler getter; the proxy type follows the record type name exactly
        /// as declared.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<DefaultinteractiveID> DefaultinteractiveIDDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359760, RefRangeEnd = 359761, XrefRangeStart = 359748, XrefRangeEnd = 359760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_DefaultinteractiveIDDeserializeHandler_Private_Static_get_DeserializeHandler_1_DefaultinteractiveID_0, IntPtr.Zero, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<DefaultinteractiveID>>(value);
            }
        }

        /// <summary>
        /// DefaultinteractiveID overload, dispatched by the declared type of its first argument
        /// like the rest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(DefaultinteractiveID ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_DefaultinteractiveID_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            // Any native failure surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// PresetPoint handler getter, the last of the twelve pairs, with the same
        /// null-on-zero-pointer rule.
        /// </summary>
        public static unsafe tabtoy.DeserializeHandler<PresetPoint> PresetPointDeserializeHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 359773, RefRangeEnd = 359774, XrefRangeStart = 359761, XrefRangeEnd = 359773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_get_PresetPointDeserializeHandler_Private_Static_get_DeserializeHandler_1_PresetPoint_0, IntPtr.Zero, null, out ptr);
                // Raised before the pointer comparison, so an error is never reported as a null
                // handler.
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<PresetPoint>>(value);
            }
        }

        /// <summary>
        /// Fills a PresetPoint from the reader via the native overload for that type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deserialize(PresetPoint ins, tabtoy.DataReader reader)
        {
            IntPtr ptr2;
            IntPtr* ptr3 = stackalloc IntPtr[2];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(ins);
            ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The two-slot block is cast to void** because il2cpp_runtime_invoke takes its
            // arguments as an array of pointers.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Config.NativeMethodInfoPtr_Deserialize_Public_Static_Void_PresetPoint_DataReader_0, IntPtr.Zero, (void**)ptr3, out ptr2);
            // Raises any exception thrown by the native PresetPoint read.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
    }

}
