/*
 * Exposes a native movement task to managed code by forwarding each call and field access to an
 * object that lives in the IL2CPP runtime. The static constructor runs first and resolves the
 * native class, the field handles and the method handles into static fields, and every other
 * member depends on them. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write the native fields in place, at offsets looked up on each access. The class keeps no
 * per-instance managed state of its own, so all values live in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Two instances wrapping the same native pointer always see the same field values, because
    /// every property goes straight to native memory instead of a managed copy.
    /// </summary>
    public class NavMeshMovement : Movement
    {
        /// <summary>
        /// The method is found through il2cpp_object_get_virtual_method on the object's runtime
        /// class. If the native object is a subclass that overrides OnStart, that override runs
        /// rather than this class's body.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 366699, RefRangeEnd = 366711, XrefRangeStart = 366693, XrefRangeEnd = 366699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Fails before any native call if this instance holds no native object. Its result is
            // discarded because the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            // num receives the native exception object and stays zero on success. ptr is a null
            // argument array because the method takes no parameters.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavMeshMovement.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A nonzero num is turned into a managed exception here, so a native failure surfaces
            // at the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Uses the same virtual lookup as OnStart, so the teardown that runs belongs to the native
        /// object's actual class.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 366716, RefRangeEnd = 366718, XrefRangeStart = 366711, XrefRangeEnd = 366716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavMeshMovement.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unlike OnStart, this takes no part in virtual dispatch.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 366757, RefRangeEnd = 366758, XrefRangeStart = 366733, XrefRangeEnd = 366757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttackCanDestroyObstacle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            // The method handle is passed straight to the invoke with no virtual lookup, so this
            // class's own native body runs even on a subclass instance.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NavMeshMovement.NativeMethodInfoPtr_AttackCanDestroyObstacle_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-virtual call whose Vector2 result crosses back boxed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 366760, RefRangeEnd = 366763, XrefRangeStart = 366758, XrefRangeEnd = 366760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetNormalizedDir()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NavMeshMovement.NativeMethodInfoPtr_GetNormalizedDir_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns the Vector2 boxed. il2cpp_object_unbox yields a pointer to
            // the box's payload, and dereferencing it copies the two floats into a managed struct.
            return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Virtual like OnStart, so an override on a native subclass decides the answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366765, XrefRangeEnd = 366767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool HasPath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavMeshMovement.NativeMethodInfoPtr_HasPath_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads one byte from the box. IL2CPP and C# both store bool in a single byte, so the
            // layouts agree.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Virtual, so the runtime class of the native object picks the implementation that
        /// computes the velocity.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366767, XrefRangeEnd = 366768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Vector3 Velocity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavMeshMovement.NativeMethodInfoPtr_Velocity_Protected_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same unbox-and-copy as GetNormalizedDir, but for three floats.
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Called directly like AttackCanDestroyObstacle, with no virtual lookup.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 366780, RefRangeEnd = 366783, XrefRangeStart = 366777, XrefRangeEnd = 366780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DonotHasMovePath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NavMeshMovement.NativeMethodInfoPtr_DonotHasMovePath_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed bool is unboxed and read as a single byte, as in HasPath.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Virtual, so a native subclass can redefine when arrival counts as reached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366783, XrefRangeEnd = 366794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool HasArrived()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavMeshMovement.NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Virtual, so stopping runs the native object's most derived override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366794, XrefRangeEnd = 366799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavMeshMovement.NativeMethodInfoPtr_Stop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The attributes carry scan data only and do not change how the call works.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 366802, RefRangeEnd = 366807, XrefRangeStart = 366799, XrefRangeEnd = 366802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NavMeshMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr))
        {
            // This constructor creates a new native object instead of wrapping an existing one.
            // The chained constructor allocates it with il2cpp_object_new and passes the pointer
            // to the pointer constructor, and only then does this body run.
            nint num = 0;
            nint* ptr = null;
            // Runs the native instance constructor on the new object. Allocation alone leaves the
            // native fields at their zero values, and the invoke needs the pointer the chained
            // constructor has already stored.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NavMeshMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once, before any instance member or the allocating constructor reads the handles.
        /// Every static handle below is therefore set by the time an instance exists.
        /// </summary>
        static NavMeshMovement()
        {
            // Looks up the native class by assembly, namespace and class name. The result goes
            // into the shared per-type store that the allocating constructor and GetIl2CppField
            // read.
            Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "NavMeshMovement");
            // Forces the native class's static initialization before its fields and methods are
            // resolved, so native statics are ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr);
            // Field handles are found by name, and each property turns its handle into a byte
            // offset on every access.
            NavMeshMovement.NativeFieldInfoPtr_ArriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, "ArriveDistance");
            NavMeshMovement.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, "OwnerActor");
            NavMeshMovement.NativeFieldInfoPtr__NavMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, "_NavMeshAgent");
            NavMeshMovement.NativeFieldInfoPtr__MoveInputDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, "_MoveInputDir");
            NavMeshMovement.NativeFieldInfoPtr_PathCalcCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, "PathCalcCount");
            NavMeshMovement.NativeFieldInfoPtr__MaxPathDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, "_MaxPathDis");
            NavMeshMovement.NativeFieldInfoPtr__TaskStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, "_TaskStart");
            NavMeshMovement.NativeFieldInfoPtr__StartTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, "_StartTip");
            // Methods are looked up by metadata token, not by name. The tokens must match the
            // loaded SysaTec.Logic.dll exactly, or the handles will point at the wrong method or
            // at none.
            NavMeshMovement.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692196);
            NavMeshMovement.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692197);
            NavMeshMovement.NativeMethodInfoPtr_SetDestination_Protected_Virtual_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692198);
            NavMeshMovement.NativeMethodInfoPtr_AttackCanDestroyObstacle_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692199);
            NavMeshMovement.NativeMethodInfoPtr_GetNormalizedDir_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692200);
            NavMeshMovement.NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692201);
            NavMeshMovement.NativeMethodInfoPtr_HasPath_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692202);
            NavMeshMovement.NativeMethodInfoPtr_Velocity_Protected_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692203);
            NavMeshMovement.NativeMethodInfoPtr_SamplePosition_Protected_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692204);
            NavMeshMovement.NativeMethodInfoPtr_DonotHasMovePath_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692205);
            NavMeshMovement.NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692206);
            NavMeshMovement.NativeMethodInfoPtr_Stop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692207);
            // The constructor handle is set here before any instance can be created by the
            // parameterless constructor, because this static constructor completes first.
            NavMeshMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr, 100692208);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The pointer must refer to a live object of this class or a subclass, since every
        /// property offset comes from this class's field handles.
        /// </summary>
        public NavMeshMovement(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: it holds a pointer to another native object, so reads go through
        /// the object pool and writes go through a GC write barrier.
        /// </summary>
        public unsafe SharedFloat ArriveDistance
        {
            get
            {
                // il2cpp_field_get_offset gives the offset from the start of the native object,
                // header included, so it is added to the object pointer as is.
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr_ArriveDistance)));
                // A zero pointer maps to null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which returns a managed object over that native object.
                return ptr == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(ptr);
            }
            set
            {
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector is told about the new reference. A null value converts
                // to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr_ArriveDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern as ArriveDistance: zero reads back as null, and writes pass
        /// through the write barrier.
        /// </summary>
        public unsafe SharedMonster OwnerActor
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr_OwnerActor)));
                return ptr == 0 ? null : Il2CppObjectPool.Get<SharedMonster>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns an instance over whatever agent pointer is stored at the moment of the read.
        /// Setting it replaces the reference in native memory for every instance of this object.
        /// </summary>
        public unsafe NavMeshAgent _NavMeshAgent
        {
            get
            {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr__NavMeshAgent)));
                return ptr == 0 ? null : Il2CppObjectPool.Get<NavMeshAgent>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr__NavMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the two floats sit inline inside the native object, so they hold no
        /// reference for the collector to track.
        /// </summary>
        public unsafe Vector2 _MoveInputDir
        {
            get
            {
                // Reads the floats directly at the field offset. The setter below writes them in
                // place with no write barrier, which is enough for non-reference data.
                return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr__MoveInputDir)));
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr__MoveInputDir))) = value;
            }
        }

        /// <summary>
        /// Stored inline as a 32-bit integer and read and written directly at its offset.
        /// </summary>
        public unsafe int PathCalcCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr_PathCalcCount)));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr_PathCalcCount))) = value;
            }
        }

        /// <summary>
        /// An inline float, accessed in place like _MoveInputDir.
        /// </summary>
        public unsafe float _MaxPathDis
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr__MaxPathDis)));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr__MaxPathDis))) = value;
            }
        }

        /// <summary>
        /// An inline one-byte bool in the native object.
        /// </summary>
        public unsafe bool _TaskStart
        {
            get
            {
                // Reads a single byte at the offset. Both runtimes use one byte for bool, so the
                // pointer cast matches the native field size.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr__TaskStart)));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr__TaskStart))) = value;
            }
        }

        /// <summary>
        /// Stores the enum inline with the C# enum's width, int by default. The native field must
        /// have that same size.
        /// </summary>
        public unsafe NavMeshMovement.StartTip _StartTip
        {
            get
            {
                // The raw integer at the offset is reinterpreted as StartTip. For example, a
                // stored 1 reads back as Start and a stored 2 as Stop.
                return *(NavMeshMovement.StartTip*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr__StartTip)));
            }
            set
            {
                *(NavMeshMovement.StartTip*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(NavMeshMovement.NativeFieldInfoPtr__StartTip))) = value;
            }
        }

        /// <summary>
        /// Native field descriptors, set once in the static constructor. Each is a handle, not an
        /// offset; the properties convert it with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ArriveDistance;

        private static readonly nint NativeFieldInfoPtr_OwnerActor;

        private static readonly nint NativeFieldInfoPtr__NavMeshAgent;

        private static readonly nint NativeFieldInfoPtr__MoveInputDir;

        private static readonly nint NativeFieldInfoPtr_PathCalcCount;

        private static readonly nint NativeFieldInfoPtr__MaxPathDis;

        private static readonly nint NativeFieldInfoPtr__TaskStart;

        private static readonly nint NativeFieldInfoPtr__StartTip;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. The virtual ones serve as keys for
        /// il2cpp_object_get_virtual_method rather than being invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetDestination_Protected_Virtual_Void_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_AttackCanDestroyObstacle_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetNormalizedDir_Public_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_HasPath_Protected_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Velocity_Protected_Virtual_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SamplePosition_Protected_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_DonotHasMovePath_Protected_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Stop_Protected_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native instance constructor after
        /// allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Values follow declaration order: Wait is 0, Start is 1, Stop is 2. _StartTip reads the
        /// raw integer, so this order must match the native enum.
        /// </summary>
        public enum StartTip
        {
            Wait,
            Start,
            Stop
        }
    }
}
