/*
 * Lets managed code reach a native IL2CPP object of the CommandTerminal DebugShortcut class
 * through pointers and runtime calls. The static constructor runs first: it finds the native
 * class, runs its static initializer and caches one handle per field and per method. Every
 * accessor depends on those handles. Instance fields are read and written at the object's base
 * address plus the field's offset. Static fields go through the runtime's static get and set
 * calls. Native methods are called through il2cpp_runtime_invoke, and any native exception is
 * raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace  CommandTerminal
{
    /// <summary>
    /// Each instance wraps a pointer to one native object and stores no field values of its own, so
    /// every property access reads or writes native memory directly.
    /// </summary>
    public class DebugShortcut : CustomMonoBehaviour
    {
        /// <summary>
        /// Opaque runtime handle for the native field named in the static constructor; each handle
        /// is assigned only there, once, and is readonly after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Terminal;

        private static readonly IntPtr NativeFieldInfoPtr__State;

        private static readonly IntPtr NativeFieldInfoPtr_MaxIntParam0;

        private static readonly IntPtr NativeFieldInfoPtr__CurIntParam0;

        private static readonly IntPtr NativeFieldInfoPtr_MaxIntParam3;

        private static readonly IntPtr NativeFieldInfoPtr_CommandF1;

        private static readonly IntPtr NativeFieldInfoPtr_CommandF2;

        private static readonly IntPtr NativeFieldInfoPtr_MaxIntParam1;

        private static readonly IntPtr NativeFieldInfoPtr_CommandF3;

        private static readonly IntPtr NativeFieldInfoPtr_MaxIntParam2;

        private static readonly IntPtr NativeFieldInfoPtr__CurIntParam2;

        private static readonly IntPtr NativeFieldInfoPtr_CommandF4;

        private static readonly IntPtr NativeFieldInfoPtr_CommandF5;

        private static readonly IntPtr NativeFieldInfoPtr_CommandF6;

        private static readonly IntPtr NativeFieldInfoPtr_CommandF9;

        private static readonly IntPtr NativeFieldInfoPtr_CommandF10;

        private static readonly IntPtr NativeFieldInfoPtr_CommandF11;

        private static readonly IntPtr NativeFieldInfoPtr_CommandF12;

        private static readonly IntPtr NativeFieldInfoPtr__DefaultDebugShortCut;

        /// <summary>
        /// Handle for the native getter, resolved by token in the static constructor and used only
        /// by DefaultDebugShortCut.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultDebugShortCut_Private_get_DebugUseShortcut_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter instead of reading the backing field, so any logic in that
        /// getter runs; compare _DefaultDebugShortCut, which reads the raw field.
        /// </summary>
        public unsafe DebugUseShortcut DefaultDebugShortCut
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317592, XrefRangeEnd = 317596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The converted pointer is discarded here; the same conversion is done again as
                // the invoke target on the next call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultDebugShortCut_Private_get_DebugUseShortcut_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a native exception reported through exc into a managed throw before the
                // returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                DebugUseShortcut result;
                // A zero pointer means the native getter returned null, so callers get null rather
                // than a wrapper around an empty pointer.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<DebugUseShortcut>(intPtr));
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates a new native object of the cached class and binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on it; the
        /// allocation has to come first because the invoke needs a target object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DebugShortcut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must complete before any other member is used, because every accessor reads the handles
        /// assigned here.
        /// </summary>
        static DebugShortcut()
        {
            IntPtr il2CppClass;
            // Looks the class up by assembly, namespace and name, and stores it in
            // Il2CppClassPointerStore so the allocating constructor uses the same class pointer.
            Il2CppClassPointerStore <DebugShortcut > .NativeClassPtr = il2CppClass= IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CommandTerminal", "DebugShortcut");
            // Runs the native class's static initializer before any static field such as CommandF1
            // or MaxIntParam0 is read, so those reads see initialized values.
            IL2CPP.il2cpp_runtime_class_init(il2CppClass);
            // Field lookups are by exact native field name, so a name that differs from the native
            // class's field name breaks the lookup.
            NativeFieldInfoPtr__Terminal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "_Terminal");
            NativeFieldInfoPtr__State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "_State");
            NativeFieldInfoPtr_MaxIntParam0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "MaxIntParam0");
            NativeFieldInfoPtr__CurIntParam0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "_CurIntParam0");
            NativeFieldInfoPtr_MaxIntParam3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "MaxIntParam3");
            NativeFieldInfoPtr_CommandF1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "CommandF1");
            NativeFieldInfoPtr_CommandF2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "CommandF2");
            NativeFieldInfoPtr_MaxIntParam1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "MaxIntParam1");
            NativeFieldInfoPtr_CommandF3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "CommandF3");
            NativeFieldInfoPtr_MaxIntParam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "MaxIntParam2");
            NativeFieldInfoPtr__CurIntParam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "_CurIntParam2");
            NativeFieldInfoPtr_CommandF4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "CommandF4");
            NativeFieldInfoPtr_CommandF5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "CommandF5");
            NativeFieldInfoPtr_CommandF6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "CommandF6");
            NativeFieldInfoPtr_CommandF9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "CommandF9");
            NativeFieldInfoPtr_CommandF10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "CommandF10");
            NativeFieldInfoPtr_CommandF11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "CommandF11");
            NativeFieldInfoPtr_CommandF12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "CommandF12");
            NativeFieldInfoPtr__DefaultDebugShortCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, "_DefaultDebugShortCut");
            // Methods are resolved by token rather than by name.
            NativeMethodInfoPtr_get_DefaultDebugShortCut_Private_get_DebugUseShortcut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, 100687813);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugShortcut>.NativeClassPtr, 100687814);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor;
        /// the parameterless constructor also goes through this one.
        /// </summary>
        public DebugShortcut(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference shared by all instances, read from and written to the native class's
        /// static storage rather than any object.
        /// </summary>
        public static unsafe Terminal _Terminal
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Terminal, (IntPtr*)(&value));
                IntPtr intPtr = value;
                Terminal result;
                // A zero stored pointer maps to null; otherwise the pointer is wrapped as a
                // Terminal.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<Terminal>(intPtr));
                }
                return result;
            }
            set
            {
                // Stores the value's native pointer into the static field; no instance pointer is
                // involved because the field belongs to the class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Terminal, (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field read and written in place at the object's address plus the field
        /// offset; because no reference is stored, no GC write barrier is needed.
        /// </summary>
        public unsafe ShowState _State
        {
            get
            {
                // The address is the native object base plus the field offset: for example a base
                // of 0x1000 and an offset of 0x18 gives 0x1018, which is then read as a ShowState.
                IntPtr arg0 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State));
                return *(ShowState*)arg0;
            }
            set
            {
                *(ShowState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State)) = value;
            }
        }

        /// <summary>
        /// Read-only here: the native static int is copied into a local through a pointer cast, and
        /// this property has no setter.
        /// </summary>
        public static unsafe int MaxIntParam0
        {
            get
            {
                int arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntParam0, (IntPtr*)(&arg));
                return arg;
            }
        }

        /// <summary>
        /// Per-instance int stored at this object's field offset; reads and writes go straight to
        /// native memory.
        /// </summary>
        public unsafe int _CurIntParam0
        {
            get
            {
                IntPtr arg0 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurIntParam0));
                return *(int*)arg0;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurIntParam0)) = value;
            }
        }

        public static unsafe int MaxIntParam3
        {
            get
            {
                int arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntParam3, (IntPtr*)(&arg));
                return arg;
            }
        }

        /// <summary>
        /// The getter converts the native string to a managed string; the setter converts the
        /// managed value to a native string before storing its pointer in the static field.
        /// </summary>
        public static unsafe string CommandF1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandF1, (IntPtr*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandF1, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CommandF2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandF2, (IntPtr*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandF2, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int MaxIntParam1
        {
            get
            {
                int arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntParam1, (IntPtr*)(&arg));
                return arg;
            }
        }

        public static unsafe string CommandF3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandF3, (IntPtr*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandF3, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int MaxIntParam2
        {
            get
            {
                int arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntParam2, (IntPtr*)(&arg));
                return arg;
            }
        }

        /// <summary>
        /// Same pattern as _CurIntParam0, at this field's own offset.
        /// </summary>
        public unsafe int _CurIntParam2
        {
            get
            {
                IntPtr arg0 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurIntParam2));
                return *(int*)arg0;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurIntParam2)) = value;
            }
        }

        public static unsafe string CommandF4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandF4, (IntPtr*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandF4, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CommandF5
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandF5, (IntPtr*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandF5, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CommandF6
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandF6, (IntPtr*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandF6, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CommandF9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandF9, (IntPtr*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandF9, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CommandF10
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandF10, (IntPtr*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandF10, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CommandF11
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandF11, (IntPtr*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandF11, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CommandF12
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandF12, (IntPtr*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandF12, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the backing field directly and does not run the native getter that
        /// DefaultDebugShortCut calls.
        /// </summary>
        public unsafe DebugUseShortcut _DefaultDebugShortCut
        {
            get
            {
                IntPtr arg0 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultDebugShortCut));
                IntPtr result = *(IntPtr*)arg0;
                DebugUseShortcut result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = (Il2CppObjectPool.Get<DebugUseShortcut>(result));
                }
                return result2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier because it stores an object
                // reference into a heap object; the field address is the object pointer plus the
                // field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultDebugShortCut), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


    }
}
