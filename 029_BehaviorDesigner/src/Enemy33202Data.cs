/*
 * Exposes a native IL2CPP ScriptableObject, Enemy33202Data from SysaTec.Logic.dll, to managed code
 * as ten float settings for shot distance, shot angle ranges and rise and drop motion. The static
 * constructor runs first: it resolves the native class, initializes it, and caches one field
 * handle per setting plus the constructor handle. Each property then turns its cached handle into
 * a byte offset and reads or writes the float directly in the native object's memory. No managed
 * copy of the values exists, so every read sees the current native state and every write changes
 * it immediately.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy whose only state is the native object pointer held by the base wrapper; the float
/// data lives in native memory.
/// </summary>
public class Enemy33202Data : ScriptableObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14880, XrefRangeEnd = 14881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Enemy33202Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr))
    {
        // Receives any exception object raised by the native constructor; it stays zero when
        // construction succeeds.
        IntPtr intPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        void* ptr = null;
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the chained constructor, so field initializers in native code apply before the
        // wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(Enemy33202Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a native exception pointer into a managed exception, so a failed native
        // constructor surfaces as a throw here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

        /// <summary>
        /// Field handles are resolved once in the static constructor and then shared by every
        /// instance; each property converts its handle to an offset when it is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxShotDistance;

        private static readonly IntPtr NativeFieldInfoPtr_XShootAngleMin;

        private static readonly IntPtr NativeFieldInfoPtr_XShootAngleMax;

        private static readonly IntPtr NativeFieldInfoPtr_YShootAngleMin;

        private static readonly IntPtr NativeFieldInfoPtr_YShootAngleMax;

        private static readonly IntPtr NativeFieldInfoPtr_ShootRiseTime;

        private static readonly IntPtr NativeFieldInfoPtr_ShootRiseSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_ShootRiseSpeedUp;

        private static readonly IntPtr NativeFieldInfoPtr_ShootDropSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_ShootDropAngleSpeed;

        /// <summary>
        /// Handle for the native constructor, used only by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Enemy33202Data()
        {
            // The class is looked up by assembly file, an empty namespace and class name; every
            // field lookup below depends on this pointer, so it must be assigned first.
            Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy33202Data");
            // Runs the native class's static initialization before any field handle is requested
            // or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr);
            NativeFieldInfoPtr_MaxShotDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, "MaxShotDistance");
            NativeFieldInfoPtr_XShootAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, "XShootAngleMin");
            NativeFieldInfoPtr_XShootAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, "XShootAngleMax");
            NativeFieldInfoPtr_YShootAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, "YShootAngleMin");
            NativeFieldInfoPtr_YShootAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, "YShootAngleMax");
            NativeFieldInfoPtr_ShootRiseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, "ShootRiseTime");
            NativeFieldInfoPtr_ShootRiseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, "ShootRiseSpeed");
            NativeFieldInfoPtr_ShootRiseSpeedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, "ShootRiseSpeedUp");
            NativeFieldInfoPtr_ShootDropSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, "ShootDropSpeed");
            NativeFieldInfoPtr_ShootDropAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, "ShootDropAngleSpeed");
            // The constructor is found by metadata token rather than by name; the token must match
            // the loaded SysaTec.Logic.dll or the handle will point at the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy33202Data>.NativeClassPtr, 100663332);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the public
        /// constructor chains here after allocating, and the same path can wrap instances that
        /// native code already owns.
        /// </summary>
        public Enemy33202Data(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Like every property below, the getter adds the field's offset to the object's native
        /// address and dereferences it as a float; with an offset of 24, the value is read from
        /// address plus 24 bytes.
        /// </summary>
        public unsafe float MaxShotDistance
        {
            get
            {
                return *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxShotDistance))));
            }
            // The setter writes the raw float with no range check; any value, including negative
            // numbers or NaN, is stored as given.
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxShotDistance)))) = value;
            }
        }

        /// <summary>
        /// XShootAngleMin and XShootAngleMax are separate native fields; nothing in this wrapper
        /// keeps the minimum at or below the maximum.
        /// </summary>
        public unsafe float XShootAngleMin
        {
            get
            {
                return *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XShootAngleMin))));
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XShootAngleMin)))) = value;
            }
        }

        public unsafe float XShootAngleMax
        {
            get
            {
                return *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XShootAngleMax))));
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XShootAngleMax)))) = value;
            }
        }

        /// <summary>
        /// The Y pair behaves like the X pair: independent fields with no ordering enforced between
        /// them.
        /// </summary>
        public unsafe float YShootAngleMin
        {
            get
            {
                return *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YShootAngleMin))));
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YShootAngleMin)))) = value;
            }
        }

        public unsafe float YShootAngleMax
        {
            get
            {
                return *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YShootAngleMax))));
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YShootAngleMax)))) = value;
            }
        }

        /// <summary>
        /// Time, speed and acceleration values are plain floats; any interpretation of their units
        /// belongs to the native code that reads them.
        /// </summary>
        public unsafe float ShootRiseTime
        {
            get
            {
                return *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseTime))));
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseTime)))) = value;
            }
        }

        public unsafe float ShootRiseSpeed
        {
            get
            {
                return *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseSpeed))));
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseSpeed)))) = value;
            }
        }

        public unsafe float ShootRiseSpeedUp
        {
            get
            {
                return *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseSpeedUp))));
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootRiseSpeedUp)))) = value;
            }
        }

        /// <summary>
        /// Reads and writes go straight to native memory, so a change here is visible at once to
        /// any native code that reads the same object.
        /// </summary>
        public unsafe float ShootDropSpeed
        {
            get
            {
                return *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootDropSpeed))));
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootDropSpeed)))) = value;
            }
        }

        /// <summary>
        /// Last of the ten settings; it uses the same offset arithmetic, so a field missing from
        /// the loaded assembly would leave its handle unresolved and break this access.
        /// </summary>
        public unsafe float ShootDropAngleSpeed
        {
            get
            {
                return *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootDropAngleSpeed))));
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootDropAngleSpeed)))) = value;
            }
        }
}
