/*
 * Gives managed code read and write access to the eight fields of a native IL2CPP SubtitlesDefine
 * object: five integers, a string, a float, an enum and a bool. The static constructor resolves
 * the native class, one field handle per property, and the parameterless constructor, and each
 * property uses its handle's offset from the object's native pointer. Most fields are value types
 * read and written in place. Only Text is a reference, and its setter goes through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable

namespace GameDef
{
    public class SubtitlesDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name once, in the static constructor, and each one is used
        /// only by the property of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_LocalizationID;

        private static readonly IntPtr NativeFieldInfoPtr_Text;

        private static readonly IntPtr NativeFieldInfoPtr_MaxStayTime;

        private static readonly IntPtr NativeFieldInfoPtr_NextId;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceID;

        private static readonly IntPtr NativeFieldInfoPtr_MyAudioType;

        private static readonly IntPtr NativeFieldInfoPtr_NeedConfirm;

        /// <summary>
        /// Handle of the native parameterless constructor, which is resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object, wraps it, and runs the native constructor. A native exception
        /// from the invoke is raised again on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362176, XrefRangeEnd = 362181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubtitlesDefine()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(SubtitlesDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static SubtitlesDefine()
        {
            // The class pointer is stored before initialisation and the lookups, because each of
            // them reads it.
            Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "SubtitlesDefine");
            // Runs native class initialisation before any handle from this class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr);
            SubtitlesDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr, "ID");
            SubtitlesDefine.NativeFieldInfoPtr_LocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr, "LocalizationID");
            SubtitlesDefine.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr, "Text");
            SubtitlesDefine.NativeFieldInfoPtr_MaxStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr, "MaxStayTime");
            SubtitlesDefine.NativeFieldInfoPtr_NextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr, "NextId");
            SubtitlesDefine.NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr, "InstanceID");
            SubtitlesDefine.NativeFieldInfoPtr_MyAudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr, "MyAudioType");
            SubtitlesDefine.NativeFieldInfoPtr_NeedConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr, "NeedConfirm");
            SubtitlesDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesDefine>.NativeClassPtr, 100691762);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address, without calling its
        /// constructor.
        /// </summary>
        public SubtitlesDefine(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int ID
        {
            get
            {
                // The int's address is the object's native pointer plus the field offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_ID);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_ID))) = value;
            }
        }

        public unsafe int LocalizationID
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_LocalizationID);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_LocalizationID))) = value;
            }
        }

        /// <summary>
        /// The field stores a pointer to a native string.
        /// </summary>
        public unsafe string Text
        {
            get
            {
                // Fetches the string pointer at the field offset and converts it into a managed
                // string.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_Text);
                IntPtr ptr = *(IntPtr*)(void*)num;
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Builds a native string from value and writes its pointer through the write
                // barrier so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_Text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float MaxStayTime
        {
            get
            {
                // The float is read in place at the object pointer plus the field offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_MaxStayTime);
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_MaxStayTime))) = value;
            }
        }

        /// <summary>
        /// Holds a single integer read in place, not a list reference like DialogDefine's NextId.
        /// </summary>
        public unsafe int NextId
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_NextId);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_NextId))) = value;
            }
        }

        /// <summary>
        /// Plain integer field, read and written at its offset like ID.
        /// </summary>
        public unsafe int InstanceID
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_InstanceID);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_InstanceID))) = value;
            }
        }

        /// <summary>
        /// Read and written as the managed AudioType, so that enum's underlying size must match the
        /// native field's.
        /// </summary>
        public unsafe AudioType MyAudioType
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_MyAudioType);
                return *(AudioType*)(void*)num;
            }
            set
            {
                *(AudioType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_MyAudioType))) = value;
            }
        }

        /// <summary>
        /// A one-byte bool read and written at the field's offset.
        /// </summary>
        public unsafe bool NeedConfirm
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_NeedConfirm);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesDefine.NativeFieldInfoPtr_NeedConfirm))) = value;
            }
        }
    }
}
