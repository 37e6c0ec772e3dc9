/*
 * Wraps a native IL2CPP object of class InteractiveStateList so managed code can read and write
 * its three lists and its protobuf extension slot. The static constructor runs first; it resolves
 * the native class, its four field handles by name and its methods by token, and every member
 * below depends on those handles. The List, MonsterStateList and SummonedList properties call the
 * native getter methods through il2cpp_runtime_invoke. The underscore properties and
 * extensionObject read and write the object's fields directly at their native offsets. Every
 * native pointer that comes back is turned into a managed wrapper, or into null when it is zero.
 */
using System;
using System.Collections.Generic;
using SysaTec;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace ArchiveDef
{
    [Serializable]
    public unsafe class InteractiveStateList : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are written once in the static constructor and read on every field access;
        /// each holds only a handle, and the byte offset is looked up again on each get or set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__List;
        private static readonly IntPtr NativeFieldInfoPtr__MonsterStateList;
        private static readonly IntPtr NativeFieldInfoPtr__SummonedList;
        private static readonly IntPtr NativeFieldInfoPtr_extensionObject;
        /// <summary>
        /// Method handles are bound by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_InteractiveStateModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MonsterStateList_Public_get_List_1_MonsterStateModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SummonedList_Public_get_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 345199, RefRangeEnd = 345203, XrefRangeStart = 345177, XrefRangeEnd = 345199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public InteractiveStateList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr))
        {
            unsafe
            {
                // A null argument array is passed because the native constructor takes no
                // parameters.
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // A native exception reported through exc is rethrown here as a managed exception,
                // so a failed native constructor does not leave a silently half-built object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            }
        }

        /// <summary>
        /// Runs the native getter method, whereas _List reads the stored field with no native call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.InteractiveStateModel> List
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only checks that this wrapper still points at
                // a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_List_1_InteractiveStateModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer from the native getter becomes null. Any other pointer yields a
                // wrapper from the object pool around the same native list, so edits through it
                // change the native object itself.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.InteractiveStateModel>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Same invoke pattern as List, bound to the getter that returns the MonsterStateModel
        /// list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.MonsterStateModel> MonsterStateList
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterStateList_Public_get_List_1_MonsterStateModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.MonsterStateModel>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Same invoke pattern, returning a native list of ints rather than of model objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> SummonedList
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SummonedList_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
            }
        }

        static InteractiveStateList()
        {
            // The class is looked up by assembly, namespace and class name, and all later lookups
            // hang off this pointer. If the name does not match, the field and method lookups
            // below have no class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "InteractiveStateList");
            // Native static initialization is forced here so the class is ready before its fields
            // and methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr);
            // Field names must match the native field names exactly, including the leading
            // underscore; the offsets used by the accessors come from these handles.
            NativeFieldInfoPtr__List = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr, "_List");
            NativeFieldInfoPtr__MonsterStateList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr, "_MonsterStateList");
            NativeFieldInfoPtr__SummonedList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr, "_SummonedList");
            NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr, "extensionObject");
            // Methods are located by metadata token rather than by name, so these numbers must
            // match the loaded SysaTec.Logic.dll; a token that shifts by one binds the wrong
            // method silently.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr, 100690455);
            NativeMethodInfoPtr_get_List_Public_get_List_1_InteractiveStateModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr, 100690456);
            NativeMethodInfoPtr_get_MonsterStateList_Public_get_List_1_MonsterStateModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr, 100690457);
            NativeMethodInfoPtr_get_SummonedList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr, 100690458);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractiveStateList>.NativeClassPtr, 100690459);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. The
        /// public constructor chains here after allocating, and the object pool can use it to wrap
        /// pointers that native code returns.
        /// </summary>
        public InteractiveStateList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.InteractiveStateModel> _List
        {
            get
            {
                // Reads the reference stored at the field's offset inside the native object,
                // adding the offset to the object's base address.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List));
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.InteractiveStateModel>>(intPtr) : null;
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.MonsterStateModel> _MonsterStateList
        {
            get
            {
                // Reads the native list reference directly from the _MonsterStateList field,
                // without calling any native getter.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterStateList));
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.MonsterStateModel>>(intPtr) : null;
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as _List, aimed at the _MonsterStateList field
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterStateList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> _SummonedList
        {
            get
            {
                // Reads the native int list reference stored in the _SummonedList field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummonedList));
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as _List, aimed at the _SummonedList field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummonedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native extensionObject field as a protobuf-net IExtension; zero maps to
        /// null.
        /// </summary>
        public unsafe global::ProtoBuf.IExtension extensionObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.IExtension>(intPtr) : null;
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing or clearing this reference changes the native object directly, through
                // the same write barrier as the list fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
