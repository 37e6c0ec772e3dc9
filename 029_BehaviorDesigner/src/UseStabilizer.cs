/*
 * Gives managed code access to a native IL2CPP class named UseStabilizer, an ItemBase subclass,
 * using the same calling pattern as UseAntidote but with its own class and method handles. The
 * static constructor finds the class and its methods by token, and both instance paths rely on
 * those handles. Action runs the native implementation and turns its boxed result into a float.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class UseStabilizer : ItemBase
{
    public UseStabilizer(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160240, XrefRangeEnd = 160302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float Action()
    {
        // Fails fast when no native object is wrapped, ahead of any runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Resolving through the object's own class means a native subclass override runs rather
        // than this class's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The value comes back boxed; it is unboxed and dereferenced as a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UseStabilizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseStabilizer>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object already allocated in the
        // this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Action_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UseStabilizer()
    {
        // The method tokens below are only looked up after this class handle is set and
        // initialised.
        Il2CppClassPointerStore<UseStabilizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UseStabilizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseStabilizer>.NativeClassPtr);

        UseStabilizer.NativeMethodInfoPtr_Action_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseStabilizer>.NativeClassPtr, 100676400);
        UseStabilizer.NativeMethodInfoPtr_Behavior_Protected_Virtual_Boolean_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseStabilizer>.NativeClassPtr, 100676401);
        UseStabilizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseStabilizer>.NativeClassPtr, 100676402);
    }
}
