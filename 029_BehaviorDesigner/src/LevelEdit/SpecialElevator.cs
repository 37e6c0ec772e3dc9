/*
 * A managed proxy for the native LevelEdit.SpecialElevator class, a subclass of Elevator, in which
 * each member forwards to the IL2CPP runtime through handles resolved once in the static
 * constructor. The button-click override and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. ResetButton
 * reads and writes the native field directly at its runtime offset. The static constructor runs
 * before any other member, because every member depends on the class, field and method handles it
 * stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace LevelEdit
{
    public class SpecialElevator : Elevator
    {
        private static readonly IntPtr NativeFieldInfoPtr_ResetButton;
        private static readonly IntPtr NativeMethodInfoPtr_OnElevatorButtonClick_Public_Virtual_Void_Elevator_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initialising anything.
        /// </summary>
        public SpecialElevator(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341790, XrefRangeEnd = 341798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnElevatorButtonClick(Elevator_Button elevator_Button)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument goes into a one-element pointer array, the layout
            // il2cpp_runtime_invoke expects for its arguments.
            IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
            *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)elevator_Button);
            IntPtr exceptionPtr;
            // The method is resolved on the object's own runtime class, so a native override in a
            // further subclass runs instead of this class's implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SpecialElevator.NativeMethodInfoPtr_OnElevatorButtonClick_Public_Virtual_Void_Elevator_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr1, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe Elevator_Button ResetButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetButton);
                IntPtr valuePtr = *(IntPtr*)ptr;
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Elevator_Button>(valuePtr) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing through the GC write barrier tells the native collector about the new
                // reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpecialElevator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialElevator>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; the native
            // constructor takes no arguments, so the argument array is null.
            IntPtr exceptionPtr;
            IntPtr* intPtrPtr1 = null;
            IL2CPP.il2cpp_runtime_invoke(SpecialElevator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr1, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static SpecialElevator()
        {
            Il2CppClassPointerStore<SpecialElevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "SpecialElevator");
            // Runs the native class's static initialiser before the field and method handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialElevator>.NativeClassPtr);
            NativeFieldInfoPtr_ResetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialElevator>.NativeClassPtr, "ResetButton");
            SpecialElevator.NativeMethodInfoPtr_OnElevatorButtonClick_Public_Virtual_Void_Elevator_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElevator>.NativeClassPtr, 100689812);
            SpecialElevator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElevator>.NativeClassPtr, 100689813);
        }
    }
}
