/*
 * Wraps a native IL2CPP runtime object that holds a Volume reference together with Fog,
 * HDShadowSettings, HBAO and ContactShadows references, so managed code can read and write them
 * and call the native methods. The static constructor resolves the native class, its field handles
 * and its method handles once, and the properties and methods then go through those handles. The
 * properties read and write the native object's memory directly at each field's offset. SetVolume,
 * ObjectPoolReset and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two enums nested in
 * CameraManager close the file.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Cinemachine;
using System.Runtime.InteropServices;
using HorizonBasedAmbientOcclusion.HighDefinition;

public partial class CameraManager : ProcedureMonoSingleton<CameraManager>
{
    public partial class LevelVolume : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native _CurrentVolume field, set once by the static constructor. On each
        /// access the property uses it to ask IL2CPP for the field's byte offset. The other field
        /// handles below work the same way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CurrentVolume;

        private static readonly nint NativeFieldInfoPtr__CurrentFog;

        private static readonly nint NativeFieldInfoPtr__CurrentHDShadowSettings;

        private static readonly nint NativeFieldInfoPtr__CurrentHBAO;

        private static readonly nint NativeFieldInfoPtr__CurrentContactShadows;

        private static readonly nint NativeMethodInfoPtr_GetFog_Public_Fog_0;

        private static readonly nint NativeMethodInfoPtr_GetHDShadowSettings_Public_HDShadowSettings_0;

        private static readonly nint NativeMethodInfoPtr_GetHBAO_Public_HBAO_0;

        private static readonly nint NativeMethodInfoPtr_GetContactShadows_Public_ContactShadows_0;

        private static readonly nint NativeMethodInfoPtr_SetVolume_Public_Void_Volume_0;

        private static readonly nint NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public UnityEngine.Rendering.Volume _CurrentVolume
        {
            get
            {
                // The field address is the native object's address plus the field's offset. For an
                // object at address A with the field at offset 16, the pointer is read from A +
                // 16.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVolume);
                IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
                // A zero pointer means the native field is null and maps to a managed null. Any
                // other value is wrapped by Il2CppObjectPool as a managed Volume.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory
                // write so the IL2CPP garbage collector records the new reference.
                // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write-barrier store as _CurrentVolume, typed as the
        /// HDRP Fog component.
        /// </summary>
        public UnityEngine.Rendering.HighDefinition.Fog _CurrentFog
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFog);
                IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.Fog>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFog), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as _CurrentVolume, typed as HDShadowSettings.
        /// </summary>
        public UnityEngine.Rendering.HighDefinition.HDShadowSettings _CurrentHDShadowSettings
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHDShadowSettings);
                IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.HDShadowSettings>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHDShadowSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as _CurrentVolume, typed as the HBAO component.
        /// </summary>
        public HorizonBasedAmbientOcclusion.HighDefinition.HBAO _CurrentHBAO
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHBAO);
                IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HorizonBasedAmbientOcclusion.HighDefinition.HBAO>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHBAO), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as _CurrentVolume, typed as ContactShadows.
        /// </summary>
        public UnityEngine.Rendering.HighDefinition.ContactShadows _CurrentContactShadows
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentContactShadows);
                IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.HighDefinition.ContactShadows>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentContactShadows), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native SetVolume with the volume's native pointer as its only argument. The
        /// pointer returned by the invoke is not used because the method returns void.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetVolume(UnityEngine.Rendering.Volume volume)
        {
            // Called only for its check on this wrapper. The returned pointer is discarded and
            // fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, held here in a one-slot
            // stack buffer. For a reference-type argument the slot holds the object pointer
            // itself, which is zero when volume is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(volume);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVolume_Public_Void_Volume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native exception comes back through exc rather than unwinding. This call turns a
            // non-zero exc into a managed Il2CppException, so it must follow the invoke.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178979, XrefRangeEnd = 178984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ObjectPoolReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ObjectPoolReset takes no arguments, so a null argument array is passed.
            IntPtr* argsPtr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction happens in two ordered steps. First, the chained pointer constructor
        /// allocates an uninitialized native instance with il2cpp_object_new and binds this wrapper
        /// to it. Then the body runs the native parameterless constructor on that instance.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LevelVolume()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr))
        {
            IntPtr* argsPtr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member is used, which lets every property and method rely on the
        /// handles. The native class is found by name as a nested type of CameraManager's native
        /// class.
        /// </summary>
        static LevelVolume()
        {
            Il2CppClassPointerStore<LevelVolume>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "LevelVolume");
            // Runs the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr);
            // Field handles are looked up by the native field's name.
            NativeFieldInfoPtr__CurrentVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, "_CurrentVolume");
            NativeFieldInfoPtr__CurrentFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, "_CurrentFog");
            NativeFieldInfoPtr__CurrentHDShadowSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, "_CurrentHDShadowSettings");
            NativeFieldInfoPtr__CurrentHBAO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, "_CurrentHBAO");
            NativeFieldInfoPtr__CurrentContactShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, "_CurrentContactShadows");
            NativeMethodInfoPtr_GetFog_Public_Fog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, 100677814);
            NativeMethodInfoPtr_GetHDShadowSettings_Public_HDShadowSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, 100677815);
            NativeMethodInfoPtr_GetHBAO_Public_HBAO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, 100677816);
            NativeMethodInfoPtr_GetContactShadows_Public_ContactShadows_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, 100677817);
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_SetVolume_Public_Void_Volume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, 100677818);
            NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, 100677819);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelVolume>.NativeClassPtr, 100677820);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating one or running a native
        /// constructor. This is the form used to wrap native pointers such as those the getters
        /// read.
        /// </summary>
        public LevelVolume(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Members take default underlying values in declaration order, from TextureQuality as 0 to
    /// vSync as 8. Reordering them changes which member any stored or native integer maps to.
    /// </summary>
    public enum LevelVolumeType
    {
        TextureQuality,
        Shadows,
        Fog,
        HBAO,
        ContactShadows,
        Bloom,
        MotionBlur,
        Gamma,
        vSync
    }

    /// <summary>
    /// Values run All = 0, HorizontalOnly = 1 and None = 2 by declaration order.
    /// </summary>
    public enum R3Reset
    {
        All,
        HorizontalOnly,
        None
    }
}
