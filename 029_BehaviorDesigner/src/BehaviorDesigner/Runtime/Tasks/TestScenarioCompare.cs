/*
 * Wraps a native IL2CPP conditional task whose state is two native reference fields of type
 * SharedTestScenario, while its OnUpdate logic runs in native code. The static constructor
 * resolves and initializes the class, then looks up the two field handles by name and the two
 * method handles by metadata token, before any member is used. Getters map a zero native pointer
 * to null, setters store through the GC write barrier, and OnUpdate returns the native TaskStatus
 * unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BehaviorDesigner.Runtime.Tasks;

public unsafe class TestScenarioCompare : Conditional
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371083, XrefRangeEnd = 371088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup dispatches to a native override if the object's class provides one. Any
        // native exception is turned into a managed exception on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the boxed TaskStatus result and reads the raw enum value.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TestScenarioCompare()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestScenarioCompare>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new just allocated, since
        // allocation alone runs no initialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeFieldInfoPtr_CompareType;

    private static readonly nint NativeFieldInfoPtr_TestScenario;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// CompareType and TestScenario share the same type; how the two are used together is decided
    /// in native code.
    /// </summary>
    public SharedTestScenario CompareType
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedTestScenario>(value);
            }
            return null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector see the new reference. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SharedTestScenario TestScenario
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestScenario));
            if (!(value == IntPtr.Zero))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedTestScenario>(value);
            }
            return null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestScenario)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TestScenarioCompare()
    {
        Il2CppClassPointerStore<TestScenarioCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TestScenarioCompare");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestScenarioCompare>.NativeClassPtr);
        NativeFieldInfoPtr_CompareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScenarioCompare>.NativeClassPtr, "CompareType");
        NativeFieldInfoPtr_TestScenario = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestScenarioCompare>.NativeClassPtr, "TestScenario");
        // Method handles come from metadata tokens and must match this class's native OnUpdate and
        // constructor.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenarioCompare>.NativeClassPtr, 100692637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenarioCompare>.NativeClassPtr, 100692638);
    }

    /// <summary>
    /// Wraps an existing native object without invoking its native constructor.
    /// </summary>
    public TestScenarioCompare(nint pointer)
        : base(pointer)
    {
    }
}
