/*
 * Wraps a native IL2CPP object of class TaskGroup from SysaTec.Tasks.dll so managed code can use
 * it. The static constructor resolves the class, field and method handles once. The properties
 * read and write the object's memory at the resolved field offsets. The methods forward calls
 * through il2cpp_runtime_invoke and rethrow any native exception. An instance either allocates a
 * new native object and runs its native constructor, or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SysaTec.Tasks
{
    // SysaTec.Tasks.TaskGroup
    public unsafe class TaskGroup : Il2CppSystem.Object
    {
        // Field stuff
        private static readonly IntPtr NativeFieldInfoPtr__Finished;
        private static readonly IntPtr NativeFieldInfoPtr__SubTasks;

        // Method stuff
        private static readonly IntPtr NativeMethodInfoPtr_AddTask_Public_Void_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFinished_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the bool in place, at the offset the field handle gives within the
        /// native object.
        /// </summary>
        public unsafe bool _Finished { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Finished)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Finished)) = value; }
        /// <summary>
        /// The getter maps a zero pointer to null and otherwise returns a pooled wrapper for the
        /// native list. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage
        /// collector sees the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SysaTec.Tasks.Task> _SubTasks { get { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubTasks)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SysaTec.Tasks.Task>>(fieldValue); } set { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubTasks)), IL2CPP.Il2CppObjectBaseToPtr(value)); }}


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287659, XrefRangeEnd = 1287665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddTask(SysaTec.Tasks.Task task)
        {
            IntPtr ex = default;
            // The native call takes an array of argument pointers, so one slot holds the task's
            // native pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTask_Public_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            // Turns an exception pointer set by the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287665, XrefRangeEnd = 1287672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean IsFinished()
        {
            IntPtr ex = default;
            // The method takes no arguments, so the argument array is null.
            IntPtr* __args = null;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool boxed, so unboxing yields a pointer to the value that
            // is read here.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retVal);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287672, XrefRangeEnd = 1287680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TaskGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr))
        {
            IntPtr ex = default;
            IntPtr* __args = null;
            // The chained constructor has already allocated the native object, and this runs the
            // native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        static TaskGroup()
        {
            // The class pointer is resolved and initialised first because every field and method
            // lookup below takes it.
            Il2CppClassPointerStore<TaskGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Tasks.dll", "SysaTec.Tasks", "TaskGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr);
            NativeFieldInfoPtr__Finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "_Finished");
            NativeFieldInfoPtr__SubTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, "_SubTasks");
            // Methods are looked up by metadata token, not by name.
            NativeMethodInfoPtr_AddTask_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_IsFinished_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGroup>.NativeClassPtr, 100663301);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public TaskGroup(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
