/*
 * Gives managed code access to a native StoryExplosion component: five fields and three methods.
 * Each field property adds that field's runtime offset to this object's Pointer. Reference fields
 * are read through the object pool and written through the GC write barrier, while numbers are
 * read and written as raw memory. Explosion, the constructor and _Explosion_b__5_0 each forward to
 * their native method and rethrow any native exception, and only _Explosion_b__5_0 passes
 * arguments. The explosion itself runs natively, so this class only carries data and calls across.
 */
using System;

using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AddressableAssets;
using UnityEngine.Playables;
using UnityEngine.InputSystem;

public class StoryExplosion : CustomMonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor; every property access resolves its offset
    /// through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExplosionPoint;
    private static readonly IntPtr NativeFieldInfoPtr_Effect;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterID;
    private static readonly IntPtr NativeFieldInfoPtr_Radius;
    private static readonly IntPtr NativeFieldInfoPtr_DamageType;
    /// <summary>
    /// Method handles for Explosion, the constructor and _Explosion_b__5_0, also resolved in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Explosion_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Explosion_b__5_0_Private_Void_GameObject_Object_0;
    /// <summary>
    /// Wraps an existing native component; no native constructor runs.
    /// </summary>
    public StoryExplosion(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// A zero pointer reads as null; otherwise the pooled Transform wrapper for that address is
    /// returned. Writes use the write barrier so the collector sees the new reference.
    /// </summary>
    public unsafe Transform ExplosionPoint { get { IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryExplosion.NativeFieldInfoPtr_ExplosionPoint)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryExplosion.NativeFieldInfoPtr_ExplosionPoint)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Same pattern for the addressable asset reference: null on a zero pointer, and
    /// barrier-protected writes.
    /// </summary>
    public unsafe AssetReference Effect { get { IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryExplosion.NativeFieldInfoPtr_Effect)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReference>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryExplosion.NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Plain int stored directly at the field offset; no barrier is needed for a value type.
    /// </summary>
    public unsafe int MonsterID { get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryExplosion.NativeFieldInfoPtr_MonsterID)); set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryExplosion.NativeFieldInfoPtr_MonsterID)) = value; }
    /// <summary>
    /// The setter does no range check, so any float, including a negative one, is written exactly
    /// as given.
    /// </summary>
    public unsafe float Radius { get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryExplosion.NativeFieldInfoPtr_Radius)); set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryExplosion.NativeFieldInfoPtr_Radius)) = value; }
    /// <summary>
    /// Reference to a nested type, handled like the other reference fields: null on a zero pointer,
    /// and writes through the barrier.
    /// </summary>
    public unsafe GameDef.EnumerableTypeRef.DamageSourceTypeRef DamageType { get { IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryExplosion.NativeFieldInfoPtr_DamageType)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.DamageSourceTypeRef>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryExplosion.NativeFieldInfoPtr_DamageType)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    /// <summary>
    /// Takes no arguments, so the native method is invoked with a null argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161875, XrefRangeEnd = 161887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Explosion()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(StoryExplosion.NativeMethodInfoPtr_Explosion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // A native exception raised during the call is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Allocates a new native component and runs its native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(48)]
    public unsafe StoryExplosion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(StoryExplosion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Passes its two arguments to the native private method. The runtime takes arguments as an
    /// array of pointers in declared order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161887, XrefRangeEnd = 161902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _Explosion_b__5_0(GameObject go, Il2CppSystem.Object obj)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A two-slot stack array is enough because the invoke finishes before this method returns;
        // the slots must follow the native parameter order, GameObject first.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        // The second slot holds the object argument; swapping the slots would hand the native
        // method its arguments in the wrong positions.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr num;
        // Unlike the other wrappers, this call reuses the instance pointer taken above.
        IL2CPP.il2cpp_runtime_invoke(StoryExplosion.NativeMethodInfoPtr__Explosion_b__5_0_Private_Void_GameObject_Object_0, intPtr, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    static StoryExplosion()
    {
        // Resolves and initializes the native class, so field and method handles below are looked
        // up against a ready class.
        Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "StoryExplosion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr);
        StoryExplosion.NativeFieldInfoPtr_ExplosionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr, "ExplosionPoint");
        StoryExplosion.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr, "Effect");
        StoryExplosion.NativeFieldInfoPtr_MonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr, "MonsterID");
        StoryExplosion.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr, "Radius");
        StoryExplosion.NativeFieldInfoPtr_DamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr, "DamageType");
        // Each method is found by its own metadata token; each token must name the method whose
        // handle it fills.
        StoryExplosion.NativeMethodInfoPtr_Explosion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr, 100676514);
        StoryExplosion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr, 100676515);
        StoryExplosion.NativeMethodInfoPtr__Explosion_b__5_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryExplosion>.NativeClassPtr, 100676516);
    }
}
