/*
 * Exposes a native IL2CPP runtime object of class MagicInfo as a managed wrapper, so managed code
 * can read and write its state. The static constructor runs first and resolves the class, field
 * and method handles that every member then relies on. Property getters pass this object's native
 * pointer to il2cpp_runtime_invoke and turn the boxed result into a managed value. Field
 * properties skip the runtime call and read or write the object's memory directly at the field's
 * offset. Objects come either from the public constructor, which allocates a fresh native
 * instance, or from an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace ArchiveDef
{
    /// <summary>
    /// Instances hold no managed state of their own; every read and write goes through the native
    /// object behind the base class pointer.
    /// </summary>
    [Serializable]
    public class MagicInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field metadata, filled by the static constructor; the field properties
        /// use them only to look up byte offsets into the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UniqueId;
        private static readonly IntPtr NativeFieldInfoPtr__DefineId;
        private static readonly IntPtr NativeFieldInfoPtr_extensionObject;
        private static readonly IntPtr NativeFieldInfoPtr__Define;
        /// <summary>
        /// Handles to native methods, resolved by metadata token in the static constructor; each
        /// property getter passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Define_Public_get_MagicDefine_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;
        
        /// <summary>
        /// Allocates a new native MagicInfo through il2cpp_object_new and binds this wrapper to it
        /// via the pointer constructor, then runs the native parameterless constructor on that
        /// object.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MagicInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The constructor takes no arguments, so a null argument array is passed; any
            // exception thrown natively comes back through the out parameter, not as a managed
            // throw.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a native exception reported in intPtr into a managed one, so a failed native
            // constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Read-only view that calls the native getter instead of reading the field at its offset,
        /// so any logic inside that getter runs.
        /// </summary>
        public unsafe int UniqueId
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; this call matters only for its non-null check
                // on the wrapped object, made before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For a value-type result the runtime returns a boxed int; il2cpp_object_unbox
                // gives a pointer to the value inside the box. This line runs only after the
                // exception check, so a failed call never reaches the unbox.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

        }

        /// <summary>
        /// Same call-and-unbox pattern as UniqueId, but using the DefineId getter's method handle.
        /// </summary>
        public unsafe int DefineId
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

        }

        /// <summary>
        /// Returns the native getter's result as a managed MagicDefine wrapper, or null.
        /// </summary>
        public unsafe GameDef.MagicDefine Define
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 345803, RefRangeEnd = 345832, XrefRangeStart = 345797, XrefRangeEnd = 345803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr_get_Define_Public_get_MagicDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper for that native pointer, so callers need not wrap the pointer
                // themselves.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.MagicDefine>(intPtr4);
            }

        }

        /// <summary>
        /// Calls a native method separate from the one behind UniqueId, through its own handle, and
        /// unboxes the int result the same way.
        /// </summary>
        public virtual unsafe int UniqueID
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

        }

        /// <summary>
        /// Same pattern as the int getters above, using the FamilyID method handle.
        /// </summary>
        public virtual unsafe int FamilyID
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

        }

        /// <summary>
        /// Same pattern as the int getters above, using the MemoryDescriptionID method handle.
        /// </summary>
        public virtual unsafe int MemoryDescriptionID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345832, XrefRangeEnd = 345833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

        }

        /// <summary>
        /// Calls the native Name getter and converts the native string it returns into a managed
        /// string.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 345845, RefRangeEnd = 345849, XrefRangeStart = 345833, XrefRangeEnd = 345845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged copies the characters of the native string into a managed
                // System.String.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

        }

        /// <summary>
        /// Same pattern as the int getters above, using the DefineID method handle.
        /// </summary>
        public virtual unsafe int DefineID
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

        }

        /// <summary>
        /// Returns the item category as a GameDef.ItemType value unboxed from the native result.
        /// </summary>
        public virtual unsafe GameDef.ItemType ItemType
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 345849, RefRangeEnd = 345883, XrefRangeStart = 345849, XrefRangeEnd = 345849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result holds an enum value, so the unboxed pointer is read as
                // GameDef.ItemType and not as int.
                return *(GameDef.ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

        }

        /// <summary>
        /// Returns the icon as a managed UnityEngine.Sprite wrapper, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public virtual unsafe UnityEngine.Sprite Icon
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 345887, RefRangeEnd = 345895, XrefRangeStart = 345883, XrefRangeEnd = 345887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArchiveDef.MagicInfo.NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                // Same zero check and pooled wrapping as Define, here for a Sprite.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr4);
            }

        }

        /// <summary>
        /// Runs once, before any member is used, so every handle above is in place before the first
        /// constructor call, getter or field access.
        /// </summary>
        static MagicInfo()
        {
            // Looks up the native class by assembly, namespace and class name; all lookups below
            // need this pointer, so it must be set first.
            Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "MagicInfo");
            // Initializes the native class, including running its static constructor, before any
            // field or method handle is requested or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr);
            // Fields are resolved by their native names; the properties below turn these handles
            // into byte offsets each time they run.
            NativeFieldInfoPtr__UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, "_UniqueId");
            NativeFieldInfoPtr__DefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, "_DefineId");
            NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, "extensionObject");
            NativeFieldInfoPtr__Define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, "_Define");
            // Methods are resolved by metadata token, not by name; a token that matches no method
            // of this class would leave an unusable handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690666);
            NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690667);
            NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690668);
            NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690669);
            NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690670);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690671);
            NativeMethodInfoPtr_get_Define_Public_get_MagicDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690672);
            NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690673);
            NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690674);
            NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690675);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690676);
            NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690677);
            NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690678);
            NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveDef.MagicInfo>.NativeClassPtr, 100690679);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor;
        /// the public constructor reuses this path after allocating.
        /// </summary>
        public MagicInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw int field directly, bypassing the native getter behind
        /// UniqueId.
        /// </summary>
        public unsafe int _UniqueId
        {
            get
            {
                // The field address is the object pointer plus the field offset; for example, with
                // the object at address A and an offset of 16, the int is read from A + 16.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveDef.MagicInfo.NativeFieldInfoPtr__UniqueId);
                return *(int*)(void*)ptr;
            }
            set
            {
                // A plain memory write is enough for an int because it holds no object reference,
                // so the garbage collector does not need to be told about it.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveDef.MagicInfo.NativeFieldInfoPtr__UniqueId);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Direct int field access, same offset arithmetic as _UniqueId, using the _DefineId field
        /// handle.
        /// </summary>
        public unsafe int _DefineId
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveDef.MagicInfo.NativeFieldInfoPtr__DefineId);
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveDef.MagicInfo.NativeFieldInfoPtr__DefineId);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Raw access to the native object-reference field extensionObject, typed as
        /// ProtoBuf.IExtension.
        /// </summary>
        public unsafe ProtoBuf.IExtension extensionObject
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveDef.MagicInfo.NativeFieldInfoPtr_extensionObject);
                // The field stores a native object pointer; zero is returned as null, otherwise
                // the pool supplies the managed wrapper.
                System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProtoBuf.IExtension>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchiveDef.MagicInfo.NativeFieldInfoPtr_extensionObject);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain write, so
                // the runtime's garbage collector records the new reference held by this object.
                // The value is cast to Il2CppObjectBase because it is typed as an interface.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw access to the MagicDefine reference field, bypassing the native Define getter.
        /// </summary>
        public unsafe GameDef.MagicDefine _Define
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveDef.MagicInfo.NativeFieldInfoPtr__Define);
                System.IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.MagicDefine>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchiveDef.MagicInfo.NativeFieldInfoPtr__Define);
                // Uses the same write barrier as extensionObject; no cast is needed here because
                // MagicDefine is already a wrapper class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
