/*
 * Wraps a native behavior-tree Action object held by the IL2CPP runtime, so managed code can read
 * and write its two object fields and call its OnStart, OnUpdate and constructor. The static
 * constructor resolves the native class, the field handles and the method handles once. Every
 * accessor and call after that works through those cached handles against the native object behind
 * this wrapper. Field access goes straight to the object's memory at the offset the runtime
 * reports. Method calls are dispatched through the runtime, so native overrides and native
 * exceptions are respected.
 */
#pragma warning disable CS0109

namespace BehaviorDesigner.Runtime.Tasks
{
    // Enrage: FullName=BehaviorDesigner.Runtime.Tasks.Enrage, Assembly=SysaTec.Logic
    public class Enrage : Action
    {
        /// <summary>
        /// These descriptor handles are readonly and set only by the static constructor, which the
        /// language runs before any instance is created or any member is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OwnerActor;
        private static readonly nint NativeFieldInfoPtr__LeaderActor;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        // BehaviorDesigner.Runtime.SharedMonster OwnerActor
        public unsafe BehaviorDesigner.Runtime.SharedMonster OwnerActor
        {
            get {
                var __pointer = (Il2CppSystem.Object)this;
                // The field address is the native object's base address plus the offset the
                // runtime reports for the OwnerActor descriptor; the NotNull conversion is used
                // because a live native object must exist to read from.
                nint __fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
                // Reads the raw native reference stored in the field.
                nint __returnedObjectPointer = *(nint*)__fieldPtr;
                // A zero reference becomes null; any other reference is handed to the object pool,
                // which returns a managed SharedMonster wrapper for it.
                return __returnedObjectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedMonster>(__returnedObjectPointer);
            }
            set {
                var __pointer = (Il2CppSystem.Object)this;
                nint __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer);
                // The write goes through the runtime's GC write barrier rather than a plain
                // pointer store, so the native collector sees the new reference; assigning null
                // stores zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer.Pointer, (nint)((byte*)__fieldPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // IActor _LeaderActor
        public unsafe global::IActor _LeaderActor
        {
            get {
                var __pointer = (Il2CppSystem.Object)this;
                nint __fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderActor));
                nint __returnedObjectPointer = *(nint*)__fieldPtr;
                // Works like the OwnerActor getter but reads through the _LeaderActor offset and
                // wraps a non-zero reference as IActor.
                return __returnedObjectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::IActor>(__returnedObjectPointer);
            }
            set {
                var __pointer = (Il2CppSystem.Object)this;
                nint __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer);
                // Also goes through the write barrier; a null value leaves _LeaderActor holding
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer.Pointer, (nint)((byte*)__fieldPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderActor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364939, XrefRangeEnd = 364959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            var __pointer = (Il2CppSystem.Object)this;
            nint __result;
            nint *__exception = null;
            // The override is looked up for this object's actual native class before invoking, so
            // a native subclass's OnStart runs instead of the base one; the null pointer in the
            // argument position means no arguments are passed.
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__pointer), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer), (void**) __exception, out __result);
            // If the native call threw, __result holds the native exception, and it is raised here
            // as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BehaviorDesigner.Runtime.TaskStatus OnUpdate()
        {
            var __pointer = (Il2CppSystem.Object)this;
            nint __result;
            nint *__exception = null;
            // Uses the same virtual lookup and argument-free invoke as OnStart.
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__pointer), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__pointer), (void**) __exception, out __result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            // The native TaskStatus comes back boxed, and unboxing gives a pointer to the value
            // inside, which is then read. This happens only after the exception check, so a failed
            // call raises before it can reach the unbox.
            return *(BehaviorDesigner.Runtime.TaskStatus*) (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result1);
        }
        
        /// <summary>
        /// Allocates a new native Enrage object from the cached class pointer, then runs its native
        /// constructor on it. That constructor handle is invoked directly, with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Enrage () : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enrage>.NativeClassPtr))
        {
            nint __result;
            nint *__exception = null;
            nint __result1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exception, out __result);
            // An exception from the native constructor surfaces here, after the native object has
            // already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        static Enrage()
        {
            // Stores the native class pointer in the shared per-type store, where the
            // parameterless constructor reads it when allocating.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Enrage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Enrage");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enrage>.NativeClassPtr);
            // Field handles are looked up by name, unlike the method handles below, which are
            // looked up by token.
            NativeFieldInfoPtr_OwnerActor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enrage>.NativeClassPtr, "OwnerActor");
            NativeFieldInfoPtr__LeaderActor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enrage>.NativeClassPtr, "_LeaderActor");
            // The tokens identify methods in the exact SysaTec.Logic.dll build that is loaded.
            // They stay correct only while that assembly is unchanged.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enrage>.NativeClassPtr, 100692004);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enrage>.NativeClassPtr, 100692005);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enrage>.NativeClassPtr, 100692006);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address without running its
        /// native constructor.
        /// </summary>
        public Enrage(nint pointer) : base(pointer)
        {
        }
    }
}
