/*
 * Exposes, as managed static properties of Config, a set of static native fields that each hold a
 * tabtoy.DeserializeHandler for one table row type, from bullet definitions through confidence
 * costs. Every property routes through two shared helpers: the getter passes the property's
 * field-info pointer to ReadStaticHandler and the setter passes the same pointer to
 * WriteStaticHandler. The properties themselves store nothing on the managed side, so each read
 * fetches the current native value. ReadStaticHandler copies the field's raw object pointer and
 * wraps it, returning null when the field is empty. WriteStaticHandler stores the value's native
 * pointer back into that field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace GameDef;

public partial class Config : Il2CppSystem.Object
{
    /// <summary>
    /// Each property below follows this one's shape, differing only in row type and field-info
    /// pointer. The type argument given to ReadStaticHandler must match the handler type actually
    /// stored in the field that pointer names, because ReadStaticHandler wraps whatever pointer it
    /// finds as that type and does no type check of its own.
    /// </summary>
    public static tabtoy.DeserializeHandler<BulletDefine> _BulletDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<BulletDefine>>(NativeFieldInfoPtr__BulletDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__BulletDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<DamageAddBuff> _DamageAddBuffDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<DamageAddBuff>>(NativeFieldInfoPtr__DamageAddBuffDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__DamageAddBuffDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<DamageParamDefine> _DamageParamDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<DamageParamDefine>>(NativeFieldInfoPtr__DamageParamDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__DamageParamDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<PlayerDefine> _PlayerDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<PlayerDefine>>(NativeFieldInfoPtr__PlayerDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__PlayerDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<DropItemInfo> _DropItemInfoDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<DropItemInfo>>(NativeFieldInfoPtr__DropItemInfoDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__DropItemInfoDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<DropEquipInfo> _DropEquipInfoDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<DropEquipInfo>>(NativeFieldInfoPtr__DropEquipInfoDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__DropEquipInfoDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<MonsterDefine> _MonsterDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<MonsterDefine>>(NativeFieldInfoPtr__MonsterDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__MonsterDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<DropInfo> _DropInfoDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<DropInfo>>(NativeFieldInfoPtr__DropInfoDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__DropInfoDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<MonsterDropDefine> _MonsterDropDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<MonsterDropDefine>>(NativeFieldInfoPtr__MonsterDropDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__MonsterDropDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<ItemPaperInfo> _ItemPaperInfoDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<ItemPaperInfo>>(NativeFieldInfoPtr__ItemPaperInfoDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__ItemPaperInfoDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<ItemDefine> _ItemDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<ItemDefine>>(NativeFieldInfoPtr__ItemDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__ItemDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<TransferDefine> _TransferDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<TransferDefine>>(NativeFieldInfoPtr__TransferDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__TransferDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<LevelUpConsumptionInfo> _LevelUpConsumptionInfoDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<LevelUpConsumptionInfo>>(NativeFieldInfoPtr__LevelUpConsumptionInfoDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__LevelUpConsumptionInfoDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<BodyDefine> _BodyDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<BodyDefine>>(NativeFieldInfoPtr__BodyDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__BodyDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<AccessoriesDefine> _AccessoriesDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<AccessoriesDefine>>(NativeFieldInfoPtr__AccessoriesDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__AccessoriesDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<HeadwearDefine> _HeadwearDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<HeadwearDefine>>(NativeFieldInfoPtr__HeadwearDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__HeadwearDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<TimeLinerDefine> _TimeLinerDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<TimeLinerDefine>>(NativeFieldInfoPtr__TimeLinerDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__TimeLinerDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<CacheInfo> _CacheInfoDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<CacheInfo>>(NativeFieldInfoPtr__CacheInfoDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__CacheInfoDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<LevelDefine> _LevelDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<LevelDefine>>(NativeFieldInfoPtr__LevelDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__LevelDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<DialogDefine> _DialogDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<DialogDefine>>(NativeFieldInfoPtr__DialogDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__DialogDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<SubtitlesDefine> _SubtitlesDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<SubtitlesDefine>>(NativeFieldInfoPtr__SubtitlesDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__SubtitlesDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<DefaultItemSetting> _DefaultItemSettingDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<DefaultItemSetting>>(NativeFieldInfoPtr__DefaultItemSettingDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__DefaultItemSettingDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<DefaultinteractiveID> _DefaultinteractiveIDDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<DefaultinteractiveID>>(NativeFieldInfoPtr__DefaultinteractiveIDDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__DefaultinteractiveIDDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<PresetPoint> _PresetPointDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<PresetPoint>>(NativeFieldInfoPtr__PresetPointDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__PresetPointDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<DefaultPlayerSettingDefine> _DefaultPlayerSettingDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<DefaultPlayerSettingDefine>>(NativeFieldInfoPtr__DefaultPlayerSettingDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__DefaultPlayerSettingDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<SummonedDefine> _SummonedDefineDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<SummonedDefine>>(NativeFieldInfoPtr__SummonedDefineDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__SummonedDefineDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<ActionRotationInfo> _ActionRotationInfoDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<ActionRotationInfo>>(NativeFieldInfoPtr__ActionRotationInfoDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__ActionRotationInfoDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<CameraShakeInfo> _CameraShakeInfoDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<CameraShakeInfo>>(NativeFieldInfoPtr__CameraShakeInfoDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__CameraShakeInfoDeserializeHandler, value); }
    public static tabtoy.DeserializeHandler<WeightLessInfo> _WeightLessInfoDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<WeightLessInfo>>(NativeFieldInfoPtr__WeightLessInfoDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__WeightLessInfoDeserializeHandler, value); }
    /// <summary>
    /// Last handler in the set; another table type would get a property of this same form, paired
    /// with the field-info pointer of its own static field.
    /// </summary>
    public static tabtoy.DeserializeHandler<ConfidenceCostInfo> _ConfidenceCostInfoDeserializeHandler { get => ReadStaticHandler<tabtoy.DeserializeHandler<ConfidenceCostInfo>>(NativeFieldInfoPtr__ConfidenceCostInfoDeserializeHandler); set => WriteStaticHandler(NativeFieldInfoPtr__ConfidenceCostInfoDeserializeHandler, value); }

    /// <summary>
    /// Generic reader shared by every getter. T is constrained to Il2CppObjectBase so
    /// Il2CppObjectPool can produce the result, and field must be the info pointer of a static
    /// field. The method is unsafe because the native call receives the address of a local
    /// variable.
    /// </summary>
    private static unsafe T ReadStaticHandler<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // Pre-set to zero so the null check below compares against a defined value.
        IntPtr pointer = IntPtr.Zero;
        // il2cpp_field_static_get_value copies the field's stored value into the buffer at this
        // address. For a reference-type field such as a delegate, that value is the object's
        // address, so a single pointer-sized local holds all of it.
        IL2CPP.il2cpp_field_static_get_value(field, &pointer);
        // An unset field yields IntPtr.Zero, and the method returns a null handler rather than a
        // wrapper around an empty pointer. Otherwise the pool supplies a managed T bound to that
        // native object. For example, after a setter stores handler H, a later get returns a
        // wrapper over H's native pointer.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Counterpart used by every setter. It takes the base type Il2CppObjectBase, so one
    /// non-generic method serves all the handler types without a type argument.
    /// </summary>
    private static unsafe void WriteStaticHandler(IntPtr field, Il2CppObjectBase value)
    {
        // Il2CppObjectBaseToPtr turns the managed wrapper into its native object pointer, and
        // il2cpp_field_static_set_value writes that pointer into the static field. The new handler
        // is then what native code reading the field sees, and what the next getter call wraps.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
