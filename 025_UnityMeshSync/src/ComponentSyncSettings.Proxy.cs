/*
 * Wraps a native IL2CPP object of the Unity.MeshSync ComponentSyncSettings class so managed code
 * can read and write its two boolean fields and create new instances. The static constructor runs
 * first, resolving the native class pointer and caching the field and constructor handles that
 * every other member relies on. The properties find each field by adding its runtime offset to the
 * object's base pointer and access one byte there. Both public constructors allocate a native
 * object, run the matching native constructor and rethrow any exception it reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Unity.MeshSync;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync
{
    [Serializable]
    public class ComponentSyncSettings : Il2CppSystem.Object
    {
        public unsafe bool CanCreate
        {
            get
            {
                // The offset is queried from the cached field handle on every access, then added
                // to the object's native base address.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeField_ComponentSyncSettings_CanCreate));
                // The field is read as a single byte, so any nonzero value counts as true.
                return *(sbyte*)num != 0;
            }
            // Only 1 or 0 is ever written, keeping the stored byte canonical.
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeField_ComponentSyncSettings_CanCreate)) = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe bool CanUpdate
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeField_ComponentSyncSettings_CanUpdate));
                return *(sbyte*)num != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeField_ComponentSyncSettings_CanUpdate)) = (sbyte)(value ? 1 : 0);
            }
        }

        private static readonly IntPtr NativeField_ComponentSyncSettings_CanCreate;

        private static readonly IntPtr NativeField_ComponentSyncSettings_CanUpdate;

        private static readonly IntPtr NativeMethodInfo_Il2CppClassConstructor_ComponentSyncSettings_1;

        private static readonly IntPtr NativeMethodInfo_Il2CppClassConstructor_ComponentSyncSettings_2;

        /// <summary>
        /// Binds this wrapper to an already existing native object and runs no native constructor.
        /// </summary>
        public ComponentSyncSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181442, XrefRangeEnd = 1181443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ComponentSyncSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentSyncSettings>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Passes a null argument array because the parameterless native constructor takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_Il2CppClassConstructor_ComponentSyncSettings_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181443, XrefRangeEnd = 1181444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ComponentSyncSettings(ComponentSyncSettings other)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentSyncSettings>.NativeClassPtr))
        {
            // A one-slot argument array holds the native pointer of other, the single argument of
            // the copying constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_Il2CppClassConstructor_ComponentSyncSettings_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a nonzero exception pointer from the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ComponentSyncSettings()
        {
            // The class pointer must be stored first because every later lookup takes it as input.
            Il2CppClassPointerStore<ComponentSyncSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "ComponentSyncSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentSyncSettings>.NativeClassPtr);
            NativeField_ComponentSyncSettings_CanCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSyncSettings>.NativeClassPtr, "CanCreate");
            NativeField_ComponentSyncSettings_CanUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentSyncSettings>.NativeClassPtr, "CanUpdate");
            // Both constructors share one name, so they are resolved by metadata token to tell the
            // overloads apart.
            NativeMethodInfo_Il2CppClassConstructor_ComponentSyncSettings_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSyncSettings>.NativeClassPtr, 100664487);
            NativeMethodInfo_Il2CppClassConstructor_ComponentSyncSettings_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSyncSettings>.NativeClassPtr, 100664488);
        }
    }
}
