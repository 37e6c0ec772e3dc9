/*
 * Exposes a native IL2CPP class named UseAntidote, derived from ItemBase, to managed code. The
 * static constructor resolves the native class and its method handles once, before any other
 * member can run. The pointer constructor wraps an existing native object, while the parameterless
 * one allocates a new native object and runs its native constructor. Action dispatches to the
 * native method and returns its float result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class UseAntidote : ItemBase
{
    public UseAntidote(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160159, XrefRangeEnd = 160221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float Action()
    {
        // Throws at once if this wrapper holds no native object, so the runtime call never
        // receives a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // The virtual lookup picks the override for the object's actual native class; args stays
        // null because Action takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed, so it is unboxed and read through a pointer.
        return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UseAntidote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseAntidote>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // The this(...) chain has already allocated and wrapped the object; this step runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UseAntidote()
    {
        // The class pointer must be resolved and initialised before the token lookups below, which
        // search within that class.
        Il2CppClassPointerStore<UseAntidote>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UseAntidote");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseAntidote>.NativeClassPtr);

        UseAntidote.NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAntidote>.NativeClassPtr, 100676397);
        UseAntidote.NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAntidote>.NativeClassPtr, 100676398);
        UseAntidote.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAntidote>.NativeClassPtr, 100676399);
    }
}
