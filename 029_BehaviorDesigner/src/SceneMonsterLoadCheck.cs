/*
 * Wraps a native behavior-tree conditional task with an integer field and a reference to a
 * companions controller, letting managed code create the task, run its start and update steps and
 * access both fields. The static constructor caches the class, field and method handles that every
 * member relies on. Field access adds the runtime field offset to the object's native address, and
 * method calls forward to the native implementation.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SceneMonsterLoadCheck : Conditional
{
    private static readonly nint NativeFieldInfoPtr_Number;
    private static readonly nint NativeFieldInfoPtr__sc;
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SceneMonsterLoadCheck()
    {
        Il2CppClassPointerStore<SceneMonsterLoadCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SceneMonsterLoadCheck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMonsterLoadCheck>.NativeClassPtr);
        NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMonsterLoadCheck>.NativeClassPtr, "Number");
        NativeFieldInfoPtr__sc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMonsterLoadCheck>.NativeClassPtr, "_sc");
        // These three methods are looked up by metadata token; the two lifecycle handles are later
        // re-resolved against each object's runtime class.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterLoadCheck>.NativeClassPtr, 100674495);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterLoadCheck>.NativeClassPtr, 100674496);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMonsterLoadCheck>.NativeClassPtr, 100674497);
    }

    public SceneMonsterLoadCheck(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native allocation comes first so the wrapper has an address, then the native constructor
    /// initializes the object; any exception it reports is rethrown in managed code.
    /// </summary>
    public unsafe SceneMonsterLoadCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMonsterLoadCheck>.NativeClassPtr))
    {
        void** args = null;
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint exception = 0;
        // Virtual lookup picks the object's own override when its runtime class supplies one.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint exception = 0;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The status comes back boxed, so it is unboxed and the enum read from the resulting
        // pointer.
        nint unboxed = IL2CPP.il2cpp_object_unbox(result);
        return *(TaskStatus*)unboxed;
    }

    public unsafe int Number
    {
        get
        {
            // Read and written as a four-byte int in place; no barrier is needed because the field
            // holds no reference.
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number);
            return *(int*)@field;
        }
        set
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number);
            *(int*)@field = value;
        }
    }

    public unsafe SceneMonsterCompanionsController _sc
    {
        get
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sc);
            nint pointer = *(nint*)@field;
            // A zero pointer yields null rather than a wrapper around address zero.
            return pointer == 0 ? null : Il2CppObjectPool.Get<SceneMonsterCompanionsController>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the write barrier so the garbage collector tracks
            // the controller; passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
