/*
 * Wraps a native subclass of DissolveController, giving managed access to a keyword string, an
 * inverse flag and an integer id. The static constructor resolves the class and the member handles
 * first. Each property then reads or writes at the object's base address plus the field offset.
 * OnUpdate resolves the virtual method per instance before invoking it.
 */
using System;
using Il2CppInterop.Runtime;

public class CustomMaterialController : DissolveController
{
    private static readonly IntPtr NativeFieldInfoPtr_KeyWord;
    private static readonly IntPtr NativeFieldInfoPtr_Inverse;
    private static readonly IntPtr NativeFieldInfoPtr__ID;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAlphaValue_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native static initialisation runs before field lookups. Fields are found by name and methods
    /// by metadata token.
    /// </summary>
    static CustomMaterialController()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CustomMaterialController");
        Il2CppClassPointerStore<CustomMaterialController>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_KeyWord = IL2CPP.GetIl2CppField(classPtr, "KeyWord");
        NativeFieldInfoPtr_Inverse = IL2CPP.GetIl2CppField(classPtr, "Inverse");
        NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(classPtr, "_ID");
        NativeMethodInfoPtr_Play_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674832);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674833);
        NativeMethodInfoPtr_SetAlphaValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674835);
    }

    public CustomMaterialController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor on it.
    /// </summary>
    public CustomMaterialController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMaterialController>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public unsafe string KeyWord
    {
        // Converts the native string to a managed copy on each read.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_KeyWord));
        // Builds a native string from the value and stores it with a GC write barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_KeyWord), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe bool Inverse
    {
        // The flag is read and written in place, one byte at the field address.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_Inverse);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_Inverse) = value;
    }

    public unsafe int _ID
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__ID);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__ID) = value;
    }

    public override void OnUpdate()
    {
        // Looks up the override for this object's runtime type, so a further-derived native
        // override runs instead of this class's method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        InvokeNative(method);
    }

    private IntPtr FieldAddress(IntPtr field)
    {
        // Object base pointer plus field offset.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
