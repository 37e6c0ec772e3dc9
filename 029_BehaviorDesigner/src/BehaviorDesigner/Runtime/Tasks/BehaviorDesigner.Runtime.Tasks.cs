/*
 * Exposes two native behavior-tree task classes, Search and SendBeCallToCompanion, to managed code
 * through Il2CppInterop wrappers that each hold a pointer to a native object. Each static
 * constructor first resolves the native class by assembly, namespace and class name, then caches
 * handles for its fields and methods, and every property and method afterwards depends on those
 * handles. Properties read and write native memory at each field's runtime offset. Methods find
 * the native implementation, run it through il2cpp_runtime_invoke, and turn any native exception
 * into a managed one. The managed side holds no task logic of its own; each call forwards to
 * native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Wraps the native Search task, a NavMeshMovement subclass; its properties read and write the
    /// native task's state, and its lifecycle methods forward to the native implementations.
    /// </summary>
    public class Search : BehaviorDesigner.Runtime.Tasks.NavMeshMovement
    {
        /// <summary>
        /// Reference-typed field, so reads go through the object pool and writes need a GC write
        /// barrier.
        /// </summary>
        public BehaviorDesigner.Runtime.SharedVector3 TargetPostion
        {
            get
            {
                unsafe
                {
                    // The field address is the native object pointer plus the field offset from
                    // the cached handle; for example, an object at 0x1000 with offset 0x58 gives
                    // 0x1058.
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPostion));
                    // A zero pointer in the field maps to null; otherwise the object pool supplies
                    // a managed wrapper for that native object.
                    return *(IntPtr*) ptr64 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector3>(*(IntPtr*) ptr64);
                }
            }

            set
            {
                unsafe
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write
                    // so the native garbage collector records the new reference; assigning null
                    // writes a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPostion)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Plain value field: the float is read and written in place at its offset, with no wrapper
        /// or write barrier.
        /// </summary>
        public float VigilanceTime
        {
            get
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VigilanceTime));
                    // Reads the four bytes at the field address as a float; the value is copied
                    // out, not bound to the field.
                    return *(float*) ptr64;
                }
            }

            set
            {
                unsafe
                {
                    // A raw store is enough here because a float holds no object reference for the
                    // collector to track.
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VigilanceTime));
                    *(float*) ptr64 = value;
                }
            }
        }

        /// <summary>
        /// Read and written as a C# bool directly at the field's offset, the same way as the float
        /// fields.
        /// </summary>
        public bool isRun
        {
            get
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRun));
                    return *(bool*) ptr64;
                }
            }

            set
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRun));
                    *(bool*) ptr64 = value;
                }
            }
        }

        /// <summary>
        /// Float field accessed with the same offset arithmetic as VigilanceTime.
        /// </summary>
        public float _MaxDistance
        {
            get
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance));
                    return *(float*) ptr64;
                }
            }

            set
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance));
                    *(float*) ptr64 = value;
                }
            }
        }

        /// <summary>
        /// Reference field handled like TargetPostion: zero reads as null, and writes use the write
        /// barrier.
        /// </summary>
        public BehaviorDesigner.Runtime.SharedGameObject FoundTarget
        {
            get
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoundTarget));
                    return *(IntPtr*) ptr64 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(*(IntPtr*) ptr64);
                }
            }

            set
            {
                unsafe
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoundTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same access pattern as FoundTarget, but through the AttackTarget field handle.
        /// </summary>
        public BehaviorDesigner.Runtime.SharedGameObject AttackTarget
        {
            get
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackTarget));
                    return *(IntPtr*) ptr64 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(*(IntPtr*) ptr64);
                }
            }

            set
            {
                unsafe
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Enum field stored inline; the raw value is reinterpreted as HeardState, so the managed
        /// enum's numbering must match the native one.
        /// </summary>
        public Search.HeardState heardState
        {
            get
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heardState));
                    // No range check happens here; a native value outside 0 to 5 comes back as an
                    // unnamed HeardState value.
                    return *(Search.HeardState*) ptr64;
                }
            }

            set
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heardState));
                    *(Search.HeardState*) ptr64 = value;
                }
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy of the three floats; changing a
        /// component of that copy leaves the native field untouched until the whole vector is
        /// passed back through the setter.
        /// </summary>
        public UnityEngine.Vector3 _CurrentTarget
        {
            get
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTarget));
                    // Copies the whole struct at the field address in a single dereference.
                    return *(UnityEngine.Vector3*) ptr64;
                }
            }

            set
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTarget));
                    *(UnityEngine.Vector3*) ptr64 = value;
                }
            }
        }

        /// <summary>
        /// Float field accessed at its offset like the other float properties.
        /// </summary>
        public float _TempSpeed
        {
            get
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempSpeed));
                    return *(float*) ptr64;
                }
            }

            set
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempSpeed));
                    *(float*) ptr64 = value;
                }
            }
        }

        /// <summary>
        /// Forwards to the native OnStart and takes no arguments; any native exception is rethrown
        /// as a managed exception.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = default;
            var ex = default(IntPtr);
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___returnException = param;
            // Virtual lookup on the object's actual native class, so if the native object is a
            // subclass that overrides OnStart, that override runs instead of Search's own.
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            // The native method takes no arguments, so the argument array pointer stays null; ex
            // receives any native exception object.
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, __1, (void**) ___returnException, out ex);
            // A nonzero ex becomes a thrown managed exception; otherwise execution continues
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls a private native method through its cached handle directly, with no virtual
        /// lookup, so Search's own implementation always runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367972, XrefRangeEnd = 368013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PreBehaviorOnStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = default;
            var ex = default(IntPtr);
            var __0 = NativeMethodInfoPtr_PreBehaviorOnStart_Private_Void_0;
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___returnException = param;
            // Invoked with a null argument array because the native method takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(__0, __1, (void**) ___returnException, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native OnUpdate and returns the TaskStatus it reports for this tick.
        /// </summary>
        [CallerCount(0)]
        public override unsafe BehaviorDesigner.Runtime.TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = default;
            var ex = default(IntPtr);
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___returnException = param;
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // il2cpp_runtime_invoke returns the value-type result as a boxed native object.
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, __1, (void**) ___returnException, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives a pointer to the boxed TaskStatus data, which is dereferenced to copy
            // the enum value out.
            return *(BehaviorDesigner.Runtime.TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native HasArrived, using virtual lookup so an overriding native class
        /// supplies the answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368013, XrefRangeEnd = 368024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool HasArrived()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = default;
            var ex = default(IntPtr);
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___returnException = param;
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, __1, (void**) ___returnException, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed native bool is unboxed and read as a single managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native DrawGizmos with virtual dispatch; it takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawGizmos()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = default;
            var ex = default(IntPtr);
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___returnException = param;
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, __1, (void**) ___returnException, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates a new native Search object: il2cpp_object_new allocates it for the cached class,
        /// the base constructor binds this wrapper to it, and the body then runs the native
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368024, XrefRangeEnd = 368027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Search() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Search>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            var __0 = NativeMethodInfoPtr__ctor_Public_Void_0;
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___returnException = (IntPtr*) null;
            // Allocation alone does not run the native constructor, so it is invoked here
            // explicitly; a failure there surfaces as a managed exception from this constructor.
            var __result = IL2CPP.il2cpp_runtime_invoke(__0, __1, (void**) ___returnException, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Native field handles filled by the static constructor; the accessors use them to look up
        /// each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetPostion;
        private static readonly IntPtr NativeFieldInfoPtr_VigilanceTime;
        private static readonly IntPtr NativeFieldInfoPtr_isRun;
        private static readonly IntPtr NativeFieldInfoPtr__MaxDistance;
        private static readonly IntPtr NativeFieldInfoPtr_FoundTarget;
        private static readonly IntPtr NativeFieldInfoPtr_AttackTarget;
        private static readonly IntPtr NativeFieldInfoPtr_heardState;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentTarget;
        private static readonly IntPtr NativeFieldInfoPtr__TempSpeed;
        /// <summary>
        /// Native method handles filled by the static constructor, used as the lookup key for
        /// virtual dispatch or called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PreBehaviorOnStart_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any use of Search and must finish before any accessor or method works,
        /// since all of them read the handles set here.
        /// </summary>
        static Search()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Search");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr);
            // Each field is resolved by its exact native name, so a field name must match the
            // native declaration, including its spelling.
            NativeFieldInfoPtr_TargetPostion = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr, "TargetPostion");
            NativeFieldInfoPtr_VigilanceTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr, "VigilanceTime");
            NativeFieldInfoPtr_isRun = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr, "isRun");
            NativeFieldInfoPtr__MaxDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr, "_MaxDistance");
            NativeFieldInfoPtr_FoundTarget = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr, "FoundTarget");
            NativeFieldInfoPtr_AttackTarget = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr, "AttackTarget");
            NativeFieldInfoPtr_heardState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr, "heardState");
            NativeFieldInfoPtr__CurrentTarget = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr, "_CurrentTarget");
            NativeFieldInfoPtr__TempSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Search>.NativeClassPtr, "_TempSpeed");
            // Methods are resolved by metadata token rather than by name; each token is tied to
            // exactly one of the methods above.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Search>.NativeClassPtr, 100692309);
            NativeMethodInfoPtr_PreBehaviorOnStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Search>.NativeClassPtr, 100692310);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Search>.NativeClassPtr, 100692311);
            NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Search>.NativeClassPtr, 100692312);
            NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Search>.NativeClassPtr, 100692313);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Search>.NativeClassPtr, 100692314);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor; the
        /// object pool uses this path when it returns wrappers for field values.
        /// </summary>
        public Search(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native enum behind heardState; because the property reinterprets raw memory,
        /// each number here must match the native value of the same name.
        /// </summary>
        public enum HeardState
        {
            DirectDiscovery = 0,
            PlayPreBehavior = 1,
            EndBehavior = 2,
            HeardTarget = 3,
            SetPath = 4,
            ToTarget = 5
        }
    }

    /// <summary>
    /// Wraps the native SendBeCallToCompanion action task: two shared-variable fields plus an
    /// OnUpdate that runs the native logic.
    /// </summary>
    public class SendBeCallToCompanion : BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Reference field of type SharedMonster: zero reads as null, and writes use the GC write
        /// barrier.
        /// </summary>
        public BehaviorDesigner.Runtime.SharedMonster OwnerActor
        {
            get
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
                    // The pool returns a SharedMonster wrapper for the stored native pointer.
                    return *(IntPtr*) ptr64 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedMonster>(*(IntPtr*) ptr64);
                }
            }

            set
            {
                unsafe
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Shared game-object field accessed with the same null mapping and write-barrier store as
        /// OwnerActor.
        /// </summary>
        public BehaviorDesigner.Runtime.SharedGameObject Target
        {
            get
            {
                unsafe
                {
                    var ptr64 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                    return *(IntPtr*) ptr64 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(*(IntPtr*) ptr64);
                }
            }

            set
            {
                unsafe
                {
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Forwards to the native OnUpdate through virtual lookup and unboxes the TaskStatus it
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368027, XrefRangeEnd = 368060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BehaviorDesigner.Runtime.TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = default;
            var ex = default(IntPtr);
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___returnException = param;
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // No arguments are passed; the result comes back boxed and ex carries any native
            // exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, __1, (void**) ___returnException, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(BehaviorDesigner.Runtime.TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a native SendBeCallToCompanion, binds this wrapper to it through the base
        /// constructor, then runs the native constructor.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SendBeCallToCompanion() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.SendBeCallToCompanion>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            var __0 = NativeMethodInfoPtr__ctor_Public_Void_0;
            var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___returnException = (IntPtr*) null;
            // The native constructor runs only through this explicit invoke, after allocation and
            // binding are done.
            var __result = IL2CPP.il2cpp_runtime_invoke(__0, __1, (void**) ___returnException, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Field and method handles for this class, all filled in by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this class, runs its native static initialization, then caches two field
        /// handles and two method handles, in that order.
        /// </summary>
        static SendBeCallToCompanion()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SendBeCallToCompanion>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SendBeCallToCompanion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendBeCallToCompanion>.NativeClassPtr);
            NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendBeCallToCompanion>.NativeClassPtr, "OwnerActor");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendBeCallToCompanion>.NativeClassPtr, "Target");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.SendBeCallToCompanion>.NativeClassPtr, 100692315);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.SendBeCallToCompanion>.NativeClassPtr, 100692316);
        }

        /// <summary>
        /// Wraps an existing native SendBeCallToCompanion without running its native constructor.
        /// </summary>
        public SendBeCallToCompanion(IntPtr pointer) : base(pointer)
        {
        }
    }
}
