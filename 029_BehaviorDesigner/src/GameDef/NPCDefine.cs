/*
 * Wraps a native GameDef.NPCDefine object so managed code can read and write its four fields in
 * place. The static constructor resolves the native class, runs its class initializer and caches a
 * field handle for each property and a handle for the native constructor. Each property computes
 * the field's address from the object pointer plus the offset from its cached handle. The string
 * property goes through native string conversion and a GC write barrier, while the int properties
 * read and write raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameDef
{
    public class NPCDefine : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362456, XrefRangeEnd = 362461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NPCDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCDefine>.NativeClassPtr))
        {
            // Invokes the native constructor on the freshly allocated object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)NPCDefine.NativeMethodInfoPtr__ctor_Public_Void_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var val);
            // Rethrows a native constructor exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static NPCDefine()
        {
            // Set before the calls below, since each of them uses this class pointer.
            Il2CppClassPointerStore<NPCDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "NPCDefine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCDefine>.NativeClassPtr);
            NPCDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDefine>.NativeClassPtr, "ID");
            NPCDefine.NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDefine>.NativeClassPtr, "NameID");
            // Each name must match the native field name exactly for its handle to refer to that
            // field.
            NPCDefine.NativeFieldInfoPtr_Resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDefine>.NativeClassPtr, "Resource");
            NPCDefine.NativeFieldInfoPtr_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCDefine>.NativeClassPtr, "TurnSpeed");
            NPCDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCDefine>.NativeClassPtr, 100691779);
        }

        /// <summary>
        /// Binds to an existing native object and skips the native constructor.
        /// </summary>
        public NPCDefine(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int ID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NPCDefine.NativeFieldInfoPtr_ID));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NPCDefine.NativeFieldInfoPtr_ID)) = value;
            }
        }

        public unsafe int NameID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NPCDefine.NativeFieldInfoPtr_NameID));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NPCDefine.NativeFieldInfoPtr_NameID)) = value;
            }
        }

        /// <summary>
        /// Reads the native string pointer stored in the field and converts it to a managed string.
        /// </summary>
        public unsafe string Resource
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NPCDefine.NativeFieldInfoPtr_Resource));
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NPCDefine.NativeFieldInfoPtr_Resource));
                // Stores a new native string copy through the write barrier, so the collector
                // tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written as a raw 4-byte int at its field offset.
        /// </summary>
        public unsafe int TurnSpeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NPCDefine.NativeFieldInfoPtr_TurnSpeed));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NPCDefine.NativeFieldInfoPtr_TurnSpeed)) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the accessors on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_NameID;

        private static readonly IntPtr NativeFieldInfoPtr_Resource;

        private static readonly IntPtr NativeFieldInfoPtr_TurnSpeed;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
