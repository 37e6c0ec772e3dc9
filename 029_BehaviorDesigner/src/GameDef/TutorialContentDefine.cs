/*
 * Wraps a native IL2CPP object of type GameDef.TutorialContentDefine so managed code can read and
 * write its six fields: three ints, a string and two lists of InputSettingType. The static
 * constructor resolves the class pointer, initialises the class, and caches a field-info handle
 * for each field plus a handle for the native constructor. Each property then asks the runtime for
 * that field's byte offset and reads or writes memory at the object's Pointer plus that offset.
 * The parameterless constructor allocates and constructs a new native object, while the IntPtr
 * constructor only wraps an existing one.
 */
namespace GameDef
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppSystem.Collections.Generic;

    public unsafe class TutorialContentDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor and never change; the accessors
        /// turn them into offsets on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;
        private static readonly IntPtr NativeFieldInfoPtr_GamePadDescribeId;
        private static readonly IntPtr NativeFieldInfoPtr_PcDescribeId;
        private static readonly IntPtr NativeFieldInfoPtr_Image;
        private static readonly IntPtr NativeFieldInfoPtr_GamePadButtonIcons;
        private static readonly IntPtr NativeFieldInfoPtr_PcButtonIcons;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362508, XrefRangeEnd = 362525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialContentDefine()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialContentDefine>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so null is passed; any exception it
            // throws comes back in obj0 rather than being raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var obj0);
            // Rethrows a native exception from the constructor as a managed one; a zero obj0 means
            // the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps an object that already exists without running its native constructor; the
        /// parameterless constructor chains here with a freshly allocated pointer.
        /// </summary>
        public TutorialContentDefine(IntPtr pointer) : base(pointer) { }

        public int ID
        {
            // The offset is widened through uint to nint before the add, and the int is read in
            // place; for example, an offset of 16 reads the four bytes at Pointer + 16.
            get { return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)); }
            set { *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value; }
        }

        public int GamePadDescribeId
        {
            get { return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePadDescribeId)); }
            set { *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePadDescribeId)) = value; }
        }

        public int PcDescribeId
        {
            get { return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcDescribeId)); }
            set { *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcDescribeId)) = value; }
        }

        public string Image
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image))); }
            // Converts value into a new native string and stores it through the GC write barrier,
            // so the collector tracks the new reference.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public List<InputSettingType> GamePadButtonIcons
        {
            get
            {
                IntPtr val0 = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePadButtonIcons));
                // A zero field means the native list is null; otherwise the object pool supplies a
                // managed wrapper for the same native list.
                return val0 == IntPtr.Zero ? (List<InputSettingType>)null : Il2CppObjectPool.Get<List<InputSettingType>>(val0);
            }
            // Stores the native pointer behind value through the write barrier, so the managed
            // list and the native field refer to the same object.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePadButtonIcons)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public List<InputSettingType> PcButtonIcons
        {
            get
            {
                IntPtr val0 = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcButtonIcons));
                // Reads the list pointer the same way as GamePadButtonIcons and maps zero to null.
                return val0 == IntPtr.Zero ? (List<InputSettingType>)null : Il2CppObjectPool.Get<List<InputSettingType>>(val0);
            }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)(((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcButtonIcons)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        static TutorialContentDefine()
        {
            // Finds the class by assembly file, namespace and class name.
            Il2CppClassPointerStore<TutorialContentDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "TutorialContentDefine");
            // Runs the class initialiser before any field or method lookup against this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialContentDefine>.NativeClassPtr);
            NativeFieldInfoPtr_GamePadButtonIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialContentDefine>.NativeClassPtr, "GamePadButtonIcons");
            NativeFieldInfoPtr_GamePadDescribeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialContentDefine>.NativeClassPtr, "GamePadDescribeId");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialContentDefine>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialContentDefine>.NativeClassPtr, "Image");
            NativeFieldInfoPtr_PcButtonIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialContentDefine>.NativeClassPtr, "PcButtonIcons");
            NativeFieldInfoPtr_PcDescribeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialContentDefine>.NativeClassPtr, "PcDescribeId");
            // The constructor is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialContentDefine>.NativeClassPtr, 100691784);
        }
    }
}
