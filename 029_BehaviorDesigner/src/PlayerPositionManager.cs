/*
 * Lets managed code drive a native IL2CPP class that tracks a ground position, an elevator flag
 * and an update task, along with a nested enumerator-shaped native class. Each property finds its
 * native field by adding the field's offset to the object's address, then reads or writes that
 * memory. Each method passes its call to il2cpp_runtime_invoke with a method handle and turns any
 * native exception into a managed one. The static constructors must resolve the class pointer
 * before any field or method handle can be looked up. All state lives in native memory, so every
 * read returns the current native value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A wrapper that holds a pointer to a native object, not a copy of its data. Two wrappers for the
/// same pointer see the same fields, and a change made through either one is visible to both.
/// </summary>
public class PlayerPositionManager : global::Il2CppSystem.Object
{
    /// <summary>
    /// A static reference field. Reading it gives null when the native slot holds a zero pointer,
    /// and otherwise gives the wrapper object for the stored pointer.
    /// </summary>
    public static unsafe PlayerPositionManager Instance
    {
        get
        {
            global::System.IntPtr __cil2cpp_value;
            // il2cpp_field_static_get_value copies the field's raw contents, here an object
            // pointer, into the local variable whose address is passed in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&__cil2cpp_value);
            return __cil2cpp_value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerPositionManager>(__cil2cpp_value);
        }
        set
        {
            // The setter stores the value's native pointer into the static slot. It does not
            // change any other reference to the previous object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The Vector3 is copied out of native memory by value. Changing a component of the returned
    /// vector does not change the field, so write the whole vector back: for example, p =
    /// GroundPosition; p.y = 0; GroundPosition = p.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 GroundPosition
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, looked up
            // again on every access. Offset 16 on an object at 0x1000 gives 0x1010, for example.
            var __cil2cpp_fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundPosition);
            // Reinterpreting the bytes as a Vector3 assumes the native field has the same layout
            // as the managed struct.
            return *(global::UnityEngine.Vector3*)__cil2cpp_fieldPtr;
        }
        set
        {
            var __cil2cpp_fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundPosition);
            *(global::UnityEngine.Vector3*)__cil2cpp_fieldPtr = value;
        }
    }
    /// <summary>
    /// A bool stored directly in the object. The property name has to stay exactly as written
    /// because the field lookup uses the same spelling.
    /// </summary>
    public unsafe bool IsInElevetor
    {
        get
        {
            var __cil2cpp_fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInElevetor);
            // Only the field's own bytes are read. No conversion or validation happens, so
            // whatever the native code stored is returned as is.
            return *(bool*)__cil2cpp_fieldPtr;
        }
        set
        {
            var __cil2cpp_fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInElevetor);
            *(bool*)__cil2cpp_fieldPtr = value;
        }
    }
    /// <summary>
    /// A reference field holding a task object. The getter turns a zero pointer into null, just as
    /// Instance does.
    /// </summary>
    public unsafe global::SysaTec.Tasks.Task _PositionUpdateTask
    {
        get
        {
            var __cil2cpp_fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionUpdateTask);
            var __cil2cpp_value = *(global::System.IntPtr*)__cil2cpp_fieldPtr;
            // Il2CppObjectPool.Get maps the raw pointer to a managed wrapper of the requested
            // type.
            return __cil2cpp_value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::SysaTec.Tasks.Task>(__cil2cpp_value);
        }
        set
        {
            var __cil2cpp_objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector learns about the new reference. The
            // value-type fields above need no barrier because they hold no object references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_objPtr, (global::System.IntPtr)((byte*)__cil2cpp_objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionUpdateTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates the memory, the
    /// pointer constructor wraps it, and then the native parameterless constructor runs on it.
    /// Allocation has to come first, because the invoke needs a live object pointer as its target.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200532, XrefRangeEnd = 200535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerPositionManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr))
    {
        global::System.IntPtr __cil2cpp_exceptionPtr;
        // A null argument array suits a native method that takes no parameters.
        void** __cil2cpp_args = null;
        var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        // A failure inside the native constructor therefore surfaces to the caller instead of
        // being ignored.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
    }

    /// <summary>
    /// Calls the native StartUpdate on this object with no arguments. Its effects, such as any
    /// change to _PositionUpdateTask, happen entirely on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200547, RefRangeEnd = 200548, XrefRangeStart = 200535, XrefRangeEnd = 200547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartUpdate()
    {
        var __cil2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __cil2cpp_exceptionPtr;
        void** __cil2cpp_args = null;
        var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpdate_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
    }

    /// <summary>
    /// Calls the native StopUpdate with no arguments, using the same invoke-then-raise sequence as
    /// StartUpdate.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200548, XrefRangeEnd = 200550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopUpdate()
    {
        var __cil2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __cil2cpp_exceptionPtr;
        void** __cil2cpp_args = null;
        var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUpdate_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
    }

    /// <summary>
    /// Calls the native UpdatePosition and wraps the object it returns. A zero pointer becomes
    /// null. The result is an Il2CppSystem IEnumerator, so each step of iteration calls back into
    /// native code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200550, XrefRangeEnd = 200555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator UpdatePosition()
    {
        var __cil2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __cil2cpp_exceptionPtr;
        void** __cil2cpp_args = null;
        var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        var __cil2cpp_ret = __cil2cpp_retval == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__cil2cpp_retval);
        return __cil2cpp_ret;
    }

    /// <summary>
    /// The method handle's name marks the native method as private, but this wrapper lets managed
    /// code call it directly. Nothing is returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200576, RefRangeEnd = 200579, XrefRangeStart = 200555, XrefRangeEnd = 200576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePositionImmediate()
    {
        var __cil2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __cil2cpp_exceptionPtr;
        void** __cil2cpp_args = null;
        var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePositionImmediate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
    }

    /// <summary>
    /// Calls the native method and returns its Vector3 result as a copy.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200579, XrefRangeEnd = 200580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::UnityEngine.Vector3 GetImmidiatePosition()
    {
        var __cil2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __cil2cpp_exceptionPtr;
        void** __cil2cpp_args = null;
        var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImmidiatePosition_Public_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        // il2cpp_runtime_invoke hands back value-type results as boxed objects. Unboxing gives a
        // pointer to the Vector3 data inside the box, and dereferencing that pointer copies the
        // vector out.
        return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(__cil2cpp_retval);
    }
    /// <summary>
    /// Native field handles, one per wrapped field. They are set once in the static constructor and
    /// reused on every property access to look up offsets or static values.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeFieldInfoPtr_GroundPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsInElevetor;
    private static readonly System.IntPtr NativeFieldInfoPtr__PositionUpdateTask;
    /// <summary>
    /// Native method handles, each found by its metadata token. Every wrapper method above passes
    /// one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StartUpdate_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StopUpdate_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePosition_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePositionImmediate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetImmidiatePosition_Public_Vector3_0;

    /// <summary>
    /// Runs before any member of this class is used. The class pointer has to be stored first,
    /// because every field and method lookup below, and the object allocation in the parameterless
    /// constructor, read it.
    /// </summary>
    static PlayerPositionManager()
    {
        // Finds the native class by assembly image name, an empty namespace and the class name.
        Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerPositionManager");
        // Runs the native class's static initialization before any handle is fetched, so the
        // static Instance slot is ready before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr);
        // Fields are found by their exact native names. A name that differs from the native
        // declaration would leave the handle unresolved.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_GroundPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, "GroundPosition");
        NativeFieldInfoPtr_IsInElevetor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, "IsInElevetor");
        NativeFieldInfoPtr__PositionUpdateTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, "_PositionUpdateTask");
        // Looking methods up by metadata token identifies each one uniquely, without matching
        // names or signatures.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, 100679099);
        NativeMethodInfoPtr_StartUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, 100679100);
        NativeMethodInfoPtr_StopUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, 100679101);
        NativeMethodInfoPtr_UpdatePosition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, 100679102);
        NativeMethodInfoPtr_UpdatePositionImmediate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, 100679103);
        NativeMethodInfoPtr_GetImmidiatePosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, 100679104);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also goes through this path, passing in the freshly allocated pointer.
    /// </summary>
    public PlayerPositionManager(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native class nested inside PlayerPositionManager that has the members of an
    /// enumerator: MoveNext, two Current getters, Reset and Dispose. It also exposes its raw state
    /// field, current field and back-reference field.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerPositionManager/<UpdatePosition>d__7")]
    public sealed class _UpdatePosition_d__7 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Reset with no arguments. Any native exception is rethrown as a managed
        /// one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200527, XrefRangeEnd = 200532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __cil2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __cil2cpp_exceptionPtr;
            void** __cil2cpp_args = null;
            var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        }

        /// <summary>
        /// The non-generic Current. It returns the object the native side holds as the current
        /// item, or null when that pointer is zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __cil2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __cil2cpp_exceptionPtr;
                void** __cil2cpp_args = null;
                var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
                // The Current value is wrapped as a plain Il2CppSystem.Object, so callers have to
                // cast it to whatever type they expect.
                var __cil2cpp_ret = __cil2cpp_retval == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__cil2cpp_retval);
                return __cil2cpp_ret;
            }
        }

        /// <summary>
        /// Moves the native enumerator forward. The native bool comes back boxed and is unboxed
        /// here. True means a new current item is available.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200521, XrefRangeEnd = 200527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var __cil2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __cil2cpp_exceptionPtr;
            void** __cil2cpp_args = null;
            var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
            // The bool is read straight from the unboxed data pointer, the same way
            // GetImmidiatePosition reads its Vector3.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__cil2cpp_retval);
        }

        /// <summary>
        /// Calls the native Dispose with no arguments. Any cleanup it performs happens on the
        /// native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __cil2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __cil2cpp_exceptionPtr;
            void** __cil2cpp_args = null;
            var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
        }

        /// <summary>
        /// The generic-interface Current. It uses its own native method handle, separate from the
        /// non-generic getter, but returns the same wrapped Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __cil2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __cil2cpp_exceptionPtr;
                void** __cil2cpp_args = null;
                var __cil2cpp_retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_args, out __cil2cpp_exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exceptionPtr);
                var __cil2cpp_ret = __cil2cpp_retval == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__cil2cpp_retval);
                return __cil2cpp_ret;
            }
        }
        /// <summary>
        /// Handles for the nested class's native fields and methods, all resolved once in its
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested class through the parent's class pointer. That means
        /// PlayerPositionManager's class pointer must already be stored when this runs.
        /// </summary>
        static _UpdatePosition_d__7()
        {
            // The nested type's native name includes angle brackets and is matched exactly as
            // written.
            Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPositionManager>.NativeClassPtr, "<UpdatePosition>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr);
            // The field names include the symbols <> and must match the native names character for
            // character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr, "<>4__this");
            // The constructor handle, which takes an Int32, is resolved here but no wrapper method
            // in this class uses it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr, 100679106);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr, 100679107);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr, 100679108);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr, 100679109);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr, 100679110);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePosition_d__7>.NativeClassPtr, 100679111);
        }
        /// <summary>
        /// Wraps an existing native enumerator object from its pointer without running any native
        /// constructor.
        /// </summary>
        public _UpdatePosition_d__7(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The native integer state field, read and written as raw memory at its offset. Writes
        /// bypass every native method, so nothing checks the value being stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __cil2cpp_fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)__cil2cpp_fieldPtr;
            }
            set
            {
                var __cil2cpp_fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)__cil2cpp_fieldPtr = value;
            }
        }
        /// <summary>
        /// The native current-item reference. Reads turn a zero pointer into null, and writes go
        /// through the garbage-collector write barrier because the field holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __cil2cpp_fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var __cil2cpp_value = *(global::System.IntPtr*)__cil2cpp_fieldPtr;
                return __cil2cpp_value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__cil2cpp_value);
            }
            set
            {
                var __cil2cpp_objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_objPtr, (global::System.IntPtr)((byte*)__cil2cpp_objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The native reference back to a PlayerPositionManager. A zero pointer reads as null, and
        /// writes use the write barrier just like the other reference fields.
        /// </summary>
        public unsafe PlayerPositionManager __4__this
        {
            get
            {
                var __cil2cpp_fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var __cil2cpp_value = *(global::System.IntPtr*)__cil2cpp_fieldPtr;
                return __cil2cpp_value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerPositionManager>(__cil2cpp_value);
            }
            set
            {
                var __cil2cpp_objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new back-reference changes only this enumerator's field. The
                // PlayerPositionManager objects themselves are not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_objPtr, (global::System.IntPtr)((byte*)__cil2cpp_objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
