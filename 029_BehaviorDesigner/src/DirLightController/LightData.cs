/*
 * Mirrors a native serialisable object that holds settings for one light. Its value fields (enums,
 * int, bool, floats, Color) are read and written in place through raw pointers at offsets taken
 * from field handles. The Controller reference goes through the object pool on reads and a GC
 * write barrier on writes. Center, Size and Rotation do not read fields: each runs a native getter
 * and copies the boxed struct it returns. The static constructor must finish before any property
 * runs, since every property depends on the handles it sets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace DirLightController
{
    /// <summary>
    /// Proxy over a native Il2CppSystem.Object; the managed instance keeps only the pointer, and
    /// all field data lives in native memory.
    /// </summary>
    [Serializable]
    public class LightData : Il2CppSystem.Object
    {
        public unsafe Vector3 Center
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336623, XrefRangeEnd = 336629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Native getters return value types boxed, so the result here is an object
                // pointer, not the Vector3 itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightData.NativeMethodInfoPtr_get_Center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the struct payload inside the box, and
                // dereferencing it copies the three floats out by value.
                return *(Vector3*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe Vector3 Size
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 336633, RefRangeEnd = 336636, XrefRangeStart = 336629, XrefRangeEnd = 336633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightData.NativeMethodInfoPtr_get_Size_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-return path as Center; the copy means later changes on the native
                // side do not reach the returned Size.
                return *(Vector3*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe Quaternion Rotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336636, XrefRangeEnd = 336638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightData.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies all four quaternion components out of the native box in one struct read.
                return *(Quaternion*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Allocation happens first through the chained constructor, and the native .ctor then runs
        /// on that new object, so its field defaults come from native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336669, XrefRangeEnd = 336670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightData>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LightData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object as is; no native constructor runs and no field is
        /// reset.
        /// </summary>
        public LightData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, filled in by name in the static constructor; a property reads through its
        /// handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Controller;

        private static readonly IntPtr NativeFieldInfoPtr_Weight;

        private static readonly IntPtr NativeFieldInfoPtr_EnableSwitch;

        private static readonly IntPtr NativeFieldInfoPtr_Intensity;

        private static readonly IntPtr NativeFieldInfoPtr_LightColor;

        private static readonly IntPtr NativeFieldInfoPtr_ShadowSwitch;

        private static readonly IntPtr NativeFieldInfoPtr_PEL_Intensity;

        private static readonly IntPtr NativeFieldInfoPtr_ExposureType;

        /// <summary>
        /// Method handles for the native getters, looked up by metadata token against this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSize_Private_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order is required: the class pointer is stored and initialised before any handle lookup
        /// uses it.
        /// </summary>
        static LightData()
        {
            Il2CppClassPointerStore<LightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DirLightController", "LightData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightData>.NativeClassPtr);
            // Name lookups need the strings to match the native field names exactly.
            LightData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "Type");
            LightData.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "Controller");
            LightData.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "Weight");
            LightData.NativeFieldInfoPtr_EnableSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "EnableSwitch");
            LightData.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "Intensity");
            LightData.NativeFieldInfoPtr_LightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "LightColor");
            LightData.NativeFieldInfoPtr_ShadowSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "ShadowSwitch");
            LightData.NativeFieldInfoPtr_PEL_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "PEL_Intensity");
            LightData.NativeFieldInfoPtr_ExposureType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightData>.NativeClassPtr, "ExposureType");
            LightData.NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100689483);
            LightData.NativeMethodInfoPtr_get_Size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100689484);
            LightData.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100689485);
            LightData.NativeMethodInfoPtr_GetSize_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100689486);
            LightData.NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100689487);
            LightData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightData>.NativeClassPtr, 100689488);
        }

        public unsafe LightType Type
        {
            get
            {
                // Reads the enum straight from memory, so LightType's managed size must match the
                // native field's storage.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_Type));
                return *(LightType*)(void*)intPtr;
            }
            // Plain value stores need no write barrier, because no object reference is written.
            set
            {
                *(LightType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_Type)) = value;
            }
        }

        public unsafe PlayerDirLightController Controller
        {
            get
            {
                // The field stores an object pointer; a zero value means no controller is
                // assigned.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_Controller));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                IntPtr ptr2 = intPtr;
                PlayerDirLightController result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlayerDirLightController>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so unlike the value fields it goes through the write barrier;
                // a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Weight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_Weight));
                // Read in place with no range check, so any int the native side holds comes back
                // unchanged.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_Weight)) = value;
            }
        }

        public unsafe bool EnableSwitch
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_EnableSwitch));
                // Reads one byte at the field's address as a C# bool.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_EnableSwitch)) = value;
            }
        }

        public unsafe float Intensity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_Intensity));
                // Single float read; no clamping is applied on get or set.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_Intensity)) = value;
            }
        }

        public unsafe Color LightColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_LightColor));
                // Color is copied as a whole four-float struct, and the setter overwrites all four
                // channels at once.
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_LightColor)) = value;
            }
        }

        public unsafe LightShadows ShadowSwitch
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_ShadowSwitch));
                // Enum read in place, like Type; its width must match the native field.
                return *(LightShadows*)(void*)intPtr;
            }
            set
            {
                *(LightShadows*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_ShadowSwitch)) = value;
            }
        }

        public unsafe float PEL_Intensity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_PEL_Intensity));
                // PEL_Intensity sits at its own offset, so its setter leaves Intensity untouched,
                // and the reverse holds too.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_PEL_Intensity)) = value;
            }
        }

        public unsafe ExposureType ExposureType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_ExposureType));
                // Another in-place enum read; the value is returned as stored, with no check that
                // it names a defined member.
                return *(ExposureType*)(void*)intPtr;
            }
            set
            {
                *(ExposureType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LightData.NativeFieldInfoPtr_ExposureType)) = value;
            }
        }
    }
}
