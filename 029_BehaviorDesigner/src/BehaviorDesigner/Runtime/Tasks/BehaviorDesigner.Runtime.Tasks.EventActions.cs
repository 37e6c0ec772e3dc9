/*
 * Exposes four behavior-tree actions whose logic runs in the IL2CPP runtime, so managed code can
 * create them, run their update step and read or write their fields. Each class's static
 * constructor finds its native class by assembly, namespace and name, initializes it, and then
 * caches field handles by name and method handles by metadata token. Every later call depends on
 * those cached handles. OnUpdate dispatches through the native object's virtual method and unboxes
 * the returned TaskStatus. Field properties locate each field at the object pointer plus a
 * runtime-reported offset; value fields are read directly, while reference fields use the object
 * pool to read and a GC write barrier to write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Action wrapper with a single native int field, DialogID.
    /// </summary>
    public class EventDialogOption : Action
    {
        /// <summary>
        /// Set once in the static constructor; it is only used to ask the runtime for the field's
        /// byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DialogID;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        /// <summary>
        /// Runs the native OnUpdate with no arguments, so the argument array pointer stays null. A
        /// native exception is rethrown as a managed one before the result is touched.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371347, XrefRangeEnd = 371353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            // The result is discarded. The call is made so that a wrapper with no native object
            // fails here, before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* byRef = null;
            // Resolving through il2cpp_object_get_virtual_method picks the most-derived native
            // override for this object's actual class, not just this class's own method.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byRef, out exception);
            // This must come before the unbox, because returnValue has no usable payload when the
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native return is a boxed enum, so the unboxed payload pointer is read as a
            // TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then invokes the
        /// native parameterless constructor on it. Without that invoke, the object would exist but
        /// its native constructor body would never run.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventDialogOption()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDialogOption>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* byRef = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byRef, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The order matters: the class pointer is stored first because every field and method
        /// lookup below takes it. class_init then runs the native static initialization before any
        /// handle is used.
        /// </summary>
        static EventDialogOption()
        {
            Il2CppClassPointerStore<EventDialogOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventDialogOption");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDialogOption>.NativeClassPtr);
            // Field handles are looked up by name, method handles by token. A name that is absent
            // from the native class leaves the handle unusable for the offset queries in the
            // properties.
            NativeFieldInfoPtr_DialogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDialogOption>.NativeClassPtr, "DialogID");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDialogOption>.NativeClassPtr, 100692675);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDialogOption>.NativeClassPtr, 100692676);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor. The
        /// parameterless constructor also routes through here.
        /// </summary>
        public EventDialogOption(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The value is stored inline in the native object. For example, if the runtime reports an
        /// offset of 0x10, the int is read from the object address plus 16.
        /// </summary>
        public unsafe int DialogID
        {
            get
            {
                // The offset is queried on every access rather than cached, so only the field
                // handle needs to outlive the static constructor.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogID));
                return *(int*)(void*)fieldAddress;
            }
            // The value is written directly with no write barrier, because an int holds no object
            // reference for the GC to track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogID)) = value;
            }
        }
    }
    
    /// <summary>
    /// Action wrapper holding a native list of int monster IDs.
    /// </summary>
    public class EventDisableMonsterGroup : Action
    {
        /// <summary>
        /// The handle for the native list field, used for offset queries in MonsterIDs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MonsterIDs;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        /// <summary>
        /// Same dispatch as the other OnUpdate wrappers: virtual lookup, invoke without arguments,
        /// rethrow any native exception, then unbox the TaskStatus.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371353, XrefRangeEnd = 371388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* byRef = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byRef, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native instance and then runs its native constructor, in the same pattern as
        /// the other parameterless constructors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371388, XrefRangeEnd = 371396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventDisableMonsterGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDisableMonsterGroup>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* byRef = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byRef, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The class pointer must be stored and initialized before the field and method handles
        /// below are resolved from it.
        /// </summary>
        static EventDisableMonsterGroup()
        {
            Il2CppClassPointerStore<EventDisableMonsterGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventDisableMonsterGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDisableMonsterGroup>.NativeClassPtr);
            NativeFieldInfoPtr_MonsterIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDisableMonsterGroup>.NativeClassPtr, "MonsterIDs");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDisableMonsterGroup>.NativeClassPtr, 100692677);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDisableMonsterGroup>.NativeClassPtr, 100692678);
        }
        
        /// <summary>
        /// Wraps an existing native pointer as-is; nothing is allocated.
        /// </summary>
        public EventDisableMonsterGroup(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The getter returns null when the native field holds no list; otherwise it returns a
        /// managed wrapper around the same native list, so changes through it affect the action's
        /// data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> MonsterIDs
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterIDs));
                // The field holds a reference, so this reads the pointer stored in the field, not
                // the list contents.
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer means the native field is null, and it must not be handed to the
                // object pool.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
                }
                return result;
            }
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr yields
            // IntPtr.Zero for null.
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime GC is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Action wrapper holding a native list of monster IDs plus an int LevelID.
    /// </summary>
    public class EventEnableMonsterGroup : Action
    {
        private static readonly IntPtr NativeFieldInfoPtr_MonsterIDs;
        
        /// <summary>
        /// The handle for the inline int LevelID field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LevelID;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        /// <summary>
        /// Invokes this class's native OnUpdate through virtual dispatch and unboxes the TaskStatus
        /// it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371396, XrefRangeEnd = 371435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* byRef = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byRef, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object first, then runs its native constructor, which may
        /// initialize MonsterIDs and LevelID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371435, XrefRangeEnd = 371443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventEnableMonsterGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventEnableMonsterGroup>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* byRef = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byRef, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Both field handles and both method handles depend on the class pointer stored on the
        /// first line, so that line has to stay first.
        /// </summary>
        static EventEnableMonsterGroup()
        {
            Il2CppClassPointerStore<EventEnableMonsterGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventEnableMonsterGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventEnableMonsterGroup>.NativeClassPtr);
            NativeFieldInfoPtr_MonsterIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventEnableMonsterGroup>.NativeClassPtr, "MonsterIDs");
            NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventEnableMonsterGroup>.NativeClassPtr, "LevelID");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventEnableMonsterGroup>.NativeClassPtr, 100692679);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventEnableMonsterGroup>.NativeClassPtr, 100692680);
        }
        
        /// <summary>
        /// Pointer constructor; it adopts the given native object and allocates nothing.
        /// </summary>
        public EventEnableMonsterGroup(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Null on a zero pointer, otherwise a pooled wrapper. The setter goes through the GC write
        /// barrier because the field holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> MonsterIDs
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterIDs));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is computed from the same thisPointer that is passed as the
                // owning object, so the barrier and the write refer to one object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An inline int, read and written at the runtime-reported offset with no pooling and no
        /// barrier.
        /// </summary>
        public unsafe int LevelID
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID)) = value;
            }
        }
    }
    
    /// <summary>
    /// Action wrapper with two shared-variable references, ActorInstanceID (SharedInt) and
    /// StoreResult_HpRate (SharedFloat).
    /// </summary>
    public class EventGetActorHP : Action
    {
        private static readonly IntPtr NativeFieldInfoPtr_ActorInstanceID;
        
        /// <summary>
        /// The handle for the SharedFloat field; it is resolved by name like ActorInstanceID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StoreResult_HpRate;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        /// <summary>
        /// Runs the native OnUpdate through virtual dispatch, rethrows any native exception, and
        /// unboxes the TaskStatus.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371443, XrefRangeEnd = 371460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* byRef = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byRef, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Like the other parameterless constructors, it allocates a native instance and then
        /// invokes its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventGetActorHP()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventGetActorHP>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* byRef = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)byRef, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Caches the class pointer, runs native class initialization, then resolves both field
        /// handles and both method handles from that pointer.
        /// </summary>
        static EventGetActorHP()
        {
            Il2CppClassPointerStore<EventGetActorHP>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventGetActorHP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventGetActorHP>.NativeClassPtr);
            NativeFieldInfoPtr_ActorInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGetActorHP>.NativeClassPtr, "ActorInstanceID");
            NativeFieldInfoPtr_StoreResult_HpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGetActorHP>.NativeClassPtr, "StoreResult_HpRate");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGetActorHP>.NativeClassPtr, 100692681);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGetActorHP>.NativeClassPtr, 100692682);
        }
        
        /// <summary>
        /// Adopts an existing native pointer without allocating.
        /// </summary>
        public EventGetActorHP(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Both shared-variable properties return the shared object itself, not its value. Setting
        /// one replaces which shared object this action refers to.
        /// </summary>
        public unsafe SharedInt ActorInstanceID
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorInstanceID));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                SharedInt result;
                // An unset native reference comes back as null rather than as a wrapper around a
                // zero pointer.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedInt>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorInstanceID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter and setter follow the same null, pool and write-barrier rules as
        /// ActorInstanceID, applied to the SharedFloat field.
        /// </summary>
        public unsafe SharedFloat StoreResult_HpRate
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreResult_HpRate));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                SharedFloat result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedFloat>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the native reference, because the pointer conversion yields
                // zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreResult_HpRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
