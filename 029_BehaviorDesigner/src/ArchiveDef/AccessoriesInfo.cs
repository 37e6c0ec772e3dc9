/*
 * Wraps a native IL2CPP object of class AccessoriesInfo in a managed proxy whose only state is the
 * inherited native Pointer. The static constructor resolves the native class, runs its static
 * initialisation, and looks up field handles by name and method handles by metadata token; every
 * member below depends on those cached handles. The PascalCase properties call native getters
 * through il2cpp_runtime_invoke, rethrow any native exception, and then either unbox a value
 * result or map an object pointer to a pooled managed wrapper. The underscore-prefixed properties
 * skip the native getters and read or write the object's fields directly at offsets reported by
 * the runtime.
 */
using System;
using ArchiveDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

namespace ArchiveDef
{
    /// <summary>
    /// The class derives from Il2CppSystem.Object, so each instance is a thin handle over native
    /// memory rather than a managed copy of the data.
    /// </summary>
    [Serializable]
    public class AccessoriesInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles. They are filled once by the static constructor and turned into
        /// byte offsets on each field access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__UniqueId;
        private static readonly nint NativeFieldInfoPtr__DefineId;
        private static readonly nint NativeFieldInfoPtr_extensionObject;
        private static readonly nint NativeFieldInfoPtr__Define;
        /// <summary>
        /// Native method handles looked up by token in the static constructor. Each property getter
        /// below passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Define_Public_get_AccessoriesDefine_0;
        private static readonly nint NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0;
        private static readonly nint NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;

        /// <summary>
        /// Allocates an uninitialised native object, binds it through the pointer constructor, then
        /// runs the native parameterless constructor on it; until that call the object's fields
        /// hold the runtime's zeroed defaults.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AccessoriesInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr))
        {
            var ___methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(___methodInfo, this.Pointer, null, out var ___exception);
            // Turns a native exception reported by the invoke into a managed throw, so a failed
            // constructor never yields a usable wrapper.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Read-only here: the getter runs the native accessor rather than reading the backing
        /// field, so any logic inside the native getter applies.
        /// </summary>
        public unsafe int UniqueId
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___methodInfo = NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
                // the unboxed payload address.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        public unsafe int DefineId
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___methodInfo = NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Returns the native define object for this accessory, or null when the native getter
        /// returns a null pointer.
        /// </summary>
        public unsafe global::GameDef.AccessoriesDefine Define
        {
            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 345607, RefRangeEnd = 345629, XrefRangeStart = 345601, XrefRangeEnd = 345607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___methodInfo = NativeMethodInfoPtr_get_Define_Public_get_AccessoriesDefine_0;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(
                    ___methodInfo, 
                    this.Pointer, 
                    null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);

                // Il2CppObjectPool.Get maps the native pointer to a managed AccessoriesDefine
                // wrapper. The null check keeps a zero pointer from being wrapped.
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameDef.AccessoriesDefine>(___result);
            }
        }

        /// <summary>
        /// Virtual, and backed by its own native method handle, separate from DefineId and
        /// DefineID.
        /// </summary>
        public virtual unsafe int FamilyID
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___methodInfo = NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Uses a different method handle from UniqueId even though both return an int; the two are
        /// separate native methods and need not share an implementation.
        /// </summary>
        public virtual unsafe int UniqueID
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___methodInfo = NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Same unbox-and-dereference pattern as the other int getters; the native method decides
        /// the value.
        /// </summary>
        public virtual unsafe int MemoryDescriptionID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345629, XrefRangeEnd = 345630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___methodInfo = NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// The enum comes back boxed like any value type and is read at its unboxed address as
        /// GameDef.ItemType.
        /// </summary>
        public virtual unsafe global::GameDef.ItemType ItemType
        {
            [CallerCount(0)]
            get
            {
                var ___methodInfo = NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(global::GameDef.ItemType*)(nint)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// A third int accessor with its own handle, distinct from DefineId and FamilyID.
        /// </summary>
        public virtual unsafe int DefineID
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___methodInfo = NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Returns the native string converted to a managed string; the conversion is done by
        /// Il2CppStringToManaged.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 345642, RefRangeEnd = 345643, XrefRangeStart = 345630, XrefRangeEnd = 345642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___methodInfo = NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(___methodInfo, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Copies the characters of the native string into a new managed string, so later
                // changes on the native side do not show in the returned value.
                return IL2CPP.Il2CppStringToManaged(___result);
            }
        }

