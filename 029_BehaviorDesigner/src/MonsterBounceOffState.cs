/*
 * Gives managed code access to a native IL2CPP bounce-off state object for a Monster and
 * MonsterMachine pair through Il2CppInterop. The static constructor resolves the native class and
 * caches handles for three fields and seven methods, and every accessor and wrapper below relies
 * on them. Field properties read and write memory at the object's base address plus a
 * runtime-reported offset. Method wrappers look up the override for the object's native class,
 * invoke it, and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class MonsterBounceOffState : State<Monster, MonsterMachine>
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything; the parameterless constructor at the end reuses this path after allocating.
    /// </summary>
    public MonsterBounceOffState(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are filled in by the static constructor, and accessors turn them into byte
    /// offsets on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BounceOffTime;

    private static readonly IntPtr NativeFieldInfoPtr__Point;

    private static readonly IntPtr NativeFieldInfoPtr__ProductTimer;

    public unsafe float _BounceOffTime
    {
        get
        {
            // The offset is added to the base pointer from the NotNull conversion, which refuses
            // to produce a zero base address for this wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterBounceOffState.NativeFieldInfoPtr__BounceOffTime));
            // The value is returned exactly as the native code stored it, with no unit conversion.
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterBounceOffState.NativeFieldInfoPtr__BounceOffTime));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Vector3 is a value type of three floats that is stored inline in the native object rather
    /// than behind a reference.
    /// </summary>
    public unsafe Vector3 _Point
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterBounceOffState.NativeFieldInfoPtr__Point));
            // The whole Vector3 is copied out by value, so changing the returned struct leaves the
            // native field untouched and a change has to be assigned back through the setter.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            // All three components are written at once; since the struct holds no references, no
            // write barrier is needed.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterBounceOffState.NativeFieldInfoPtr__Point));
            *(Vector3*)(void*)intPtr = value;
        }
    }

    public unsafe float _ProductTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterBounceOffState.NativeFieldInfoPtr__ProductTimer));
            // This is a raw float read with no conversion; its meaning comes entirely from how the
            // native OnEnter and OnUpdate use it.
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterBounceOffState.NativeFieldInfoPtr__ProductTimer));
            *(float*)(void*)intPtr = value;
        }
    }

    static MonsterBounceOffState()
    {
        // The class handle must be stored before the lookups below, because each of them takes it
        // as input.
        Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterBounceOffState");
        // Runs the native class's static initialization before any field or method is reached
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr);
        MonsterBounceOffState.NativeFieldInfoPtr__BounceOffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr, "_BounceOffTime");
        MonsterBounceOffState.NativeFieldInfoPtr__Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr, "_Point");
        MonsterBounceOffState.NativeFieldInfoPtr__ProductTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr, "_ProductTimer");
        // Methods are looked up by metadata token rather than by name, so each number must
        // correspond to the intended method in the loaded assembly.
        MonsterBounceOffState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr, 100678285);
        MonsterBounceOffState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr, 100678286);
        MonsterBounceOffState.NativeMethodInfoPtr_SetInformation_Public_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr, 100678287);
        MonsterBounceOffState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr, 100678288);
        MonsterBounceOffState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr, 100678289);
        MonsterBounceOffState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr, 100678290);
        MonsterBounceOffState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr, 100678291);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191433, XrefRangeEnd = 191435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ObjectPoolReset()
    {
        // The result is discarded; the call serves only as a check on the wrapper before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup picks the override for the object's native class, no arguments are
        // passed, and a native exception comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterBounceOffState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a managed exception; zero means success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191435, XrefRangeEnd = 191437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ReturnName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The call returns a pointer to a native string object, not a managed string.
        IntPtr assemblyPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterBounceOffState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a new managed string; a zero pointer gives null.
        return IL2CPP.Il2CppStringToManaged(assemblyPointer);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191437, XrefRangeEnd = 191444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterBounceOffState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191444, XrefRangeEnd = 191446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The override is resolved against the object's native class on every call, so OnUpdate
        // runs whichever version that class provides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterBounceOffState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191446, XrefRangeEnd = 191454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same dispatch and exception path as OnEnter, resolved against the OnExit
        // handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterBounceOffState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance with zeroed fields, wraps it through the pointer constructor,
    /// and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191454, XrefRangeEnd = 191457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterBounceOffState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterBounceOffState>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor handle is invoked directly, without virtual lookup. Without this call
        // the native fields would stay at the zeroed values left by il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(MonsterBounceOffState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
