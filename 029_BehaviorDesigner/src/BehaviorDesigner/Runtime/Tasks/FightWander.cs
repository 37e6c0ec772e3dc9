/*
 * Exposes a native behavior-tree movement task to managed code as a thin wrapper that holds no
 * state of its own: every property reads or writes the task's fields directly in native memory,
 * and every method forwards into the native runtime. The static constructor resolves the class,
 * its field handles and its method handles once. The properties add each field's runtime offset to
 * the object's address. The methods hand control to il2cpp_runtime_invoke and then rethrow any
 * native exception as a managed one. C# runs the static constructor before any member is used, so
 * the handles are always resolved before they are read.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Derives from BaseMovement and overrides the task lifecycle calls OnAwake, OnStart and
    /// OnUpdate, each routed into the native implementation.
    /// </summary>
    public class FightWander : BaseMovement
    {
        /// <summary>
        /// Runs once per process before any instance or static member is touched, filling every
        /// readonly handle below.
        /// </summary>
        static FightWander()
        {
            // The class pointer is looked up by assembly, namespace and class name and stored
            // first, because each field and method lookup after it reads it back from the store.
            Il2CppClassPointerStore<FightWander>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "FightWander");
            // Initializes the native class, running its static state setup, before any field or
            // method handle is fetched from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr);
            // Field handles are resolved by their native names, so each string has to match the
            // native field exactly; the properties later turn each handle into a byte offset.
            FightWander.NativeFieldInfoPtr_WanderMinRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "WanderMinRadius");
            FightWander.NativeFieldInfoPtr_WanderMaxRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "WanderMaxRadius");
            FightWander.NativeFieldInfoPtr_StayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "StayTime");
            FightWander.NativeFieldInfoPtr_UseRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "UseRange");
            FightWander.NativeFieldInfoPtr_ArriveDistanceMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "ArriveDistanceMin");
            FightWander.NativeFieldInfoPtr_WanderPauseDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "WanderPauseDuration");
            FightWander.NativeFieldInfoPtr_ToPlayerDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "ToPlayerDistance");
            // The underscored and lower-case field names are kept as the native side spells them,
            // since the lookup is by exact name.
            FightWander.NativeFieldInfoPtr__Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "_Time");
            FightWander.NativeFieldInfoPtr__WanderCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "_WanderCenter");
            FightWander.NativeFieldInfoPtr__CurrentTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "_CurrentTarget");
            FightWander.NativeFieldInfoPtr__NavPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "_NavPath");
            FightWander.NativeFieldInfoPtr_waypointReachedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "waypointReachedTime");
            FightWander.NativeFieldInfoPtr_waypointPauseDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, "waypointPauseDuration");
            // Method handles are resolved by metadata token rather than by name, one token per
            // wrapped method, in the same order as the wrappers below.
            FightWander.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, 100692027);
            FightWander.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, 100692028);
            FightWander.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, 100692029);
            FightWander.NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, 100692030);
            FightWander.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.FightWander>.NativeClassPtr, 100692031);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; no native constructor
        /// runs, so the object's fields are whatever they already hold.
        /// </summary>
        public FightWander(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each value property points straight at native memory: nothing is cached on the managed
        /// side, so a read always sees the current native value and a write is visible to native
        /// code at once.
        /// </summary>
        public unsafe float WanderMinRadius
        {
            get
            {
                // The address is the object's base pointer plus the field's offset; for example, a
                // base of 0x1000 and an offset of 24 give 0x1018. The offset is looked up again on
                // every access.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_WanderMinRadius);
                // Reinterprets the bytes at that address as a 4-byte float.
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Writes in place with no bounds or type check, so the handle and the pointer type
                // must match the native field's layout.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_WanderMinRadius);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float WanderMaxRadius
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_WanderMaxRadius);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_WanderMaxRadius);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float StayTime
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_StayTime);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_StayTime);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A bool field is read and written as a single byte through a bool pointer, following the
        /// same offset scheme as the floats.
        /// </summary>
        public unsafe bool UseRange
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_UseRange);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_UseRange);
                *(bool*)(void*)intPtr = value;
            }
        }

        public unsafe float ArriveDistanceMin
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_ArriveDistanceMin);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_ArriveDistanceMin);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float WanderPauseDuration
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_WanderPauseDuration);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_WanderPauseDuration);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float ToPlayerDistance
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_ToPlayerDistance);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_ToPlayerDistance);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float _Time
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr__Time);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr__Time);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct of three floats, so the getter returns a 12-byte copy; changing a
        /// component of that copy does not reach native memory unless the whole vector is assigned
        /// back.
        /// </summary>
        public unsafe UnityEngine.Vector3 _WanderCenter
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr__WanderCenter);
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                // The setter overwrites all 12 bytes of the native vector in one assignment.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr__WanderCenter);
                *(Vector3*)(void*)intPtr = value;
            }
        }

        public unsafe UnityEngine.Vector3 _CurrentTarget
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr__CurrentTarget);
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr__CurrentTarget);
                *(Vector3*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Unlike the value properties, this field holds a reference to another native object, so
        /// it is read as a pointer and wrapped, and written through the garbage collector's
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.AI.NavMeshPath _NavPath
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr__NavPath);
                // The field's slot holds the address of the referenced native object, not the
                // object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.AI.NavMeshPath result;
                // A zero address means the native field is empty, and it maps to a managed null
                // instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the native address into a managed NavMeshPath wrapper through the
                    // interop object pool.
                    result = Il2CppObjectPool.Get<UnityEngine.AI.NavMeshPath>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
                // so the garbage collector records the new reference; a raw pointer write would
                // bypass it. The value is converted with the non-NotNull form, so assigning null
                // stores a zero address and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr__NavPath), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float waypointReachedTime
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_waypointReachedTime);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_waypointReachedTime);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float waypointPauseDuration
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_waypointPauseDuration);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FightWander.NativeFieldInfoPtr_waypointPauseDuration);
                *(float*)(void*)intPtr = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365138, XrefRangeEnd = 365144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The method is resolved against the object's actual native class through
            // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
            // that runs. The null argument array matches the method taking no parameters, and any
            // native exception comes back in intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FightWander.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception, so failures inside native code surface to the caller instead of being
            // silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365144, XrefRangeEnd = 365163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Dispatches virtually in the same way as OnAwake, so the most derived native OnStart
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FightWander.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365163, XrefRangeEnd = 365182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BehaviorDesigner.Runtime.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The runtime returns the TaskStatus result as a boxed native object, so the value has
            // to be unboxed before it can be used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FightWander.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check comes before the unbox, so a failed call throws instead of
            // reading from a result that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed value, which is read directly as
            // the enum.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 365220, RefRangeEnd = 365221, XrefRangeStart = 365182, XrefRangeEnd = 365220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ChooseNewPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Calls the stored method handle directly, without a virtual lookup, so the class's
            // own ChooseNewPosition runs even on an instance of a subclass.
            IL2CPP.il2cpp_runtime_invoke(FightWander.NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native instance. The chained constructor first allocates the object with
        /// il2cpp_object_new and wraps its address. The body then runs the native constructor on
        /// it, so fields reach their native initial values only after both steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365221, XrefRangeEnd = 365224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FightWander() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightWander>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The native constructor takes no arguments, so the argument array is null; it runs
            // against the pointer wrapped by the chained call.
            IL2CPP.il2cpp_runtime_invoke(FightWander.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles are set once by the static constructor and never change; each property
        /// turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WanderMinRadius;

        private static readonly IntPtr NativeFieldInfoPtr_WanderMaxRadius;

        private static readonly IntPtr NativeFieldInfoPtr_StayTime;

        private static readonly IntPtr NativeFieldInfoPtr_UseRange;

        private static readonly IntPtr NativeFieldInfoPtr_ArriveDistanceMin;

        private static readonly IntPtr NativeFieldInfoPtr_WanderPauseDuration;

        private static readonly IntPtr NativeFieldInfoPtr_ToPlayerDistance;

        private static readonly IntPtr NativeFieldInfoPtr__Time;

        private static readonly IntPtr NativeFieldInfoPtr__WanderCenter;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentTarget;

        private static readonly IntPtr NativeFieldInfoPtr__NavPath;

        private static readonly IntPtr NativeFieldInfoPtr_waypointReachedTime;

        private static readonly IntPtr NativeFieldInfoPtr_waypointPauseDuration;

        /// <summary>
        /// Method handles are also set once by the static constructor. The lifecycle handles are
        /// passed through a virtual lookup before invoking, while the ChooseNewPosition handle and
        /// the constructor handle are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseNewPosition_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
