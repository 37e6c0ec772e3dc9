/*
 * Each method here forwards a call to a native method of this class. It converts this instance and
 * its arguments to native object pointers and packs the arguments into a stack-allocated pointer
 * array. It then runs the target through il2cpp_runtime_invoke, using the static method-info
 * pointer named after the method, and rethrows any exception the native side reports. The methods
 * take one of two argument shapes: a GameObject with an Il2CppSystem.Object, or a single Param.
 * None returns a value, so the invoke result is discarded each time.
 */
using SysaTec;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class Monster50008NormalActionGroup : MonsterActionGroupParent
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__46_2(GameObject go, Il2CppSystem.Object obj)
    {
      // The result of this conversion is discarded. It runs on this before any argument is
      // marshalled, and the invoke below converts this again the same way.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // There is one slot per native parameter. Arguments are passed by position, so the order go
      // then obj must match the native signature.
      IntPtr* objPtr = stackalloc IntPtr[2];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) go);
      // Il2CppObjectBaseToPtr gives a zero pointer for a null wrapper, so a null obj reaches the
      // native method as null instead of failing here.
      objPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      // The pointer array is cast to void** as the argument list. num holds the returned object
      // pointer and is unused because the target returns void.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_2_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out IntPtr exc);
      // exc is non-zero only when the native call threw. This turns it into a managed exception,
      // so the failure surfaces here, before the method returns.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95518, XrefRangeEnd = 95522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__46_3(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // One slot suffices for the single Param argument.
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) par);
      // This follows the same invoke pattern as the two-argument forms, but with the method info
      // for the Param-taking target.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__46_4(GameObject go, Il2CppSystem.Object obj)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[2];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) go);
      objPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      // This differs from the earlier two-argument method only in the method-info pointer, so each
      // wrapper reaches its own native body.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_4_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Attack_Attack_b__46_5(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) par);
      // The stackalloc buffer lives only for this call. That is enough because
      // il2cpp_runtime_invoke reads the arguments while the call runs.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95522, XrefRangeEnd = 95570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__46_6(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) par);
      // A null par is passed on as a zero pointer; how the target handles that is left to the
      // native side.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95570, XrefRangeEnd = 95571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__46_7(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) par);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95571, XrefRangeEnd = 95585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__46_8(GameObject go, Il2CppSystem.Object obj)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[2];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) go);
      objPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      // Slot 0 holds go and slot 1 holds obj, the same layout as the other GameObject/Object
      // wrappers.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_8_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95585, XrefRangeEnd = 95599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__46_9(GameObject go, Il2CppSystem.Object obj)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[2];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) go);
      objPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      // As in every method here, the exception check comes right after the invoke, before control
      // returns to the caller.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster50008NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__46_9_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