        /// <summary>
        /// Returns the Unity Sprite from the native getter, wrapped through the object pool, or
        /// null on a zero pointer.
        /// </summary>
        public virtual unsafe global::UnityEngine.Sprite Icon
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 345647, RefRangeEnd = 345648, XrefRangeStart = 345643, XrefRangeEnd = 345647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___methodInfo = NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(
                    ___methodInfo, 
                    this.Pointer, 
                    null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);

                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(___result);
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup,
        /// because each lookup takes it as an argument. il2cpp_runtime_class_init runs the native
        /// static initialiser before any instance is created or any method is invoked.
        /// </summary>
        static AccessoriesInfo()
        {
            Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "AccessoriesInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr);
            // Fields are resolved by their native names, so renaming a field on the native side
            // makes the lookup fail.
            NativeFieldInfoPtr__UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, "_UniqueId");
            NativeFieldInfoPtr__DefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, "_DefineId");
            NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, "extensionObject");
            NativeFieldInfoPtr__Define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, "_Define");
            // Methods are resolved by metadata token, not by name. Each token must match the
            // native method in the same order as the handle it fills.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690622);
            NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690623);
            NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690624);
            NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690625);
            NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690626);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690627);
            NativeMethodInfoPtr_get_Define_Public_get_AccessoriesDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690628);
            NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690629);
            NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690630);
            NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690631);
            NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690632);
            NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690633);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690634);
            NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesInfo>.NativeClassPtr, 100690635);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The public
        /// constructor relies on it to bind the pointer it has just allocated.
        /// </summary>
        public AccessoriesInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the offset comes from the runtime on every get and set and is added
        /// to the object's base address. If the offset were 16, the int would be read from the four
        /// bytes at Pointer + 16.
        /// </summary>
        public unsafe int _UniqueId
        {
            get
            {
                IntPtr ___ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId));
                // Reads the raw int with no native getter involved, so it can differ from UniqueId
                // if the native getter does more than return the field.
                return *(int*)___ptr;
            }
            set
            {
                // The value is copied into a local before the write. The int is stored straight
                // into native memory, and no native setter runs.
                int ___value = value;
                IntPtr ___ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId));
                *(int*)___ptr = ___value;
            }
        }

        /// <summary>
        /// Same offset-based access as _UniqueId, applied to the native _DefineId field.
        /// </summary>
        public unsafe int _DefineId
        {
            get
            {
                IntPtr ___ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefineId));
                return *(int*)___ptr;
            }
            set
            {
                int ___value = value;
                IntPtr ___ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefineId));
                *(int*)___ptr = ___value;
            }
        }

        /// <summary>
        /// Holds the ProtoBuf extension object as a native reference. Reads wrap it through the
        /// object pool and return null for a zero pointer.
        /// </summary>
        public unsafe ProtoBuf.IExtension extensionObject
        {
            get
            {
                IntPtr ___ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
                // The field stores a native object pointer, so it is read as an IntPtr before it
                // is wrapped.
                IntPtr ___result = *(IntPtr*)___ptr;
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProtoBuf.IExtension>(___result);
            }
            set
            {
                // The base pointer is read once and used both to compute the field address and as
                // the owner object for the write barrier.
                IntPtr ___thisPtr = this.Pointer;
                IntPtr ___ptr = (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by
                // a raw store, so the garbage collector records the new reference; a plain pointer
                // write could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, ___ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Backing field for the Define property, read and written directly. Reading it does not go
        /// through the native getter that Define calls.
        /// </summary>
        public unsafe global::GameDef.AccessoriesDefine _Define
        {
            get
            {
                IntPtr ___ptr = (IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Define));
                IntPtr ___result = *(IntPtr*)___ptr;
                // A zero pointer gives null; any other pointer is mapped to a managed
                // AccessoriesDefine wrapper.
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameDef.AccessoriesDefine>(___result);
            }
            set
            {
                IntPtr ___thisPtr = this.Pointer;
                IntPtr ___ptr = (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Define));
                // Stores the unwrapped native pointer of the new value through the write barrier,
                // for the same reason as the extensionObject setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, ___ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
