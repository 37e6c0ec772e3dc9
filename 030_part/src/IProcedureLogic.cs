/*
 * Wraps a native runtime object and forwards three parameterless calls to it. The static
 * constructor resolves the native class and three method handles once, and every call reuses them.
 * Each call looks up the override for the wrapped object's actual class, invokes it with no
 * arguments, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IProcedureLogic : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void OnLoadNewScene()
    {
        // Receives the native exception object from the invoke and stays IntPtr.Zero when the call
        // returns normally.
        IntPtr ptr = IntPtr.Zero;
        // Resolving through the object's own class selects the implementing subclass's method,
        // since the stored handle is for an abstract slot.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                IProcedureLogic.NativeMethodInfoPtr_OnLoadNewScene_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Must run after the invoke; a non-zero pointer is raised as a managed exception, and zero
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe void StartGame()
    {
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                IProcedureLogic.NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Same exception check as the other two calls.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe void Close()
    {
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                IProcedureLogic.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs before any member is used; the method lookups below need the class pointer stored
    /// first, so this order matters.
    /// </summary>
    static IProcedureLogic()
    {
        Il2CppClassPointerStore<IProcedureLogic>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.MonoEx.dll", "", "IProcedureLogic");
        IProcedureLogic.NativeMethodInfoPtr_OnLoadNewScene_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProcedureLogic>.NativeClassPtr, 100663339);
        IProcedureLogic.NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProcedureLogic>.NativeClassPtr, 100663340);
        IProcedureLogic.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProcedureLogic>.NativeClassPtr, 100663341);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is allocated.
    /// </summary>
    public IProcedureLogic(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnLoadNewScene_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
}
