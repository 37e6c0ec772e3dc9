/*
 * Exposes native callback methods of a monster action group to managed code. Each wrapper checks
 * that `this` is backed by a native object, converts its arguments to IL2CPP object pointers, and
 * hands them to il2cpp_runtime_invoke together with that wrapper's own method-info pointer. A
 * native exception comes back through an out value and is then rethrown as a managed exception.
 * The wrappers share no state beyond those pointers. They can be called in any order, and each
 * returns nothing to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Bullets;

public partial class Monster10507NormalActionGroup : MonsterActionGroupParent
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26626, XrefRangeEnd = 26633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Ready_b__25_0(Param par)
    {
        // Called first only for its check: it throws if this wrapper holds no native object,
        // before any argument is converted or any native call is made. Its result is discarded,
        // and the pointer is fetched again on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the receiver, par may be null. Il2CppObjectBaseToPtr then yields a zero pointer,
        // which the native method receives as a null argument.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        // With a single argument, the address of the local ptr serves as a one-element argument
        // array, and the native method reads its Param from slot 0. That address is valid only
        // while this method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__25_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        // il2cpp_runtime_invoke reports a native exception through ex instead of unwinding. This
        // line turns a non-zero ex into a managed exception; without it, native failures would
        // pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void _Attack_Ready_b__25_1(Param par)
    {
        // Same receiver check and marshalling as _Attack_Ready_b__25_0. The missing scan attribute
        // on this method does not change how the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        // Each wrapper must pass its own method-info pointer. Reusing another wrapper's field
        // would run a different native body that happens to share the same signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__25_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26633, XrefRangeEnd = 26634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        // _Attack_Attack_b__27_0 through _Attack_Attack_b__27_11 have this exact shape and differ
        // only in the method-info pointer. Keep the one-slot layout when editing any of them,
        // because each native target takes a single Param.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26634, XrefRangeEnd = 26635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The zero xref range in this attribute is metadata only. The body invokes its native method
    /// exactly as the wrappers with non-zero ranges do.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_2(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_3(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        // A null par still reaches the native side as a zero pointer; only a null or released
        // receiver is stopped before the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_4(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_5(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_6(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        // Any exception raised on the next line propagates to the caller unchanged, and no state
        // here needs cleaning up because nothing was allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_7(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_8(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_9(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26635, XrefRangeEnd = 26636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_10(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        // Like the other Attack wrappers, the return value of il2cpp_runtime_invoke is ignored
        // because the native target returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26636, XrefRangeEnd = 26637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__27_11(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(par);

        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__27_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26637, XrefRangeEnd = 26650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Dead_b__36_0(GameObject Effect, Il2CppSystem.Object Obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two arguments need a real array. stackalloc gives two pointer-sized slots on the stack,
        // which are released when this method returns, so the array is valid only for the duration
        // of the invoke.
        nint* ptr = stackalloc nint[2];
        // Slot order must match the native parameter order, with Effect in slot 0 and Obj in slot
        // 1. Swapping them would hand each value to the other parameter.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(Effect);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Obj);

        nint ex;
        // ptr is already an nint*, so it is cast directly instead of having its address taken as
        // in the one-argument wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__36_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26650, XrefRangeEnd = 26671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Dead_b__36_2(GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        // Null go or obj become zero slots, as in the single-argument case; only this is required
        // to be non-null.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);

        nint ex;
        // Shares its signature with _Dead_b__36_0 but uses its own method-info pointer, so the two
        // run different native bodies for the same argument types.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dead_b__36_2_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26671, XrefRangeEnd = 26687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _R13Shoot_b__41_2(GameObject bullet, BulletFactory factory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        // bullet and factory fill the slots in declared order. For example, a null factory leaves
        // ptr[1] as 0, while ptr[0] holds the bullet's native pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);

        nint ex;
        // The BulletFactory pointer is passed as an ordinary object pointer, with no conversion
        // beyond Il2CppObjectBaseToPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R13Shoot_b__41_2_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26687, XrefRangeEnd = 26727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Shoot1_b__42_0(Param Par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Par follows the same single-slot path as par in the Attack wrappers; the different
        // capitalisation has no effect on marshalling.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(Par);

        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__42_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out ex);
        // As elsewhere, a native exception surfaces here as a managed throw after the native call
        // has finished.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26727, XrefRangeEnd = 26758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _R8CreatBullet_b__56_1(GameObject bullet, BulletFactory factory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same two-slot layout as _R13Shoot_b__41_2, holding the bullet first and the factory
        // second.
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);

        nint ex;
        // The slot array lives only on this stack frame, so the invoke must complete before the
        // method returns, which it does synchronously.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R8CreatBullet_b__56_1_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26758, XrefRangeEnd = 26761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ShootFunc_b__61_0(GameObject gunLight, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        // gunLight goes in slot 0 and obj in slot 1, matching the GameObject-then-Object order of
        // the native target.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gunLight);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);

        nint ex;
        // The same method-info pointer must not be shared with _Dead_b__36_0, even though both
        // take a GameObject and an Object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShootFunc_b__61_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
