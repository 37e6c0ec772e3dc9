/*
 * Wraps a native weapon record that lives in the IL2CPP runtime so managed code can read its IDs,
 * definition and display data, and can call its level-up routine. The static constructor resolves
 * the native class, five field handles and the method handles once, and every other member uses
 * those handles. The property getters and LevelUp forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A getter then either
 * unboxes a value-type result or maps an object pointer to a wrapper from the object pool. The
 * underscore-prefixed properties instead read and write the object's fields directly at offsets
 * the runtime reports, so no native accessor runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ArchiveDef
{
    /// <summary>
    /// Each instance is a managed handle over one native object. The base object holds the native
    /// pointer, and every member computes its field addresses or invoke target from that pointer
    /// and the static handles below.
    /// </summary>
    [Serializable]
    public class WeaponInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates an object of the resolved
        /// class, the pointer constructor binds this wrapper to it, and only then does the body run
        /// the native parameterless constructor on it. Because WeaponInfo has a static constructor,
        /// that constructor runs before this one starts, so NativeClassPtr is already set when the
        /// allocation reads it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WeaponInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr))
        {
            System.IntPtr obj;
            // The native constructor takes no arguments, so the invoke gets a null argument array.
            System.IntPtr* param = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            // If the native constructor threw, obj holds that exception object and this call
            // rethrows it on the managed side.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Calls the native UniqueId getter instead of reading _UniqueId, so any logic inside that
        /// getter applies. The int comes back boxed and is unboxed below.
        /// </summary>
        public unsafe int UniqueId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(29)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                // The returned pointer is discarded. The same conversion is done again when the
                // instance argument for the invoke is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                // il2cpp_runtime_invoke returns a value-type result as a boxed runtime object. It
                // reports a thrown exception through ex instead of unwinding into managed code,
                // which is why the check on the next line is needed.
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                // il2cpp_object_unbox gives the address of the payload inside the box, and reading
                // four bytes there yields the int. This relies on the native getter returning a
                // 32-bit value, as the Int32 in the handle name states.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result)); 
            }
        }
        
        /// <summary>
        /// Follows the same invoke, check and unbox sequence as UniqueId, but targets the native
        /// DefineId getter.
        /// </summary>
        public unsafe int DefineId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(43)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                return *(int*)(IL2CPP.il2cpp_object_unbox(result)); 
            }
        }
        
        /// <summary>
        /// Same invoke, check and unbox sequence, targeting the native SpecialSkillSlot getter. The
        /// value is returned exactly as the native side reports it, with no range check here.
        /// </summary>
        public unsafe int SpecialSkillSlot
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19337, RefRangeEnd = 19338, XrefRangeStart = 19337, XrefRangeEnd = 19338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_SpecialSkillSlot_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                return *(int*)(IL2CPP.il2cpp_object_unbox(result)); 
            }
        }
        
        /// <summary>
        /// Returns the weapon's definition object by calling the native getter. A reference-typed
        /// result comes back as a plain object pointer rather than a box, so there is no unbox
        /// step.
        /// </summary>
        public unsafe GameDef.WeaponDefine Define
        {
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345424, RefRangeEnd = 345473, XrefRangeStart = 345418, XrefRangeEnd = 345424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_Define_Public_get_WeaponDefine_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                var objectPtr = result;
                // A zero pointer means the native getter returned null, and null is passed
                // through. Any other pointer is turned into a GameDef.WeaponDefine wrapper by
                // Il2CppObjectPool.
                GameDef.WeaponDefine define = (result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDef.WeaponDefine>(objectPtr));
                return define; 
            }
        }
        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor uses it right after allocating.
        /// </summary>
        public WeaponInfo(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Accesses the field directly at the native object pointer plus the byte offset reported
        /// by il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of 0x10
        /// is read at 0x1010. Unlike UniqueId, no native code runs.
        /// </summary>
        public unsafe int _UniqueId
        {
            get 
            {
                // The casts to int* and back only change the pointer type. The cast to byte* makes
                // the addition count the offset in bytes rather than in ints.
                System.IntPtr value = (IntPtr)(((byte*)(IntPtr)((int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId)));
                return *(int*) value; 
            }
            
            set
            {
                // Stores straight into the native field. A plain write is enough for an int
                // because no object reference is stored, unlike the reference-typed fields, which
                // go through a write barrier.
                System.IntPtr fieldPtr = (IntPtr)(((byte*)(IntPtr)((int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId)));
                (*(int*) fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Uses the same pointer-plus-offset access as _UniqueId, through the _DefineId field
        /// handle. It bypasses the native DefineId getter in both directions.
        /// </summary>
        public unsafe int _DefineId
        {
            get 
            {
                System.IntPtr value = (IntPtr)(((byte*)(IntPtr)((int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefineId)));
                return *(int*) value; 
            }
            
            set
            {
                System.IntPtr fieldPtr = (IntPtr)(((byte*)(IntPtr)((int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefineId)));
                (*(int*) fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Uses the same direct offset access through the _SpecialSkillSlot field handle. A value
        /// written here is not checked or normalised by any native code.
        /// </summary>
        public unsafe int _SpecialSkillSlot
        {
            get 
            {
                System.IntPtr value = (IntPtr)(((byte*)(IntPtr)((int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillSlot)));
                return *(int*) value; 
            }
            
            set
            {
                System.IntPtr fieldPtr = (IntPtr)(((byte*)(IntPtr)((int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillSlot)));
                (*(int*) fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// This field holds an object reference. The getter reads a pointer-sized value at the
        /// field offset and wraps it, while the setter stores through the GC write barrier.
        /// </summary>
        public unsafe ProtoBuf.IExtension extensionObject
        {
            get 
            {
                System.IntPtr value = (IntPtr)(((byte*)(IntPtr)((int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)));
                // Reads the raw reference stored in the field. Zero means the field is null.
                var objectPtr = *(IntPtr*) value;
                // A non-zero pointer is wrapped as ProtoBuf.IExtension through the object pool.
                ProtoBuf.IExtension extension = (IntPtr)objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoBuf.IExtension>((IntPtr)objectPtr);
                return extension; 
            }
            
            set
            {
                System.IntPtr ptr = (IntPtr)((int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
                // il2cpp_gc_wbarrier_set_field stores the pointer at the field address and tells
                // the runtime's garbage collector about the new reference. The non-NotNull
                // conversion is used so that assigning null writes a zero reference and clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(IntPtr)(ptr)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads the backing _Define field directly. Unlike Define, this does not call the native
        /// getter, so whatever that getter does beyond returning the field is skipped. The null and
        /// pool handling is the same as for extensionObject.
        /// </summary>
        public unsafe GameDef.WeaponDefine _Define
        {
            get 
            {
                System.IntPtr value = (IntPtr)(((byte*)(IntPtr)((int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Define)));
                var objectPtr = *(IntPtr*) value;
                GameDef.WeaponDefine define = (IntPtr)objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDef.WeaponDefine>((IntPtr)objectPtr);
                return define; 
            }
            
            set
            {
                System.IntPtr ptr = (IntPtr)((int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
                // Uses the same write-barrier store as extensionObject. Assigning null clears the
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(IntPtr)(ptr)) + (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Define))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles are looked up by name in the static constructor. The accessors pass them
        /// to il2cpp_field_get_offset on every access rather than caching the offsets.
        /// </summary>
        private static nint NativeFieldInfoPtr__UniqueId;
        private static nint NativeFieldInfoPtr__DefineId;
        private static nint NativeFieldInfoPtr__SpecialSkillSlot;
        private static nint NativeFieldInfoPtr_extensionObject;
        private static nint NativeFieldInfoPtr__Define;
        /// <summary>
        /// Calls a native getter that is separate from UniqueId's, with its own method handle, and
        /// exposes it as virtual here. It goes through the same invoke, check and unbox sequence.
        /// </summary>
        public virtual unsafe int UniqueID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(29)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                return *(int*)(IL2CPP.il2cpp_object_unbox(result)); 
            }
        }
        
        /// <summary>
        /// Invokes the native MemoryDescriptionID getter and unboxes its result as a 32-bit int.
        /// </summary>
        public virtual unsafe int MemoryDescriptionID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345473, XrefRangeEnd = 345474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                return *(int*)(IL2CPP.il2cpp_object_unbox(result)); 
            }
        }
        
        /// <summary>
        /// Invokes the native FamilyID getter and unboxes its result as a 32-bit int.
        /// </summary>
        public virtual unsafe int FamilyID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345475, RefRangeEnd = 345476, XrefRangeStart = 345474, XrefRangeEnd = 345475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                return *(int*)(IL2CPP.il2cpp_object_unbox(result)); 
            }
        }
        
        /// <summary>
        /// Invokes the native ItemType getter. The result is boxed like an int result, but the
        /// payload is read as GameDef.ItemType.
        /// </summary>
        public virtual unsafe GameDef.ItemType ItemType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                // Reading through GameDef.ItemType* takes as many bytes as the managed enum's
                // underlying type. That size must match the native enum for the value to be
                // correct.
                return *(GameDef.ItemType*)(IL2CPP.il2cpp_object_unbox(result)); 
            }
        }
        
        /// <summary>
        /// Calls a native getter that is separate from DefineId's, with its own method handle. The
        /// result is unboxed the same way.
        /// </summary>
        public virtual unsafe int DefineID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(43)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                return *(int*)(IL2CPP.il2cpp_object_unbox(result)); 
            }
        }
        
        /// <summary>
        /// Invokes the native Name getter, which returns a runtime string pointer rather than a
        /// box.
        /// </summary>
        public virtual unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345488, RefRangeEnd = 345492, XrefRangeStart = 345476, XrefRangeEnd = 345488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                // Il2CppStringToManaged turns the runtime string pointer into a managed
                // System.String for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result); 
            }
        }
        
        /// <summary>
        /// Invokes the native Icon getter and returns a UnityEngine.Sprite wrapper. A zero pointer
        /// becomes null.
        /// </summary>
        public virtual unsafe UnityEngine.Sprite Icon
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345496, RefRangeEnd = 345497, XrefRangeStart = 345492, XrefRangeEnd = 345496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                var objectPtr = result;
                // The object pool supplies the Sprite wrapper for a non-zero pointer, so callers
                // get a normal UnityEngine.Sprite object.
                UnityEngine.Sprite sprite = (result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr));
                return sprite; 
            }
        }
        
        /// <summary>
        /// Same pattern as Icon, but through the native Img1 getter. Null is passed through when
        /// the native side returns no sprite.
        /// </summary>
        public unsafe UnityEngine.Sprite Img1
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345497, XrefRangeEnd = 345501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_Img1_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                var objectPtr = result;
                UnityEngine.Sprite sprite = (result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr));
                return sprite; 
            }
        }
        
        /// <summary>
        /// Same pattern as Img1, but through the native Img2 getter. Null results map to null.
        /// </summary>
        public unsafe UnityEngine.Sprite Img2
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345505, RefRangeEnd = 345506, XrefRangeStart = 345501, XrefRangeEnd = 345505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            { 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr result = default;
                System.IntPtr* args = null;
                result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_get_Img2_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
                var objectPtr = result;
                UnityEngine.Sprite sprite = (result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr));
                return sprite; 
            }
        }
        
        /// <summary>
        /// Runs the native LevelUp on this instance with no arguments. Any state change happens
        /// inside the native object, and the managed wrapper keeps no copy of it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345522, RefRangeEnd = 345523, XrefRangeStart = 345506, XrefRangeEnd = 345522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LevelUp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr result = default;
            System.IntPtr* args = null;
            // The returned pointer is ignored because the native method returns void. Only the
            // exception slot matters.
            result = IL2CPP.il2cpp_runtime_invoke(WeaponInfo.NativeMethodInfoPtr_LevelUp_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ex);
            // A native exception thrown during the level-up surfaces here as a managed exception,
            // so callers can catch it normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);;
        }
        
        /// <summary>
        /// Method handles are resolved in the static constructor. Each wrapper above passes its
        /// handle to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static nint NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;
        private static nint NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;
        private static nint NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0;
        private static nint NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0;
        private static nint NativeMethodInfoPtr_get_SpecialSkillSlot_Public_get_Int32_0;
        private static nint NativeMethodInfoPtr_set_SpecialSkillSlot_Public_set_Void_Int32_0;
        private static nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        private static nint NativeMethodInfoPtr_get_Define_Public_get_WeaponDefine_0;
        private static nint NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0;
        private static nint NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0;
        private static nint NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0;
        private static nint NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0;
        private static nint NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0;
        private static nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static nint NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;
        private static nint NativeMethodInfoPtr_get_Img1_Public_get_Sprite_0;
        private static nint NativeMethodInfoPtr_get_Img2_Public_get_Sprite_0;
        private static nint NativeMethodInfoPtr_LevelUp_Public_Void_0;
        
        /// <summary>
        /// Runs once, before any WeaponInfo instance is created or any static member is used. The
        /// class pointer must be stored first, because every field and method lookup below takes it
        /// as input.
        /// </summary>
        static WeaponInfo()
        {
            // Finds the native class by assembly file name, namespace and class name. It publishes
            // the class in the shared per-type store that the parameterless constructor reads when
            // allocating.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "WeaponInfo");
            // Runs the native class's own static initialisation so that its statics are ready
            // before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly for its accessor to reach the right offset.
            NativeFieldInfoPtr__UniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, "_UniqueId");
            NativeFieldInfoPtr__DefineId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, "_DefineId");
            NativeFieldInfoPtr__SpecialSkillSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, "_SpecialSkillSlot");
            NativeFieldInfoPtr_extensionObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, "extensionObject");
            NativeFieldInfoPtr__Define = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, "_Define");
            // Methods are looked up by metadata token, not by name, so the handle names play no
            // part in the lookup. A wrong token would bind a wrapper to a different native method
            // without any error at this point.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690575);
            NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690576);
            NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690577);
            NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690578);
            NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690579);
            NativeMethodInfoPtr_get_SpecialSkillSlot_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690580);
            NativeMethodInfoPtr_set_SpecialSkillSlot_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690581);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690582);
            NativeMethodInfoPtr_get_Define_Public_get_WeaponDefine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690583);
            NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690584);
            NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690585);
            NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690586);
            NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690587);
            NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690588);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690589);
            NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690590);
            NativeMethodInfoPtr_get_Img1_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690591);
            NativeMethodInfoPtr_get_Img2_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690592);
            NativeMethodInfoPtr_LevelUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchiveDef.WeaponInfo>.NativeClassPtr, 100690593);
        }
    }
}
