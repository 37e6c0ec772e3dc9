/*
 * Wraps two native runtime classes so managed code can create them and read or write their fields
 * directly in native memory. One class holds two float values; the other holds an Animator
 * reference, three animation-name strings and two float delays. Each class's static constructor
 * finds the native class, initializes it, and caches a handle for each field and for the native
 * constructor. Every property accessor adds the field's runtime offset to the object's native base
 * address, then reads or writes that address. Creating an object with the parameterless
 * constructor allocates native memory first and then runs the native constructor body.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace LevelEdit
{
    /// <summary>
    /// Managed view of a native object with two float fields, reached through cached field handles
    /// instead of managed storage.
    /// </summary>
    [Serializable]
    public class ElevatorSpeedModel : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once and shared by all instances; only the byte offset is
        /// fetched from them on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Acceleration;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxSpeed;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ElevatorSpeedModel()
        {
            // The class pointer is stored first because every later lookup here, and the
            // allocation in the constructor, reads it from this store.
            Il2CppClassPointerStore<ElevatorSpeedModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "ElevatorSpeedModel");
            // Runs the native class initializer so the class is ready before any instance is
            // allocated or any field offset is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorSpeedModel>.NativeClassPtr);
            NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorSpeedModel>.NativeClassPtr, "Acceleration");
            NativeFieldInfoPtr_MaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorSpeedModel>.NativeClassPtr, "MaxSpeed");
            // The constructor is found by metadata token instead of by name, so the number has to
            // belong to the loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSpeedModel>.NativeClassPtr, 100689759);
        }

        /// <summary>
        /// Allocation and construction are separate steps: the chained constructor binds this
        /// wrapper to freshly allocated native memory, and the body then runs the native
        /// constructor on it.
        /// </summary>
        public unsafe ElevatorSpeedModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorSpeedModel>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception reported by the native call is rethrown here as a managed exception; a
            // zero pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor. The getters
        /// use this path when they wrap objects returned from native fields.
        /// </summary>
        public ElevatorSpeedModel(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Single Acceleration
        {
            get
            {
                // The field address is the base pointer plus the offset. For example, with an
                // offset of 16 the getter reads the four bytes at base+16 as a float.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration));
                return *(System.Single*)intPtr;
            }
            // A float is a value type, so it is written in place with no garbage-collector write
            // barrier.
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration)) = value;
            }
        }

        public unsafe Single MaxSpeed
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpeed));
                return *(System.Single*)intPtr;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpeed)) = value;
            }
        }
    }

    /// <summary>
    /// Managed view of a native object that pairs an Animator with start, end and normal animation
    /// names and two float delays.
    /// </summary>
    [Serializable]
    public class ElevatorFloorAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Every one of these handles is set in the static constructor and used later for offset
        /// lookups only.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MyAnimator;
        private static readonly System.IntPtr NativeFieldInfoPtr_StartAnimName;
        private static readonly System.IntPtr NativeFieldInfoPtr_EndAnimName;
        private static readonly System.IntPtr NativeFieldInfoPtr_NormalAnimName;
        private static readonly System.IntPtr NativeFieldInfoPtr_StartDelayTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_EndDelayTime;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ElevatorFloorAction()
        {
            Il2CppClassPointerStore<ElevatorFloorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "ElevatorFloorAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorFloorAction>.NativeClassPtr);
            NativeFieldInfoPtr_MyAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorFloorAction>.NativeClassPtr, "MyAnimator");
            NativeFieldInfoPtr_StartAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorFloorAction>.NativeClassPtr, "StartAnimName");
            NativeFieldInfoPtr_EndAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorFloorAction>.NativeClassPtr, "EndAnimName");
            NativeFieldInfoPtr_NormalAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorFloorAction>.NativeClassPtr, "NormalAnimName");
            NativeFieldInfoPtr_StartDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorFloorAction>.NativeClassPtr, "StartDelayTime");
            NativeFieldInfoPtr_EndDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorFloorAction>.NativeClassPtr, "EndDelayTime");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorFloorAction>.NativeClassPtr, 100689760);
        }

        /// <summary>
        /// Follows the same allocate-then-construct sequence as the other class, using this class's
        /// own cached constructor handle.
        /// </summary>
        public unsafe ElevatorFloorAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorFloorAction>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ElevatorFloorAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Animator MyAnimator
        {
            get
            {
                // Reads the raw reference stored in the field, not a copy of the Animator.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAnimator));
                System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer becomes null. Any other pointer is resolved through the object
                // pool, which can return an existing managed wrapper instead of making a new one.
                if (!(intPtr == (System.IntPtr)0))
                    return Il2CppObjectPool.Get<Animator>(intPtr);
                else
                    return (Animator)null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier so the
                // collector sees the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.String StartAnimName
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAnimName));
                // Each read converts the native string into a new managed string, so changing the
                // returned string does not affect the field.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a new native string, and only that
                // native pointer is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String EndAnimName
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAnimName));
                // Reads the same way as StartAnimName, only at the EndAnimName field's offset.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other string setters, the value becomes a native string before the
                // barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String NormalAnimName
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalAnimName));
                // Converts the stored native string to managed form on every access.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a fresh native copy of the value at the NormalAnimName offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Single StartDelayTime
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDelayTime));
                // Reads the four bytes at the StartDelayTime offset as a float, with no range
                // check.
                return *(System.Single*)intPtr;
            }
            // Writes the float in place; no barrier is needed because no reference is stored.
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDelayTime)) = value;
            }
        }

        public unsafe Single EndDelayTime
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndDelayTime));
                // Reads EndDelayTime at its own offset the same way as the other float fields.
                return *(System.Single*)intPtr;
            }
            // Writes the value straight into native memory, so any range rules are left to the
            // code that reads this field.
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndDelayTime)) = value;
            }
        }
    }
}
