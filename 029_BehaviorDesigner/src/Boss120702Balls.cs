/*
 * Wraps a native runtime class so managed code can read and write its fields and call its methods.
 * The static constructor runs before any member is used. It resolves the class pointer and one
 * handle per field and method, and every later member depends on those handles. Fields are reached
 * at the object's native base address plus a field offset, so reads and writes act on the live
 * native object. Method calls go through InvokeNative, which turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Boss120702Balls : CustomMonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_MyAnimationCurve;
    private static readonly IntPtr NativeFieldInfoPtr_Distence;
    private static readonly IntPtr NativeFieldInfoPtr__Timer;
    private static readonly IntPtr NativeFieldInfoPtr__AllTime;
    private static readonly IntPtr NativeFieldInfoPtr__EndPoint;
    private static readonly IntPtr NativeFieldInfoPtr__StartPoint;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks the class up by assembly, empty namespace and type name, and stores the pointer so the
    /// parameterless constructor can allocate instances. Native static initialisation runs before
    /// any field lookup. Fields are found by name and methods by metadata token.
    /// </summary>
    static Boss120702Balls()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss120702Balls");
        Il2CppClassPointerStore<Boss120702Balls>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_MyAnimationCurve = IL2CPP.GetIl2CppField(classPtr, "MyAnimationCurve");
        NativeFieldInfoPtr_Distence = IL2CPP.GetIl2CppField(classPtr, "Distence");
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(classPtr, "_Timer");
        NativeFieldInfoPtr__AllTime = IL2CPP.GetIl2CppField(classPtr, "_AllTime");
        NativeFieldInfoPtr__EndPoint = IL2CPP.GetIl2CppField(classPtr, "_EndPoint");
        NativeFieldInfoPtr__StartPoint = IL2CPP.GetIl2CppField(classPtr, "_StartPoint");
        NativeMethodInfoPtr_Init_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674827);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674828);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674829);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674830);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674831);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public Boss120702Balls(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance first, then runs its native constructor on it. The invoke
    /// needs the object to exist, so the order matters.
    /// </summary>
    public Boss120702Balls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss120702Balls>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Zero is read back as null; any other pointer comes back as a pooled managed wrapper.
    /// </summary>
    public AnimationCurve MyAnimationCurve
    {
        get
        {
            IntPtr pointer = ReadPointer(NativeFieldInfoPtr_MyAnimationCurve);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
        }
        set
        {
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_MyAnimationCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written in place through a typed pointer. They hold no
    /// references, so they need no write barrier.
    /// </summary>
    public unsafe float Distence
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_Distence);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_Distence) = value;
    }

    public unsafe float _Timer
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__Timer);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__Timer) = value;
    }

    public unsafe float _AllTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__AllTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__AllTime) = value;
    }

    public unsafe Vector3 _EndPoint
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__EndPoint);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__EndPoint) = value;
    }

    public unsafe Vector3 _StartPoint
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__StartPoint);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__StartPoint) = value;
    }

    /// <summary>
    /// Calls the native method directly with no arguments; there is no virtual lookup.
    /// </summary>
    public void OnUpdate()
    {
        InvokeNative(NativeMethodInfoPtr_OnUpdate_Private_Void_0);
    }

    public void OnDisable()
    {
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0);
    }

    public void OnDestroy()
    {
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
    }

    /// <summary>
    /// Field address is the object's base pointer plus the field's offset; for example, base 0x1000
    /// with offset 0x28 gives 0x1028.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer-sized value stored in a reference field.
    /// </summary>
    private unsafe IntPtr ReadPointer(IntPtr field)
    {
        return *(IntPtr*)FieldAddress(field);
    }

    /// <summary>
    /// Passes a null argument array, so it only suits methods with no parameters.
    /// </summary>
    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
