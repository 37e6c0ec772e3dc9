/*
 * Exposes a native IL2CPP object of the GameDef.MagicDefine class to managed code as a wrapper
 * whose properties read and write the native object's fields directly in memory. The static
 * constructor resolves the native class, runs its native class initializer, and caches one field
 * handle per property plus a handle for the native constructor. Each property turns its cached
 * handle into a byte offset and reads or writes at the object's address plus that offset. The
 * parameterless constructor creates and initializes a new native object, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameDef
{
    /// <summary>
    /// Holds no managed state of its own: every property value lives in the native object that the
    /// base class points to.
    /// </summary>
    public class MagicDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first and passes its pointer to the pointer constructor, so
        /// the wrapper is bound before the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362451, XrefRangeEnd = 362456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MagicDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr))
        {
            // Calls the native parameterless constructor on the new object with no arguments; val
            // receives any exception the native side raised.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)MagicDefine.NativeMethodInfoPtr__ctor_Public_Void_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var val);
            // Turns a native exception from the constructor call into a managed throw, so a failed
            // construction never returns a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static MagicDefine()
        {
            // The class pointer must be set first, because the class initializer and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<MagicDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "MagicDefine");
            // Runs the native class's static initialization before any field is resolved or any
            // instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field name exactly or the cached handle will not refer to that field.
            MagicDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "ID");
            MagicDefine.NativeFieldInfoPtr_SortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "SortID");
            MagicDefine.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "Type");
            MagicDefine.NativeFieldInfoPtr_FactionsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "FactionsType");
            MagicDefine.NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "NameID");
            MagicDefine.NativeFieldInfoPtr_DescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "DescriptionID");
            MagicDefine.NativeFieldInfoPtr_MemoryDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "MemoryDescriptionID");
            MagicDefine.NativeFieldInfoPtr_FragmentDisplaceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "FragmentDisplaceCount");
            MagicDefine.NativeFieldInfoPtr_Consumption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "Consumption");
            MagicDefine.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "Icon");
            MagicDefine.NativeFieldInfoPtr_nPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "nPower");
            MagicDefine.NativeFieldInfoPtr_DisorderValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "DisorderValue");
            MagicDefine.NativeFieldInfoPtr_NeedStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "NeedStrength");
            MagicDefine.NativeFieldInfoPtr_NeedSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "NeedSkill");
            MagicDefine.NativeFieldInfoPtr_NeedMental = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, "NeedMental");
            // Resolves the native constructor by metadata token rather than by name; the public
            // constructor invokes this handle.
            MagicDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicDefine>.NativeClassPtr, 100691778);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor, so the object
        /// keeps whatever field values it already holds.
        /// </summary>
        public MagicDefine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every accessor in this class follows the same pattern: the offset is fetched from the
        /// cached field handle on each access, so if the object is at address A and the offset is
        /// 16, the int is read from or written to A + 16.
        /// </summary>
        public unsafe int ID
        {
            get
            {
                // Gets the address of the native object this wrapper refers to; all offsets are
                // relative to it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_ID));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_ID)) = value;
            }
        }

        public unsafe int SortID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_SortID));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_SortID)) = value;
            }
        }

        /// <summary>
        /// The enum is read by casting the field address straight to MagicType, so the managed enum
        /// must have the same size as the native field for the read and write to cover exactly that
        /// field.
        /// </summary>
        public unsafe MagicType Type
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(MagicType*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_Type));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(MagicType*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_Type)) = value;
            }
        }

        /// <summary>
        /// Read and written the same way as Type, so the same rule holds for MagicFactions: its
        /// size must equal the native field's size.
        /// </summary>
        public unsafe MagicFactions FactionsType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(MagicFactions*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_FactionsType));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(MagicFactions*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_FactionsType)) = value;
            }
        }

        public unsafe int NameID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_NameID));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_NameID)) = value;
            }
        }

        public unsafe int DescriptionID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_DescriptionID));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_DescriptionID)) = value;
            }
        }

        public unsafe int MemoryDescriptionID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_MemoryDescriptionID));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_MemoryDescriptionID)) = value;
            }
        }

        public unsafe int FragmentDisplaceCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_FragmentDisplaceCount));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_FragmentDisplaceCount)) = value;
            }
        }

        public unsafe int Consumption
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_Consumption));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_Consumption)) = value;
            }
        }

        /// <summary>
        /// Unlike the value fields, this field stores a reference to a native string, so the getter
        /// dereferences the field to get that pointer and then converts it.
        /// </summary>
        public unsafe string Icon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_Icon));
                // Builds a managed string from the native string pointer read from the field.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the address of the field slot itself rather than reading it, because
                // the setter must store a new reference there.
                IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_Icon));
                // Converts the managed string to a native string and stores it through the GC
                // write barrier, so the native collector sees the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written as a 4-byte float at the field offset, with no conversion.
        /// </summary>
        public unsafe float nPower
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_nPower));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_nPower)) = value;
            }
        }

        /// <summary>
        /// Same float access as nPower, through its own cached field handle.
        /// </summary>
        public unsafe float DisorderValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_DisorderValue));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_DisorderValue)) = value;
            }
        }

        public unsafe int NeedStrength
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_NeedStrength));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_NeedStrength)) = value;
            }
        }

        public unsafe int NeedSkill
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_NeedSkill));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_NeedSkill)) = value;
            }
        }

        public unsafe int NeedMental
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_NeedMental));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(MagicDefine.NativeFieldInfoPtr_NeedMental)) = value;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and never change; the
        /// properties depend on them being set before any instance member runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_SortID;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_FactionsType;

        private static readonly IntPtr NativeFieldInfoPtr_NameID;

        private static readonly IntPtr NativeFieldInfoPtr_DescriptionID;

        private static readonly IntPtr NativeFieldInfoPtr_MemoryDescriptionID;

        private static readonly IntPtr NativeFieldInfoPtr_FragmentDisplaceCount;

        private static readonly IntPtr NativeFieldInfoPtr_Consumption;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_nPower;

        private static readonly IntPtr NativeFieldInfoPtr_DisorderValue;

        private static readonly IntPtr NativeFieldInfoPtr_NeedStrength;

        private static readonly IntPtr NativeFieldInfoPtr_NeedSkill;

        private static readonly IntPtr NativeFieldInfoPtr_NeedMental;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
