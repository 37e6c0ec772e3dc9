/*
 * Wraps a native IL2CPP `AchievementInfo` object so that managed code can read and change it. The
 * static constructor first resolves the native class, then looks up its three field handles and
 * six method handles from that class. The `AchievementId` and `Unlock` properties call the native
 * accessors through `il2cpp_runtime_invoke`. The underscore-named properties and `extensionObject`
 * skip those calls and read or write the object's memory directly, at offsets taken from the field
 * handles. Every native call is followed by a check that rethrows any exception the call raised,
 * as a managed exception.
 */
using System;
using ProtoBuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ArchiveDef
{
    /// <summary>
    /// A managed proxy that holds only a pointer to the native object, so all of its state lives on
    /// the native side and every access goes through that pointer.
    /// </summary>
    [Serializable]
    public class AchievementInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor and turned into byte offsets with
        /// `il2cpp_field_get_offset` on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__AchievementId;

        private static readonly nint NativeFieldInfoPtr__Unlock;

        private static readonly nint NativeFieldInfoPtr_extensionObject;

        /// <summary>
        /// Method handles are set once by the static constructor and passed to
        /// `il2cpp_runtime_invoke` together with the object pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_AchievementId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Unlock_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Unlock_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        /// <summary>
        /// Allocates a fresh native instance and wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it, so the object has whatever setup that
        /// constructor performs rather than just the bare allocated memory.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344686, RefRangeEnd = 344688, XrefRangeStart = 344681, XrefRangeEnd = 344686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr))
        {
            nint ex;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(AchievementInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public unsafe string AchievementId
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // This goes through the native getter, so any logic inside it runs, unlike
                // `_AchievementId`, which reads the stored field as it is.
                nint num = IL2CPP.il2cpp_runtime_invoke(AchievementInfo.NativeMethodInfoPtr_get_AchievementId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // This is a one-slot argument array on the stack, holding the native copy of
                // `value` that is passed to the native setter.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(AchievementInfo.NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        public unsafe bool Unlock
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint num = IL2CPP.il2cpp_runtime_invoke(AchievementInfo.NativeMethodInfoPtr_get_Unlock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A bool return comes back boxed, so the box is unboxed to a pointer and the bool
                // is read through it.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// The class pointer has to be set before the lookups below, because each of them takes it
        /// as input; `il2cpp_runtime_class_init` makes sure the native class's static setup has run
        /// first.
        /// </summary>
        static AchievementInfo()
        {
            Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "AchievementInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr);
            AchievementInfo.NativeFieldInfoPtr__AchievementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr, "_AchievementId");
            AchievementInfo.NativeFieldInfoPtr__Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr, "_Unlock");
            AchievementInfo.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr, "extensionObject");
            AchievementInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr, 100690358);
            AchievementInfo.NativeMethodInfoPtr_get_AchievementId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr, 100690359);
            AchievementInfo.NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr, 100690360);
            AchievementInfo.NativeMethodInfoPtr_get_Unlock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr, 100690361);
            AchievementInfo.NativeMethodInfoPtr_set_Unlock_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr, 100690362);
            AchievementInfo.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementInfo>.NativeClassPtr, 100690363);
        }
        /// <summary>
        /// Wraps an already existing native object without allocating memory and without running
        /// the native constructor.
        /// </summary>
        public AchievementInfo(nint pointer) : base(pointer)
        {
        }
        public unsafe string _AchievementId
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset; the
                // string pointer stored there is converted into a managed string.
                nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementInfo.NativeFieldInfoPtr__AchievementId));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string pointer is written through the GC write barrier, because the
                // field holds a reference the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AchievementInfo.NativeFieldInfoPtr__AchievementId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe bool _Unlock
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementInfo.NativeFieldInfoPtr__Unlock));
                return *(bool*)intPtr;
            }
            // A bool is a value field, so a plain store at the offset is enough and no write
            // barrier is needed.
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementInfo.NativeFieldInfoPtr__Unlock)) = value;
            }
        }
        public unsafe IExtension extensionObject
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementInfo.NativeFieldInfoPtr_extensionObject));
                IExtension result;
                // A zero pointer gives null; any other pointer is resolved to a wrapper through
                // `Il2CppObjectPool`.
                if (value == default(nint))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IExtension>(value);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to its native pointer and stored with the write barrier,
                // because this field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AchievementInfo.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
