/*
 * Wraps a native IL2CPP DefaultItemSetting object so managed code can create one and read or write
 * its two integer fields, ID and Count. The static constructor looks up the native class, both
 * field handles and the parameterless constructor once. After that, the instance members reach
 * native memory only through those handles, so every member depends on that lookup having run
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable disable

namespace GameDef
{
    public class DefaultItemSetting : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for ID. It is set only in the static constructor, and its byte
        /// offset is fetched again on every access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_Count;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. If the native constructor raises an
        /// exception, it is thrown again as a managed exception once the invoke returns.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultItemSetting()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultItemSetting>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(DefaultItemSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static DefaultItemSetting()
        {
            // The class pointer has to be stored first, because class initialisation and all the
            // field and method lookups below take it as input.
            Il2CppClassPointerStore<DefaultItemSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "DefaultItemSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultItemSetting>.NativeClassPtr);
            DefaultItemSetting.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultItemSetting>.NativeClassPtr, "ID");
            DefaultItemSetting.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultItemSetting>.NativeClassPtr, "Count");
            DefaultItemSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultItemSetting>.NativeClassPtr, 100691763);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and does not run any constructor on
        /// it.
        /// </summary>
        public DefaultItemSetting(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int ID
        {
            get
            {
                // The field's address is the object's native base pointer plus the field's byte
                // offset, and the int is read directly from that address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultItemSetting.NativeFieldInfoPtr_ID);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultItemSetting.NativeFieldInfoPtr_ID))) = value;
            }
        }

        public unsafe int Count
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultItemSetting.NativeFieldInfoPtr_Count);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultItemSetting.NativeFieldInfoPtr_Count))) = value;
            }
        }
    }
}
