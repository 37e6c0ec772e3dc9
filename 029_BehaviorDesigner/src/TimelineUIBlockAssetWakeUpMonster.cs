/*
 * Wraps a native TimelineUIBlockAssetWakeUpMonster playable asset from SysaTec.Logic.dll and
 * exposes two inline fields, an integer MonsterID and a Vector3 Rotation. Each property finds its
 * field by adding the offset the runtime reports to the object's base pointer, then reads or
 * writes the value directly in native memory, so a write takes effect on the native object at
 * once. The static constructor resolves the class pointer, both field handles and the method
 * handles, and must complete before any instance is created or accessed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public class TimelineUIBlockAssetWakeUpMonster : PlayableAsset
{
    public TimelineUIBlockAssetWakeUpMonster(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 200815, RefRangeEnd = 200816, XrefRangeStart = 200815,
        XrefRangeEnd = 200816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe TimelineUIBlockAssetWakeUpMonster() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineUIBlockAssetWakeUpMonster>.NativeClassPtr))
    {
        // Gets the freshly allocated native object so that its native parameterless constructor
        // can initialize it; a native failure is raised as a managed exception.
        var ___2ndArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___2ndArg, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public unsafe int MonsterID
    {
        get
        {
            // MonsterID takes four bytes at the base plus its own offset, so base 8192 and offset
            // 16 read bytes 8208 to 8211.
            var num =
                (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterID));
            return *(int*)(void*)num;
        }
        set
        {
            var num =
                (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterID));
            *(int*)(void*)num = value;
        }
    }

    public unsafe Vector3 Rotation
    {
        get
        {
            // Rotation uses its own field handle and therefore a different offset from MonsterID,
            // so each property reads only its own bytes.
            var num =
                (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
            // The dereference yields a copy, so a change to the returned vector is lost unless it
            // is assigned back.
            return *(Vector3*)(void*)num;
        }
        set
        {
            // The setter writes all three components at once, so changing one means reading
            // Rotation, editing the copy and assigning the whole vector back.
            var num =
                (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
            *(Vector3*)(void*)num = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_MonsterID;
    private static readonly nint NativeFieldInfoPtr_Rotation;
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimelineUIBlockAssetWakeUpMonster()
    {
        Il2CppClassPointerStore<TimelineUIBlockAssetWakeUpMonster>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineUIBlockAssetWakeUpMonster");
        // Native static initialization runs before either field handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineUIBlockAssetWakeUpMonster>.NativeClassPtr);
        NativeFieldInfoPtr_MonsterID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineUIBlockAssetWakeUpMonster>.NativeClassPtr,
                "MonsterID");
        NativeFieldInfoPtr_Rotation =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineUIBlockAssetWakeUpMonster>.NativeClassPtr,
                "Rotation");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TimelineUIBlockAssetWakeUpMonster>.NativeClassPtr, 100679239);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockAssetWakeUpMonster>.NativeClassPtr,
                100679240);
    }
}
