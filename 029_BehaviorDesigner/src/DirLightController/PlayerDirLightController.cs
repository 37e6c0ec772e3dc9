/*
 * Exposes a native IL2CPP component object to managed code through a thin proxy. The static
 * constructor runs once, before any other member of the type is used. It resolves the native
 * class, two field descriptors and four method handles. The two field properties read and write
 * object references straight from the native object's memory at the resolved offsets, wrapping
 * non-zero pointers through the object pool. Collider, OnEnable, OnDisable and the parameterless
 * constructor instead forward to native methods through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DirLightController
{
    /// <summary>
    /// Each instance stands for one native object, addressed by the pointer it was built with.
    /// </summary>
    public class PlayerDirLightController : CustomMonoBehaviour
    {
        /// <summary>
        /// Binds this proxy to an existing native object without running the native constructor.
        /// </summary>
        public PlayerDirLightController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the field directly in native memory, so no native code runs on get or set.
        /// </summary>
        public unsafe LightData PlayerDirLightData
        {
            get
            {
                // The field address is the object's base address plus the offset of the field
                // descriptor cached by the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDirLightController.NativeFieldInfoPtr_PlayerDirLightData));
                // The field holds a reference, so dereferencing it yields the referenced object's
                // native address, which is zero when unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                LightData result;
                // A zero pointer becomes null rather than a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LightData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector sees the new reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDirLightController.NativeFieldInfoPtr_PlayerDirLightData)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same read and write scheme as PlayerDirLightData, using the m_BoxCollider field
        /// descriptor.
        /// </summary>
        public unsafe BoxCollider m_BoxCollider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDirLightController.NativeFieldInfoPtr_m_BoxCollider));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BoxCollider result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDirLightController.NativeFieldInfoPtr_m_BoxCollider)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Unlike m_BoxCollider, this runs the native getter, so any logic inside it applies; there
        /// is no setter.
        /// </summary>
        public unsafe BoxCollider Collider
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 336432, RefRangeEnd = 336435, XrefRangeStart = 336415, XrefRangeEnd = 336432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so the argument array is null; exc receives the
                // native exception pointer, if any.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerDirLightController.NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero exception is turned into a managed throw before the result pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                BoxCollider result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native OnEnable with no arguments and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336435, XrefRangeEnd = 336455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(PlayerDirLightController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDisable with no arguments and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336455, XrefRangeEnd = 336462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(PlayerDirLightController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class and binds it through the IntPtr
        /// constructor. Only then does the body run the native constructor on it, so the native
        /// object is uninitialised until that invoke returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(48)]
        public unsafe PlayerDirLightController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDirLightController>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(PlayerDirLightController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the class by assembly, namespace and type name, then runs the native class
        /// initialiser before any field or method lookup. Fields are found by name, methods by
        /// metadata token.
        /// </summary>
        static PlayerDirLightController()
        {
            Il2CppClassPointerStore<PlayerDirLightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DirLightController", "PlayerDirLightController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDirLightController>.NativeClassPtr);
            PlayerDirLightController.NativeFieldInfoPtr_PlayerDirLightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirLightController>.NativeClassPtr, "PlayerDirLightData");
            PlayerDirLightController.NativeFieldInfoPtr_m_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirLightController>.NativeClassPtr, "m_BoxCollider");
            // Token lookups depend on the tokens matching the loaded assembly's metadata.
            PlayerDirLightController.NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightController>.NativeClassPtr, 100689465);
            PlayerDirLightController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightController>.NativeClassPtr, 100689466);
            PlayerDirLightController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightController>.NativeClassPtr, 100689467);
            PlayerDirLightController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightController>.NativeClassPtr, 100689468);
        }

        /// <summary>
        /// Field descriptor; the properties ask for its offset on every access instead of caching
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerDirLightData;

        private static readonly IntPtr NativeFieldInfoPtr_m_BoxCollider;

        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by the Collider getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
