/*
 * Wraps a native IL2CPP object of class Monster9040501NormalActionGroup from SysaTec.Logic.dll and
 * forwards each method call into the IL2CPP runtime. The static constructor resolves the class
 * pointer and one method handle per native method once, by metadata token. Each instance method
 * then looks up the override on the object's actual native class, invokes it, and turns any native
 * exception into a managed one. The float-returning methods also unbox the returned object. A
 * wrapper either allocates and constructs a new native object or adopts an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
#pragma warning disable 1591

public class Monster9040501NormalActionGroup : MonsterActionGroupParent {
    /// <summary>
    /// Method handles stay unset until the static constructor runs, and the runtime runs that
    /// constructor before any member here is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

    private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

    private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe float StandUpFormLieTime() {
        // The result is discarded, so this call only checks that the wrapper still refers to a
        // native object before any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so the argument array passed to the runtime is null.
        nint exc = default(nint); nint* ret = null;
        // Resolving the virtual method on the object itself means a native subclass override runs
        // instead of this class's own implementation.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
        // A non-zero exception pointer is thrown here, so a failed call never reaches the unbox
        // below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float as a boxed object, and unboxing yields a pointer to the
        // raw value.
        return *(float*)(IL2CPP.il2cpp_object_unbox(num));
    }

    [CallerCount(0)]
    public override unsafe float StandUpFromDownTime() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint); nint* ret = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same path as StandUpFormLieTime, using its own method handle.
        return *(float*)(IL2CPP.il2cpp_object_unbox(num));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110160, XrefRangeEnd = 110164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Attack(Param param = null) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of param, which defaults
        // to null.
        nint exc = default(nint); nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110164, XrefRangeEnd = 110169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R1Down() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint); nint* ret = null;
        // The native method returns void, so the returned object is never read.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster9040501NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster9040501NormalActionGroup>.NativeClassPtr)) {
        nint exc = default(nint); nint* param_0 = null;
        // Constructors are not virtual, so the stored handle is invoked directly without a virtual
        // lookup.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Monster9040501NormalActionGroup() {
        // The class is looked up by image name, an empty namespace and class name.
        Il2CppClassPointerStore<Monster9040501NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster9040501NormalActionGroup");
        // Initializes the native class before its method handles are fetched and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster9040501NormalActionGroup>.NativeClassPtr);
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster9040501NormalActionGroup>.NativeClassPtr, 100672751);
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster9040501NormalActionGroup>.NativeClassPtr, 100672752);
        NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster9040501NormalActionGroup>.NativeClassPtr, 100672753);
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster9040501NormalActionGroup>.NativeClassPtr, 100672754);
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster9040501NormalActionGroup>.NativeClassPtr, 100672755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster9040501NormalActionGroup>.NativeClassPtr, 100672756);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or constructing one.
    /// </summary>
    public Monster9040501NormalActionGroup(nint pointer) : base(pointer) {
    }
}
