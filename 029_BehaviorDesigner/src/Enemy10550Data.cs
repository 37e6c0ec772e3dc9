/*
 * Wraps a native IL2CPP ScriptableObject that holds tuning values for one enemy type, exposing
 * those values as managed properties that read and write the native object's memory directly. The
 * static constructor runs first. It resolves the native class, runs its class initializer, and
 * caches one field handle per property plus a handle for the native parameterless constructor.
 * Each property then adds the runtime-reported field offset to the instance's Pointer and
 * dereferences it. The parameterless constructor allocates and constructs a new native object,
 * while the IntPtr constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Enemy10550Data : ScriptableObject {
    /// <summary>
    /// Each handle is assigned once, in the static constructor, and is only used as the key passed
    /// to il2cpp_field_get_offset by the matching property.
    /// </summary>
    private static readonly unsafe IntPtr NativeFieldInfoPtr_ShakeAmp;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_ShakeFrequence;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_IKOpenTime;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_IKCloseTime;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_DamageFrequence;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_DeltaFrequence_Max;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_FlashDelay;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_FollowFrame;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_DeltaAngle;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_CheckRadius;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_DeltaBoomCenter;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_BoomRadius;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_BoomRadiusMax;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_Fire_PillarTime;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_Fire_PieTime;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_Fire_StayTime;
    private static readonly unsafe IntPtr NativeFieldInfoPtr_Fire_PieRadius;
    /// <summary>
    /// Handle for the native parameterless constructor; it is resolved by metadata token in the
    /// static constructor rather than by name.
    /// </summary>
    private static readonly unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14875, XrefRangeEnd = 14876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Enemy10550Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr)) {
        // The chained this(...) call has already allocated the native object, so Pointer is valid
        // before the native constructor is invoked on it here.
        IntPtr exception;
        // The argument array is null because the native constructor takes no parameters; the call
        // runs the native constructor against this object's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor reported an exception through the out parameter, it is
        // rethrown here as a managed exception, so a failed native construction does not leave a
        // silently half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and initialized
    /// before any field or method lookup, because every lookup below takes NativeClassPtr as its
    /// input.
    /// </summary>
    static Enemy10550Data() {
        // The class pointer is stored in the shared per-type generic store, where the allocating
        // constructor and other interop code read it.
        Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy10550Data");
        // Runs the native class's static initialization so that later field offset queries and
        // object creation act on a fully initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr);
        // Field names are matched as exact strings against the native class, so each string must
        // stay identical to the native field name.
        NativeFieldInfoPtr_ShakeAmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "ShakeAmp");
        NativeFieldInfoPtr_ShakeFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "ShakeFrequence");
        NativeFieldInfoPtr_IKOpenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "IKOpenTime");
        NativeFieldInfoPtr_IKCloseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "IKCloseTime");
        NativeFieldInfoPtr_DamageFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "DamageFrequence");
        NativeFieldInfoPtr_DeltaFrequence_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "DeltaFrequence_Max");
        NativeFieldInfoPtr_FlashDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "FlashDelay");
        NativeFieldInfoPtr_FollowFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "FollowFrame");
        NativeFieldInfoPtr_DeltaAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "DeltaAngle");
        NativeFieldInfoPtr_CheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "CheckRadius");
        NativeFieldInfoPtr_DeltaBoomCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "DeltaBoomCenter");
        NativeFieldInfoPtr_BoomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "BoomRadius");
        NativeFieldInfoPtr_BoomRadiusMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "BoomRadiusMax");
        NativeFieldInfoPtr_Fire_PillarTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "Fire_PillarTime");
        NativeFieldInfoPtr_Fire_PieTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "Fire_PieTime");
        NativeFieldInfoPtr_Fire_StayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "Fire_StayTime");
        NativeFieldInfoPtr_Fire_PieRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, "Fire_PieRadius");
        // The token identifies one specific native method entry. Changing it would make the
        // parameterless constructor invoke a different method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy10550Data>.NativeClassPtr, 100663327);
    }
    /// <summary>
    /// Adopts an existing native object without running any native constructor, so the properties
    /// return whatever values that object already holds.
    /// </summary>
    public Enemy10550Data(IntPtr pointer) : base(pointer) {
    }
    public unsafe float ShakeAmp {
        // Works the same way for every property: the offset is queried on each access, then 4
        // bytes are read at Pointer plus that offset. For example, with an offset of 24 the getter
        // reads the float stored at Pointer + 24.
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeAmp));
        // Writes straight into native memory with no managed copy, so native code sees the new
        // value at once. No range check or clamping is applied.
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeAmp)) = value;
    }
    public unsafe float ShakeFrequence {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeFrequence));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeFrequence)) = value;
    }
    public unsafe float IKOpenTime {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOpenTime));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOpenTime)) = value;
    }
    public unsafe float IKCloseTime {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKCloseTime));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKCloseTime)) = value;
    }
    public unsafe float DamageFrequence {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageFrequence));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageFrequence)) = value;
    }
    public unsafe float DeltaFrequence_Max {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaFrequence_Max));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaFrequence_Max)) = value;
    }
    public unsafe float FlashDelay {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlashDelay));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlashDelay)) = value;
    }
    /// <summary>
    /// FollowFrame is the only int-typed field, so it is reinterpreted through int* rather than
    /// float*. Reading it through the wrong pointer type would misinterpret the same 4 bytes.
    /// </summary>
    public unsafe int FollowFrame {
        get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowFrame));
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowFrame)) = value;
    }
    public unsafe float DeltaAngle {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaAngle));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaAngle)) = value;
    }
    public unsafe float CheckRadius {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckRadius));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckRadius)) = value;
    }
    public unsafe float DeltaBoomCenter {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaBoomCenter));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaBoomCenter)) = value;
    }
    /// <summary>
    /// BoomRadius and BoomRadiusMax are stored independently. Nothing here keeps one less than or
    /// equal to the other.
    /// </summary>
    public unsafe float BoomRadius {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomRadius));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomRadius)) = value;
    }
    public unsafe float BoomRadiusMax {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomRadiusMax));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomRadiusMax)) = value;
    }
    /// <summary>
    /// The Fire_ values live at separate native offsets and are read and written independently.
    /// Setting one never changes another.
    /// </summary>
    public unsafe float Fire_PillarTime {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire_PillarTime));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire_PillarTime)) = value;
    }
    public unsafe float Fire_PieTime {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire_PieTime));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire_PieTime)) = value;
    }
    public unsafe float Fire_StayTime {
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire_StayTime));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire_StayTime)) = value;
    }
    public unsafe float Fire_PieRadius {
        // The last field read follows the same offset-per-access pattern, so it depends on the
        // static constructor having cached NativeFieldInfoPtr_Fire_PieRadius before any instance
        // exists.
        get => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire_PieRadius));
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fire_PieRadius)) = value;
    }
}
