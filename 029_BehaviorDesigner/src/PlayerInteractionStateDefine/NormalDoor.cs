/*
 * Wraps a native IL2CPP NormalDoor object so managed code can drive its interaction-state methods.
 * The static constructor resolves the native class and its method handles once. Every instance
 * call then goes through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one. The overrides go through InvokeVirtual, so the implementation on the object's runtime class
 * is the one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace PlayerInteractionStateDefine;

public class NormalDoor : PlayerInteractionSateAction
{
    private static readonly nint AllTimeMethod;
    private static readonly nint CanControlTimeMethod;
    private static readonly nint CanMoveTimeMethod;
    private static readonly nint OnEnterMethod;
    private static readonly nint OnMoveAndTurnEndMethod;
    private static readonly nint OnLateUpdateMethod;
    private static readonly nint OnExitMethod;
    private static readonly nint ConstructorMethod;
    private static readonly nint MoveAndTurnEndCallbackMethod;

    static NormalDoor()
    {
        // The class pointer is kept in the generic store because the parameterless constructor
        // reads it from there to allocate new native instances.
        Il2CppClassPointerStore<NormalDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerInteractionStateDefine", "NormalDoor");
        nint classPtr = Il2CppClassPointerStore<NormalDoor>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Methods are found by metadata token, so these numbers must match the loaded
        // SysaTec.Logic.dll.
        AllTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689134);
        CanControlTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689135);
        CanMoveTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689136);
        OnEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689137);
        OnMoveAndTurnEndMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689138);
        OnLateUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689139);
        OnExitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689140);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689141);
        MoveAndTurnEndCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689142);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public NormalDoor(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The this(...) call allocates the native object before the body runs, and the body then runs
    /// the native constructor on it with no arguments.
    /// </summary>
    public unsafe NormalDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalDoor>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Methods

    public override unsafe System.Single AllTime()
    {
        // The invoke returns the float boxed, so the value is unboxed to a pointer and read as a
        // float.
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(AllTimeMethod));
    }

    public override unsafe System.Single CanControlTime()
    {
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(CanControlTimeMethod));
    }

    public override unsafe System.Single CanMoveTime()
    {
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(CanMoveTimeMethod));
    }

    public override void OnEnter()
    {
        InvokeVirtual(OnEnterMethod);
    }

    public override void OnMoveAndTurnEnd()
    {
        InvokeVirtual(OnMoveAndTurnEndMethod);
    }

    public override void OnLateUpdate()
    {
        InvokeVirtual(OnLateUpdateMethod);
    }

    public override void OnExit()
    {
        InvokeVirtual(OnExitMethod);
    }

    /// <summary>
    /// Unlike the overrides, this calls the resolved handle directly, with no virtual lookup, and
    /// passes par's native pointer as its single argument.
    /// </summary>
    public unsafe void OnMoveAndTurnEndCallback(Param par)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(MoveAndTurnEndCallbackMethod, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe nint InvokeVirtual(nint methodInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finds the override on the object's actual runtime class, so a subclass's version runs
        // instead of the base method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
