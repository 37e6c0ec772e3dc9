/*
 * Lets managed code call a class from the IL2CPP runtime's mscorlib. The static constructor finds
 * the native class, runs its class initializer, then looks up three native method handles by
 * metadata token. AddAccessRule packs its argument into a native argument array. It then invokes
 * the stored handle on the native object behind this wrapper and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Security.AccessControl
{
  public class CommonObjectSecurity : ObjectSecurity
  {
    /// <summary>
    /// Native method handles, set once in the static constructor and read when a wrapper method
    /// invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;
    private static readonly IntPtr
        NativeMethodInfoPtr_AddAccessRule_Protected_Void_AccessRule_0;
    private static readonly IntPtr
        NativeMethodInfoPtr_ModifyAccess_Protected_Virtual_Boolean_AccessControlModification_AccessRule_byref_Boolean_0;

    static CommonObjectSecurity()
    {
      Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", nameof (CommonObjectSecurity));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr);
      CommonObjectSecurity.NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100670040);
      CommonObjectSecurity.NativeMethodInfoPtr_AddAccessRule_Protected_Void_AccessRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100670041);
      CommonObjectSecurity.NativeMethodInfoPtr_ModifyAccess_Protected_Virtual_Boolean_AccessControlModification_AccessRule_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100670042);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, so no native constructor
    /// runs here.
    /// </summary>
    public CommonObjectSecurity(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1381279, RefRangeEnd = 1381280, XrefRangeStart = 1381279, XrefRangeEnd = 1381279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddAccessRule(AccessRule rule)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr ex;
      // A one-slot argument array on the stack, matching the native method's single parameter.
      IntPtr* obj = stackalloc IntPtr[1];
      *obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) rule);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommonObjectSecurity.NativeMethodInfoPtr_AddAccessRule_Protected_Void_AccessRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj, out ex);
      // The invoke result is ignored because the native method returns void.
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }
  }
}
