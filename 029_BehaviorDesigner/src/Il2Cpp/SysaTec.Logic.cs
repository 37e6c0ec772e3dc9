/*
 * Wraps a native IL2CPP LocalizationManager object so managed code can read its fields and call
 * its methods. The static constructor runs first, on first use of the type. It resolves the native
 * class pointer and initialises the class, then looks up the field handles by name and the method
 * handles by token; every member below relies on these handles. Field properties read and write
 * native memory directly at the object's address plus the field's offset. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;
namespace Il2Cpp
{
    // LocalizationManager
    public unsafe class LocalizationManager : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// The field handles are looked up by name in the static constructor; each property asks
        /// for the field's byte offset again on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalizerList;
        private static readonly IntPtr NativeFieldInfoPtr__CurLanguage;
        private static readonly IntPtr NativeFieldInfoPtr__CurLanguageDefine;
        private static readonly IntPtr NativeFieldInfoPtr__CurFont;
        private static readonly IntPtr NativeFieldInfoPtr__IsLoadFont;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_InitCurLanguage_Public_Void_0;
        /// <summary>
        /// The method handles are filled by token in the static constructor and passed as the first
        /// argument to il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurLanguage_Public_get_SystemLanguage_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurLanguage_Public_set_Void_SystemLanguage_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurFont_Public_get_Font_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FontSizeRatio_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_ILocalizer_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnRegister_Public_Void_ILocalizer_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendChangedEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFontLoadOver_Private_Void_Font_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurLocal_Public_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalByLanguage_Public_String_Int32_SystemLanguage_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static LocalizationManager()
        {
            // The empty namespace argument looks the class up in the assembly's global namespace.
            // The result goes into the shared pointer store, where the instance constructor below
            // later reads it to allocate new native objects.
            Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LocalizationManager");
            // The native class is initialised before any static field is read, so the Instance
            // getter sees the value set by the class's own static initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr);
            // Field handles are resolved by their native names, so each string must match the
            // native field exactly for the offset lookups to find anything.
            LocalizationManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "Instance");
            LocalizationManager.NativeFieldInfoPtr__LocalizerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_LocalizerList");
            LocalizationManager.NativeFieldInfoPtr__CurLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_CurLanguage");
            LocalizationManager.NativeFieldInfoPtr__CurLanguageDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_CurLanguageDefine");
            LocalizationManager.NativeFieldInfoPtr__CurFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_CurFont");
            LocalizationManager.NativeFieldInfoPtr__IsLoadFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_IsLoadFont");
            LocalizationManager.NativeMethodInfoPtr_InitCurLanguage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677866);
            LocalizationManager.NativeMethodInfoPtr_get_CurLanguage_Public_get_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677867);
            LocalizationManager.NativeMethodInfoPtr_set_CurLanguage_Public_set_Void_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677868);
            LocalizationManager.NativeMethodInfoPtr_get_CurFont_Public_get_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677869);
            LocalizationManager.NativeMethodInfoPtr_get_FontSizeRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677870);
            LocalizationManager.NativeMethodInfoPtr_Register_Public_Void_ILocalizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677871);
            LocalizationManager.NativeMethodInfoPtr_UnRegister_Public_Void_ILocalizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677872);
            LocalizationManager.NativeMethodInfoPtr_OnLanguageChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677873);
            LocalizationManager.NativeMethodInfoPtr_SendChangedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677874);
            LocalizationManager.NativeMethodInfoPtr_OnFontLoadOver_Private_Void_Font_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677875);
            LocalizationManager.NativeMethodInfoPtr_GetCurLocal_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677876);
            LocalizationManager.NativeMethodInfoPtr_GetLocalByLanguage_Public_String_Int32_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677877);
            // Methods are looked up by metadata token rather than by name, so these numbers hold
            // only while they match the loaded SysaTec.Logic.dll; a mismatch yields wrong or null
            // method pointers.
            LocalizationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100677878);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor; the object pool and the parameterless constructor use this path.
        /// </summary>
        public LocalizationManager(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public static LocalizationManager Instance
        {
            // The static field is copied into a local pointer; zero comes back as null, and any
            // other value is turned into a wrapper by the object pool.
            get { IntPtr nativeFieldValue = default; IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr_Instance, (void*)(&nativeFieldValue)); return nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationManager>(nativeFieldValue); }
            // The static field is written straight through il2cpp_field_static_set_value. The
            // instance reference fields below instead go through a GC write barrier.
            set { IL2CPP.il2cpp_field_static_set_value(LocalizationManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Il2CppSystem.Collections.Generic.List<ILocalizer> _LocalizerList
        {
            // The field address is the native object pointer plus the field offset. The pointer
            // stored there is read, and zero maps to null.
            get { var nativeFieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__LocalizerList)); return nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ILocalizer>>(nativeFieldValue); }
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. A plain pointer write would hide that reference from the
            // collector.
            set { var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)(void**)((long)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__LocalizerList)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public UnityEngine.SystemLanguage _CurLanguage
        {
            // The enum is stored as a 4-byte int and cast on the way out, so a stored 10 reads
            // back as (SystemLanguage)10 whether or not that value is a named member.
            get { var nativeFieldValue = (int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__CurLanguage)); return (UnityEngine.SystemLanguage)(*nativeFieldValue); }
            // Value-type fields are written in place with a plain store; no write barrier is
            // needed because no object reference changes.
            set { var nativeFieldValue = (int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__CurLanguage)); *(int*)nativeFieldValue = (int)value; }
        }

        public GameDef.MultiLanguageSettingDefine _CurLanguageDefine
        {
            // This getter follows the same pointer-read pattern as _LocalizerList. A zero slot
            // yields null, and any other value gives a MultiLanguageSettingDefine wrapper.
            get { var nativeFieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__CurLanguageDefine)); return nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.MultiLanguageSettingDefine>(nativeFieldValue); }
            set { var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)(void**)((long)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__CurLanguageDefine)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public UnityEngine.Font _CurFont
        {
            // The backing font reference is read directly from memory, which bypasses the native
            // CurFont getter below.
            get { var nativeFieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__CurFont)); return nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Font>(nativeFieldValue); }
            set { var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)(void**)((long)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__CurFont)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public bool _IsLoadFont
        {
            // The bool occupies one byte, and any non-zero byte reads as true, so a stored 2 gives
            // true. The setter only ever writes 0 or 1.
            get { var nativeFieldValue = (byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__IsLoadFont)); return *nativeFieldValue != 0; }
            set { var nativeFieldValue = (byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__IsLoadFont)); *(byte*)nativeFieldValue = (byte)(value ? 1 : 0); }
        }

        /// <summary>
        /// Unlike _CurLanguage, this property runs the native getter method instead of reading
        /// memory, so it returns whatever that method computes.
        /// </summary>
        public UnityEngine.SystemLanguage CurLanguage
        {
            // The native call returns a boxed enum; il2cpp_object_unbox gives a pointer to the int
            // payload, which is dereferenced as SystemLanguage.
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 19338, RefRangeStart = 19337, XrefRangeEnd = 19338, XrefRangeStart = 19337)]
            [CallerCount(1)]
            get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __result = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_CurLanguage_Public_get_SystemLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppException(exc); return *(UnityEngine.SystemLanguage*)IL2CPP.il2cpp_object_unbox(__result); }
        }

        public UnityEngine.Font CurFont
        {
            // The native getter returns an object pointer directly, with no unboxing. Zero maps to
            // null, and any other value becomes a pooled Font wrapper.
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 131968, RefRangeStart = 131966, XrefRangeEnd = 131968, XrefRangeStart = 131966)]
            [CallerCount(2)]
            get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __result = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_CurFont_Public_get_Font_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppException(exc); return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Font>(__result); }
        }

        public float FontSizeRatio
        {
            // The float result arrives boxed and is read by dereferencing the unboxed payload
            // pointer as a 4-byte float.
            [CallerCount(0)]
            get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __result = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_FontSizeRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppException(exc); return *(float*)IL2CPP.il2cpp_object_unbox(__result); }
        }

        // Methods
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 181549, XrefRangeStart = 181548)]
        [CallerCount(0)]
        public void InitCurLanguage()
        {
            // The converted pointer is discarded here; the same conversion is repeated on the next
            // line as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_InitCurLanguage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native method threw; it is rethrown here so callers see the
            // failure instead of a silent return.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 181562, RefRangeStart = 181561, XrefRangeEnd = 181561, XrefRangeStart = 181552)]
        [CallerCount(1)]
        public void Register(ILocalizer localizer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the argument; the array lives only for this call, which is
            // all il2cpp_runtime_invoke needs.
            var __params = stackalloc void*[1];
            // Reference-type arguments go in as the native object pointer itself, not as a pointer
            // to a copy.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(localizer);
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_Register_Public_Void_ILocalizer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 181580, XrefRangeStart = 181562)]
        [CallerCount(0)]
        public void UnRegister(ILocalizer localizer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument layout matches Register: one slot holding the localizer's native object
            // pointer.
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(localizer);
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_UnRegister_Public_Void_ILocalizer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 181608, RefRangeStart = 181606, XrefRangeEnd = 181606, XrefRangeStart = 181580)]
        [CallerCount(2)]
        public void OnLanguageChanged()
        {
            // No arguments are passed; the native method works only on this object's own state.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_OnLanguageChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 181618, RefRangeStart = 181617, XrefRangeEnd = 181617, XrefRangeStart = 181608)]
        [CallerCount(1)]
        public void SendChangedEvent()
        {
            // This wrapper follows the same invoke-and-rethrow pattern as OnLanguageChanged, with
            // no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_SendChangedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 181624, XrefRangeStart = 181618)]
        [CallerCount(0)]
        public void OnFontLoadOver(UnityEngine.Font font, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots are used, and their order must match the native signature: the font first,
            // then the extra object.
            var __params = stackalloc void*[2];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(font);
            // The second argument is passed as an untyped object pointer, so any
            // Il2CppSystem.Object wrapper, or null, can go here.
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_OnFontLoadOver_Private_Void_Font_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 182057, XrefRangeStart = 182049)]
        [CallerCount(0)]
        public LocalizationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr))
        {
            // The native parameterless constructor runs on the fresh object; without this call the
            // object would hold only what allocation gave it.
            IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception is rethrown, and the
            // already-allocated native object is left with this wrapper.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }
}
