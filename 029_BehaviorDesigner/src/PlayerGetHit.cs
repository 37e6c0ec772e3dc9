/*
 * Wraps a native PlayerGetHit object, exposing its hit-related property overrides, its Player
 * owner, a rotation call that takes an attacker transform, and a parameterless constructor. The
 * static constructor resolves the class and fetches each method handle by token before any member
 * runs. Each member then invokes its handle on this object's native pointer and rethrows native
 * exceptions as managed ones. Boxed values are unboxed, and the owner pointer becomes a pooled
 * wrapper or null.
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
using Transform = UnityEngine.Transform;

/// <summary>
/// Derives from BaseGetHit; its overridden properties forward to the native getters rather than
/// holding managed logic.
/// </summary>
public class PlayerGetHit : BaseGetHit
{
    public override unsafe GameDef.AudioType FireAudioType
    {
        [CallerCount(0)]
        get
        {
            nint ___arg;
            // Resolves the getter against the object's runtime class first, so a native subclass
            // override is the one that runs.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_FireAudioType_Protected_Virtual_get_AudioType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)(void*)___arg);
            // The enum comes back boxed and is read from the unboxed payload, only after the
            // exception check above has passed.
            return *(GameDef.AudioType*)(IL2CPP.il2cpp_object_unbox(__ret));
        }
    }

    public override unsafe GameDef.AudioType LightingAudioType
    {
        [CallerCount(0)]
        get
        {
            nint ___arg;
            // Same virtual dispatch and unboxing as FireAudioType, using the LightingAudioType
            // handle.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LightingAudioType_Protected_Virtual_get_AudioType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)(void*)___arg);
            return *(GameDef.AudioType*)(IL2CPP.il2cpp_object_unbox(__ret));
        }
    }

    protected override unsafe bool isOnWeak
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269006, XrefRangeEnd = 269012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ___arg;
            // Virtual dispatch of the native isOnWeak getter, whose boolean result arrives boxed.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isOnWeak_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)(void*)___arg);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__ret));
        }
    }

    protected override unsafe bool isCanWeak
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269012, XrefRangeEnd = 269019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ___arg;
            // Same boxed-boolean pattern as isOnWeak, through the isCanWeak handle.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isCanWeak_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)(void*)___arg);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__ret));
        }
    }

    public unsafe Player _Owner
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 269020, RefRangeEnd = 269025, XrefRangeStart = 269019, XrefRangeEnd = 269020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct call through the handle without virtual lookup; the getter takes no
            // arguments.
            nint ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Owner_Private_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
            nint ptr = ___ret;
            // A zero pointer maps to null, and any other pointer to the pooled Player wrapper for
            // it.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Player>(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269025, XrefRangeEnd = 269037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RotateToPlayer(Transform attacker)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the nullable conversion, so a null attacker is passed as a zero pointer rather than
        // throwing, unlike the conversion of this.
        var ___attacker = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        // The address of the single local serves as a one-element argument array matching the one
        // Transform parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateToPlayer_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___attacker, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
    }

    /// <summary>
    /// Allocates a native PlayerGetHit and binds it through the pointer constructor, then runs the
    /// native parameterless constructor, so the object exists before construction.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 267908, RefRangeEnd = 267913, XrefRangeStart = 267908, XrefRangeEnd = 267913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerGetHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((nint)(void*)exc);
    }

    /// <summary>
    /// Native method handles, each assigned once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the members above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FireAudioType_Protected_Virtual_get_AudioType_0;

    private static readonly nint NativeMethodInfoPtr_get_LightingAudioType_Protected_Virtual_get_AudioType_0;

    private static readonly nint NativeMethodInfoPtr_get_isOnWeak_Protected_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_isCanWeak_Protected_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get__Owner_Private_get_Player_0;

    private static readonly nint NativeMethodInfoPtr_RotateToPlayer_Private_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_CommomGethitExtension_Protected_Virtual_Boolean_Transform_FightType_Vector3_Vector3_FinalAttackInfo_IActor_Single_Boolean_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_GenerateEffectByMaterialInfo_Protected_Virtual_Void_MaterialInfo_Vector3_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class is resolved and initialized before any handle lookup, because each lookup needs
    /// the class pointer and native statics must be ready.
    /// </summary>
    static PlayerGetHit()
    {
        Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerGetHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr);
        // Handles are fetched by consecutive metadata tokens, in the same order as the field
        // declarations.
        NativeMethodInfoPtr_get_FireAudioType_Protected_Virtual_get_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr, 100683941);
        NativeMethodInfoPtr_get_LightingAudioType_Protected_Virtual_get_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr, 100683942);
        NativeMethodInfoPtr_get_isOnWeak_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr, 100683943);
        NativeMethodInfoPtr_get_isCanWeak_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr, 100683944);
        NativeMethodInfoPtr_get__Owner_Private_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr, 100683945);
        NativeMethodInfoPtr_RotateToPlayer_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr, 100683946);
        NativeMethodInfoPtr_CommomGethitExtension_Protected_Virtual_Boolean_Transform_FightType_Vector3_Vector3_FinalAttackInfo_IActor_Single_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr, 100683947);
        NativeMethodInfoPtr_GenerateEffectByMaterialInfo_Protected_Virtual_Void_MaterialInfo_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr, 100683948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetHit>.NativeClassPtr, 100683949);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public PlayerGetHit(nint pointer) : base(pointer)
    {
    }
}
