/*
 * Wraps a native ConversionChange object, a Buff subclass in SysaTec.Logic.dll, so managed code
 * can drive it. The static constructor resolves the class and its method handles once. OnEnter,
 * OnExit and the parameterless constructor then forward to native code through
 * il2cpp_runtime_invoke, and any exception the native side reports is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ConversionChange : Buff
{
    /// <summary>
    /// Method handles set once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155846, XrefRangeEnd = 155853)]
    public override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint ptr;
        unsafe
        {
            void* intPtr = null;
            // Resolves OnEnter against the object's actual native class, so a subclass override
            // runs instead of this class's body; the argument pointer is null because the method
            // takes no parameters.
            nint method_info = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(IntPtr*)intPtr, out ptr);
        }
        // A nonzero ptr means the native call threw, and it is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155853, XrefRangeEnd = 155861)]
    public override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint ptr;
        unsafe
        {
            void* intPtr = null;
            // Same virtual lookup as OnEnter, so a subclass's OnExit override is the one called.
            nint method_info = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(IntPtr*)intPtr, out ptr);
        }
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
    public unsafe ConversionChange()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversionChange>.NativeClassPtr))
    {
        nint ptr;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor. This is a direct call with no virtual lookup, so native fields are
        // initialised before the wrapper is used.
        nint method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running its native constructor.
    /// </summary>
    public ConversionChange(nint pointer)
        : base(pointer)
    {
    }

    static ConversionChange()
    {
        // Finds the class by assembly, empty namespace and name, then runs its native static
        // initialiser before any method handle is looked up.
        Il2CppClassPointerStore<ConversionChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ConversionChange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversionChange>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionChange>.NativeClassPtr, 100676139);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionChange>.NativeClassPtr, 100676140);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionChange>.NativeClassPtr, 100676141);
    }
}
