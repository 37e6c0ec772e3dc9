/*
 * Wraps a native behavior-tree action that exposes a SharedInt TutorialID and an OnUpdate step.
 * TutorialID is read and written at the native field's offset, with a write barrier on store.
 * OnUpdate is resolved against the object's own native class, invoked, and its boxed TaskStatus
 * result is unboxed. The static constructor resolves the class, field and method handles and must
 * have run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class UnlockTutorial : Action
    {
        private static readonly IntPtr NativeFieldInfoPtr_TutorialID;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SharedInt TutorialID
        {
            get
            {
                // Reads the stored SharedInt reference as a raw pointer at the field's offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockTutorial.NativeFieldInfoPtr_TutorialID));
                // A zero pointer means no SharedInt is assigned and yields null.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier; a null
                // value becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockTutorial.NativeFieldInfoPtr_TutorialID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer only.
        /// </summary>
        public UnlockTutorial(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnlockTutorial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockTutorial>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UnlockTutorial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368865, XrefRangeEnd = 368874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A native override of OnUpdate is found by the virtual lookup before the invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockTutorial.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed enum; unboxing gives a pointer to the TaskStatus value.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static UnlockTutorial()
        {
            Il2CppClassPointerStore<UnlockTutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "UnlockTutorial");
            // The class is initialized before the field and method handles are fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockTutorial>.NativeClassPtr);
            UnlockTutorial.NativeFieldInfoPtr_TutorialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTutorial>.NativeClassPtr, "TutorialID");
            UnlockTutorial.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTutorial>.NativeClassPtr, 100692398);
            UnlockTutorial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTutorial>.NativeClassPtr, 100692399);
        }
    }
}
