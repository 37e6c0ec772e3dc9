/*
 * Managed proxy types let C# code drive two behavior-tree tasks that live as objects in the IL2CPP
 * runtime: one holds a shared float, and the other derives from NavMeshMovement and has a target,
 * a speed and three timing floats. Each static constructor looks up its native class by assembly,
 * namespace and name, runs that class's initialiser, then caches field and method handles in
 * static fields that the members read later. Methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write the native object's memory at each field's runtime offset.
 */
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Task proxy derived from Action; its state lives in the native object at this.Pointer, and
    /// this class only forwards calls and field access to it.
    /// </summary>
    public unsafe class ResetVarible: Action
    {
        /// <summary>
        /// Native field and method handles, filled once by the static constructor; every member
        /// below depends on them being resolved first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LatestActionTime;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native OnStart on the object's own runtime class:
        /// il2cpp_object_get_virtual_method picks the override for the actual native type, so a
        /// native subclass's version runs rather than this class's slot.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, ResetVarible.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception1);
            // Converts a non-zero native exception pointer into a thrown managed exception;
            // without this call, a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception1);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367614, XrefRangeEnd = 367618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override TaskStatus OnUpdate()
        {
            // Native invoke returns the TaskStatus as a boxed object, so the result is a pointer
            // to a box, not the enum value itself.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, ResetVarible.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception1);
            Il2CppException.RaiseExceptionIfNecessary(exception1);
            
            // Unboxing yields a pointer to the enum value inside the box, and dereferencing it
            // copies the TaskStatus out.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native instance and hands its pointer to the IntPtr constructor, so
        /// this.Pointer is valid before the native constructor body runs on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ResetVarible() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetVarible>.NativeClassPtr))
        {
            // Invokes the native parameterless constructor directly, with no virtual lookup, so
            // field initialisers on the native side take effect.
            IL2CPP.il2cpp_runtime_invoke(ResetVarible.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr) this.Pointer, (void**) null, out nint exception1);
            Il2CppException.RaiseExceptionIfNecessary(exception1);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before the field and method lookups that
        /// take it as input.
        /// </summary>
        static ResetVarible()
        {
            Il2CppClassPointerStore<ResetVarible>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ResetVarible");
            // Runs the native class's static initialisation before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetVarible>.NativeClassPtr);
            
            ResetVarible.NativeFieldInfoPtr_LatestActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetVarible>.NativeClassPtr, "LatestActionTime");
            
            // Methods are resolved by metadata token, not by name; each handle must match the
            // member whose name it carries, or calls would reach the wrong native method.
            ResetVarible.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetVarible>.NativeClassPtr, 100692272);
            ResetVarible.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetVarible>.NativeClassPtr, 100692273);
            ResetVarible.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetVarible>.NativeClassPtr, 100692274);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor;
        /// used for objects that come back from the runtime, such as pooled field values.
        /// </summary>
        public ResetVarible(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference-typed field: the native object stores a pointer to a SharedFloat at a
        /// runtime-known offset.
        /// </summary>
        public SharedFloat LatestActionTime
        {
            get
            {
                // Address = object base + field offset; e.g. an object at 0x1000 with a field
                // offset of 0x18 gives 0x1018, where the stored reference is read.
                System.IntPtr num = (System.IntPtr) ((byte*) (System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ResetVarible.NativeFieldInfoPtr_LatestActionTime));
                System.IntPtr ptr = *(System.IntPtr*) num;
                // A zero slot means the native field is null; otherwise the object pool supplies a
                // managed wrapper for that native pointer.
                return ptr == System.IntPtr.Zero ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(ptr);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector tracks the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ResetVarible.NativeFieldInfoPtr_LatestActionTime)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
    /// <summary>
    /// NavMesh movement task proxy; like ResetVarible, it forwards each member to the native
    /// object, and reference fields use the write barrier while float fields are plain memory
    /// access.
    /// </summary>
    public unsafe class Retreat: NavMeshMovement
    {
        /// <summary>
        /// Handles cached by the static constructor; field handles give offsets for the properties,
        /// method handles are the targets of the invoke calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Target;
        private static readonly nint NativeFieldInfoPtr_Speed;
        private static readonly nint NativeFieldInfoPtr_BaseTime;
        private static readonly nint NativeFieldInfoPtr_WalkTimte;
        private static readonly nint NativeFieldInfoPtr__AcculateTime;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367618, XrefRangeEnd = 367627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart()
        {
            // Virtual lookup on the native object's class, so the runtime type's OnStart runs;
            // native exceptions are rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Retreat.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception1);
            Il2CppException.RaiseExceptionIfNecessary(exception1);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367627, XrefRangeEnd = 367637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnEnd()
        {
            // Dispatches OnEnd through the same virtual lookup as OnStart, then rethrows any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Retreat.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception1);
            Il2CppException.RaiseExceptionIfNecessary(exception1);
        }

        /// <summary>
        /// SetTarget is not virtual, so the cached handle is invoked as is, with no per-object
        /// override lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 367643, RefRangeEnd = 367645, XrefRangeStart = 367637, XrefRangeEnd = 367643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetTarget()
        {
            IL2CPP.il2cpp_runtime_invoke(Retreat.NativeMethodInfoPtr_SetTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception1);
            Il2CppException.RaiseExceptionIfNecessary(exception1);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367645, XrefRangeEnd = 367659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override TaskStatus OnUpdate()
        {
            // Result comes back boxed; it is unboxed and dereferenced below to get the TaskStatus.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Retreat.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception1);
            Il2CppException.RaiseExceptionIfNecessary(exception1);
            
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void DrawGizmos()
        {
            // Forwards DrawGizmos through virtual lookup; no return value, so only the exception
            // check follows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Retreat.NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception1);
            Il2CppException.RaiseExceptionIfNecessary(exception1);
        }

        /// <summary>
        /// Allocation happens first through the IntPtr constructor, then the native constructor is
        /// run on that new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367659, XrefRangeEnd = 367664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Retreat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Retreat>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Retreat.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr) this.Pointer, (void**) null, out nint exception1);
            Il2CppException.RaiseExceptionIfNecessary(exception1);
        }

        static Retreat()
        {
            // Class pointer is set and initialised before the five field and six method lookups
            // that depend on it.
            Il2CppClassPointerStore<Retreat>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Retreat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Retreat>.NativeClassPtr);
            
            // Field handles are looked up by name; a name missing from the native class would make
            // the related property read at a bad offset.
            Retreat.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Retreat>.NativeClassPtr, "Target");
            Retreat.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Retreat>.NativeClassPtr, "Speed");
            Retreat.NativeFieldInfoPtr_BaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Retreat>.NativeClassPtr, "BaseTime");
            Retreat.NativeFieldInfoPtr_WalkTimte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Retreat>.NativeClassPtr, "WalkTimte");
            Retreat.NativeFieldInfoPtr__AcculateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Retreat>.NativeClassPtr, "_AcculateTime");
            
            Retreat.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Retreat>.NativeClassPtr, 100692275);
            Retreat.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Retreat>.NativeClassPtr, 100692276);
            Retreat.NativeMethodInfoPtr_SetTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Retreat>.NativeClassPtr, 100692277);
            Retreat.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Retreat>.NativeClassPtr, 100692278);
            Retreat.NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Retreat>.NativeClassPtr, 100692279);
            Retreat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Retreat>.NativeClassPtr, 100692280);
        }

        /// <summary>
        /// Wraps an existing native Retreat without constructing it again.
        /// </summary>
        public Retreat(System.IntPtr pointer) : base(pointer)
        {
        }
        public SharedGameObject Target
        {
            get
            {
                // Reads the stored GameObject-shared reference at object base + field offset; a
                // zero slot comes back as null below.
                System.IntPtr num = (System.IntPtr) ((byte*) (System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Retreat.NativeFieldInfoPtr_Target));
                System.IntPtr ptr = *(System.IntPtr*) num;
                return ptr == System.IntPtr.Zero ? (SharedGameObject) null : Il2CppObjectPool.Get<SharedGameObject>(ptr);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Write barrier keeps the garbage collector aware of the new Target reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Retreat.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as Target, typed as SharedFloat.
        /// </summary>
        public SharedFloat Speed
        {
            get
            {
                System.IntPtr num = (System.IntPtr) ((byte*) (System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Retreat.NativeFieldInfoPtr_Speed));
                System.IntPtr ptr = *(System.IntPtr*) num;
                return ptr == System.IntPtr.Zero ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(ptr);
            }
            set
            {
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Retreat.NativeFieldInfoPtr_Speed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Value-typed float field: read and written directly in native memory, with no wrapper
        /// object and no write barrier, since no reference is stored.
        /// </summary>
        public float BaseTime
        {
            // Offset is fetched from the runtime on each access, not cached, then added to the
            // object base.
            get => *(float*) ((System.IntPtr) ((byte*) (System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Retreat.NativeFieldInfoPtr_BaseTime)));
            set => *(float*) ((System.IntPtr) ((byte*) (System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Retreat.NativeFieldInfoPtr_BaseTime))) = value;
        }

        /// <summary>
        /// Float stored inline in the native object; reads and writes act on the native value at
        /// once.
        /// </summary>
        public float WalkTimte
        {
            get => *(float*) ((System.IntPtr) ((byte*) (System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Retreat.NativeFieldInfoPtr_WalkTimte)));
            set => *(float*) ((System.IntPtr) ((byte*) (System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Retreat.NativeFieldInfoPtr_WalkTimte))) = value;
        }

        /// <summary>
        /// Float field accessed the same inline way as BaseTime and WalkTimte.
        /// </summary>
        public float _AcculateTime
        {
            get => *(float*) ((System.IntPtr) ((byte*) (System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Retreat.NativeFieldInfoPtr__AcculateTime)));
            set => *(float*) ((System.IntPtr) ((byte*) (System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Retreat.NativeFieldInfoPtr__AcculateTime))) = value;
        }
    }
}
