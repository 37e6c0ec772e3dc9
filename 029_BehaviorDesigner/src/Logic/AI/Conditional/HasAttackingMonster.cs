/*
 * Wraps a native IL2CPP object of the behavior-tree conditional HasAttackingMonster so managed
 * code can create it, run its OnAwake and OnUpdate, and read or write its two shared-variable
 * fields. The static constructor resolves the class, field and method handles once. Every other
 * member then goes through those handles into the native runtime, which does the real work. Native
 * exceptions come back as pointers and are rethrown as managed ones. CS0108 is suppressed because
 * members here may hide inherited members of the same name without the new keyword.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Logic.AI.Conditional
{
    public class HasAttackingMonster : BehaviorDesigner.Runtime.Tasks.Conditional
    {
        static HasAttackingMonster()
        {
            // The class pointer must be set before the field and method lookups below, since each
            // lookup searches that class; fields are found by name and methods by metadata token.
            Il2CppClassPointerStore<HasAttackingMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Logic.AI.Conditional", "HasAttackingMonster");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasAttackingMonster>.NativeClassPtr);
            NativeFieldInfoPtr__AttackingMonsterHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasAttackingMonster>.NativeClassPtr, "_AttackingMonsterHashSet");
            NativeFieldInfoPtr__OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasAttackingMonster>.NativeClassPtr, "_OwnerActor");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasAttackingMonster>.NativeClassPtr, 100693031);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasAttackingMonster>.NativeClassPtr, 100693032);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasAttackingMonster>.NativeClassPtr, 100693033);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public unsafe HasAttackingMonster(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe HasAttackingMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasAttackingMonster>.NativeClassPtr))
        {
            IntPtr __exception_ptr;
            // The native object was only allocated by the chained constructor, so its native .ctor
            // must still run here to initialise it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374297, XrefRangeEnd = 374320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void OnAwake()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr;
            // The method is looked up again on the object's own class, so an override in a native
            // subclass runs instead of this base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374320, XrefRangeEnd = 374332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override BehaviorDesigner.Runtime.TaskStatus OnUpdate()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The runtime returns the TaskStatus enum boxed, so the object is unboxed and its
            // value read from the returned data address.
            return *(BehaviorDesigner.Runtime.TaskStatus*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeFieldInfoPtr__AttackingMonsterHashSet;

        public unsafe BehaviorDesigner.Runtime.SharedHashSet _AttackingMonsterHashSet
        {
            get
            {
                // The field's address is the object's base address plus the field offset the
                // runtime reports for this class.
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackingMonsterHashSet));
                var value = *(IntPtr*)objectPointer;
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // object pool supplies a wrapper for the native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedHashSet>(value);
            }

            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null-tolerant conversion is used so that assigning null stores an empty
                // reference.
                var from = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing through the GC write barrier lets the native collector see the new
                // reference rather than the write going unnoticed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackingMonsterHashSet)), from);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__OwnerActor;

        public unsafe BehaviorDesigner.Runtime.SharedMonster _OwnerActor
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerActor));
                var value = *(IntPtr*)objectPointer;
                // Reads the owner reference in the same way as the hash-set getter: zero becomes
                // null, and anything else becomes a pooled wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedMonster>(value);
            }

            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var from = IL2CPP.Il2CppObjectBaseToPtr(value);
                // As with the hash-set setter, the write barrier keeps the garbage collector aware
                // of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerActor)), from);
            }
        }

        /// <summary>
        /// Each method handle below is set once by the static constructor and used by the matching
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
