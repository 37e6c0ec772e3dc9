/*
 * Wraps a native IL2CPP MonsterGetHit object so managed code can read its hit-related property
 * overrides, fetch its Monster owner, trigger its counter-hit effect and construct new instances.
 * The static constructor must run first: it resolves the native class pointer, initializes the
 * class and looks up each method handle by metadata token into static readonly fields. Each
 * property, the effect method and the parameterless constructor then turn this wrapper into its
 * native pointer and call il2cpp_runtime_invoke with the matching handle. Any native exception is
 * rethrown as a managed one before results are used. Value results are unboxed, and the object
 * result is mapped to a pooled wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Object = UnityEngine.Object;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Vector2 = UnityEngine.Vector2;
using Matrix4x4 = UnityEngine.Matrix4x4;
using Color = UnityEngine.Color;
using Color32 = UnityEngine.Color32;
using LayerMask = UnityEngine.LayerMask;
using Rect = UnityEngine.Rect;
using Quaternion = UnityEngine.Quaternion;
using Bounds = UnityEngine.Bounds;

/// <summary>
/// Derives from BaseGetHit, and its four overridden properties forward to the native getters
/// instead of holding managed bodies.
/// </summary>
public class MonsterGetHit : BaseGetHit
{
    public override unsafe GameDef.AudioType FireAudioType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268864, XrefRangeEnd = 268866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            nint ___arg;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a native subclass override of this getter runs instead; the getter takes
            // no arguments, hence the null argument array.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_FireAudioType_Protected_Virtual_get_AudioType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg);
            // Turns a nonzero exception pointer into a thrown managed exception, so the unbox
            // below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)(void*)___arg);
            // The runtime returns value types boxed; unbox yields a pointer to the enum payload,
            // which is read directly as GameDef.AudioType.
            return *(GameDef.AudioType*)(IL2CPP.il2cpp_object_unbox(__ret));
        }
    }

    public override unsafe GameDef.AudioType LightingAudioType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268866, XrefRangeEnd = 268868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ___arg;
            // Same virtual dispatch as FireAudioType, but through the LightingAudioType getter
            // handle.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LightingAudioType_Protected_Virtual_get_AudioType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)(void*)___arg);
            return *(GameDef.AudioType*)(IL2CPP.il2cpp_object_unbox(__ret));
        }
    }

    protected override unsafe bool isOnWeak
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268868, XrefRangeEnd = 268874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ___arg;
            // The boolean result also comes back boxed and is read from the unboxed payload below.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isOnWeak_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)(void*)___arg);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__ret));
        }
    }

    protected override unsafe bool isCanWeak
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268874, XrefRangeEnd = 268881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ___arg;
            // Same boxed-boolean pattern as isOnWeak, dispatched virtually through the isCanWeak
            // handle.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isCanWeak_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)(void*)___arg);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__ret));
        }
    }

    public unsafe Monster _Owner
    {
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 268882, RefRangeEnd = 268904, XrefRangeStart = 268881, XrefRangeEnd = 268882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper has no native object before anything is invoked; the returned
            // pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the handle directly with no virtual lookup, so the getter resolved for this
            // class runs.
            nint ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Owner_Private_get_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
            nint ptr = ___ret;
            // A zero pointer means the native owner is null and yields null; otherwise the object
            // pool supplies a Monster wrapper for that pointer.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Monster>(ptr);
        }
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayCounterGetHitEffect(Il2CppSystem.Nullable<Vector3> position, Il2CppSystem.Nullable<Quaternion> rotation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array in native parameter order: slot 0 points at the unboxed
        // Nullable<Vector3> payload and slot 1 at the Nullable<Quaternion> payload. Both are
        // wrapper objects converted with the NotNull helper, so a null wrapper throws; an absent
        // value must be passed as a Nullable holding no value.
        nint* copiedInstancePlusOne = stackalloc nint[2];
        *copiedInstancePlusOne = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(position));
        *(copiedInstancePlusOne + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rotation));
        // Non-virtual call through the handle; the native side reads both arguments through the
        // pointers held in the stack array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCounterGetHitEffect_Protected_Void_Nullable_1_Vector3_Nullable_1_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)copiedInstancePlusOne, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds it to this wrapper through the pointer
    /// constructor, and then runs the native parameterless constructor on it. Allocation and
    /// construction are separate steps, so the object exists before its constructor runs.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 267908, RefRangeEnd = 267913, XrefRangeStart = 267908, XrefRangeEnd = 267913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterGetHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
    }

    /// <summary>
    /// Native method handles, each set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FireAudioType_Protected_Virtual_get_AudioType_0;

    private static readonly nint NativeMethodInfoPtr_get_LightingAudioType_Protected_Virtual_get_AudioType_0;

    private static readonly nint NativeMethodInfoPtr_get_isOnWeak_Protected_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_isCanWeak_Protected_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get__Owner_Private_get_Monster_0;

    private static readonly nint NativeMethodInfoPtr_CommomGethitExtension_Protected_Virtual_Boolean_Transform_FightType_Vector3_Vector3_FinalAttackInfo_IActor_Single_Boolean_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_DefaultGethit_Private_Boolean_Transform_Vector3_Vector3_FinalAttackInfo_Single_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_PlayGetHitEffect_Public_Virtual_Void_IActor_Vector3_Vector3_Vector3_Nullable_1_AttackMaterial_String_0;

    private static readonly nint NativeMethodInfoPtr_DamagetypeEffectPlay_Protected_Virtual_Void_FinalAttackInfo_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_PlayCounterGetHitEffect_Protected_Void_Nullable_1_Vector3_Nullable_1_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_GenerateEffectByMaterialInfo_Protected_Virtual_Void_MaterialInfo_Vector3_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved first because every method lookup below needs it, and
    /// il2cpp_runtime_class_init runs the native static initializer before any member is used.
    /// </summary>
    static MonsterGetHit()
    {
        Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterGetHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr);
        // Each handle is fetched from the class by metadata token. The tokens run consecutively,
        // matching the field declaration order.
        NativeMethodInfoPtr_get_FireAudioType_Protected_Virtual_get_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683929);
        NativeMethodInfoPtr_get_LightingAudioType_Protected_Virtual_get_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683930);
        NativeMethodInfoPtr_get_isOnWeak_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683931);
        NativeMethodInfoPtr_get_isCanWeak_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683932);
        NativeMethodInfoPtr_get__Owner_Private_get_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683933);
        NativeMethodInfoPtr_CommomGethitExtension_Protected_Virtual_Boolean_Transform_FightType_Vector3_Vector3_FinalAttackInfo_IActor_Single_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683934);
        NativeMethodInfoPtr_DefaultGethit_Private_Boolean_Transform_Vector3_Vector3_FinalAttackInfo_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683935);
        NativeMethodInfoPtr_PlayGetHitEffect_Public_Virtual_Void_IActor_Vector3_Vector3_Vector3_Nullable_1_AttackMaterial_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683936);
        NativeMethodInfoPtr_DamagetypeEffectPlay_Protected_Virtual_Void_FinalAttackInfo_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683937);
        NativeMethodInfoPtr_PlayCounterGetHitEffect_Protected_Void_Nullable_1_Vector3_Nullable_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683938);
        NativeMethodInfoPtr_GenerateEffectByMaterialInfo_Protected_Virtual_Void_MaterialInfo_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHit>.NativeClassPtr, 100683940);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor calls it right after allocation.
    /// </summary>
    public MonsterGetHit(nint pointer) : base(pointer)
    {
    }
}
