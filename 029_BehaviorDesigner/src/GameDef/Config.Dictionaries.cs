/*
 * Exposes the lookup tables of a native IL2CPP Config object as managed properties: tables keyed
 * by integer ID, by enum value or by language string. Every property forwards to one shared pair
 * of helpers: reads go through ReadField, which finds the native field from its field-info pointer
 * and wraps the stored object, and writes go through WriteField, which stores the new pointer
 * under a GC write barrier. No value is cached on the managed side, so each get reflects the
 * native field as it is at that moment.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;

namespace GameDef
{
    public partial class Config : Il2CppSystem.Object
    {
        /// <summary>
        /// Keyed by integer ID; the getter returns null when the native field holds no dictionary,
        /// and assigning replaces the reference the native object holds rather than copying
        /// entries.
        /// </summary>
        public Dictionary<int, TimeLinerDefine> _TimeLinerByID
        {
            get { return ReadField<Dictionary<int, TimeLinerDefine>>(NativeFieldInfoPtr__TimeLinerByID); }
            set { WriteField(NativeFieldInfoPtr__TimeLinerByID, value); }
        }
        /// <summary>
        /// A second table over the same define type, keyed by enum value instead of ID; it is a
        /// separate native field, so setting one table does not change the other.
        /// </summary>
        public Dictionary<TimeLineEnum, TimeLinerDefine> _TimeLinerByEnum
        {
            get { return ReadField<Dictionary<TimeLineEnum, TimeLinerDefine>>(NativeFieldInfoPtr__TimeLinerByEnum); }
            set { WriteField(NativeFieldInfoPtr__TimeLinerByEnum, value); }
        }
        public Dictionary<int, LevelDefine> _LevelByID
        {
            get { return ReadField<Dictionary<int, LevelDefine>>(NativeFieldInfoPtr__LevelByID); }
            set { WriteField(NativeFieldInfoPtr__LevelByID, value); }
        }
        public Dictionary<int, DialogDefine> _DialogByID
        {
            get { return ReadField<Dictionary<int, DialogDefine>>(NativeFieldInfoPtr__DialogByID); }
            set { WriteField(NativeFieldInfoPtr__DialogByID, value); }
        }
        public Dictionary<int, SubtitlesDefine> _SubtitlesByID
        {
            get { return ReadField<Dictionary<int, SubtitlesDefine>>(NativeFieldInfoPtr__SubtitlesByID); }
            set { WriteField(NativeFieldInfoPtr__SubtitlesByID, value); }
        }
        public Dictionary<int, DefaultPlayerSettingDefine> _DefaultPlayerSettingByID
        {
            get { return ReadField<Dictionary<int, DefaultPlayerSettingDefine>>(NativeFieldInfoPtr__DefaultPlayerSettingByID); }
            set { WriteField(NativeFieldInfoPtr__DefaultPlayerSettingByID, value); }
        }
        public Dictionary<int, SummonedDefine> _SummonedByID
        {
            get { return ReadField<Dictionary<int, SummonedDefine>>(NativeFieldInfoPtr__SummonedByID); }
            set { WriteField(NativeFieldInfoPtr__SummonedByID, value); }
        }
        public Dictionary<int, ActionGroupDefine> _ActionGroupByID
        {
            get { return ReadField<Dictionary<int, ActionGroupDefine>>(NativeFieldInfoPtr__ActionGroupByID); }
            set { WriteField(NativeFieldInfoPtr__ActionGroupByID, value); }
        }
        /// <summary>
        /// Enum-keyed counterpart of _ActionGroupByID, stored in its own field.
        /// </summary>
        public Dictionary<ActionType, ActionGroupDefine> _ActionGroupByType
        {
            get { return ReadField<Dictionary<ActionType, ActionGroupDefine>>(NativeFieldInfoPtr__ActionGroupByType); }
            set { WriteField(NativeFieldInfoPtr__ActionGroupByType, value); }
        }
        public Dictionary<int, LocalizationDefine> _LocalizationByID
        {
            get { return ReadField<Dictionary<int, LocalizationDefine>>(NativeFieldInfoPtr__LocalizationByID); }
            set { WriteField(NativeFieldInfoPtr__LocalizationByID, value); }
        }
        public Dictionary<int, WeaponDefine> _WeaponByID
        {
            get { return ReadField<Dictionary<int, WeaponDefine>>(NativeFieldInfoPtr__WeaponByID); }
            set { WriteField(NativeFieldInfoPtr__WeaponByID, value); }
        }
        /// <summary>
        /// Keyed by a string rather than an ID, so lookups depend on the exact key text stored in
        /// the native dictionary.
        /// </summary>
        public Dictionary<string, MultiLanguageSettingDefine> _MultiLanguageSettingByLanguage
        {
            get { return ReadField<Dictionary<string, MultiLanguageSettingDefine>>(NativeFieldInfoPtr__MultiLanguageSettingByLanguage); }
            set { WriteField(NativeFieldInfoPtr__MultiLanguageSettingByLanguage, value); }
        }
        public Dictionary<int, AIBehaviorDataDefine> _AIBehaviorDataByID
        {
            get { return ReadField<Dictionary<int, AIBehaviorDataDefine>>(NativeFieldInfoPtr__AIBehaviorDataByID); }
            set { WriteField(NativeFieldInfoPtr__AIBehaviorDataByID, value); }
        }
        public Dictionary<int, MagicDefine> _MagicByID
        {
            get { return ReadField<Dictionary<int, MagicDefine>>(NativeFieldInfoPtr__MagicByID); }
            set { WriteField(NativeFieldInfoPtr__MagicByID, value); }
        }
        public Dictionary<MagicType, MagicDefine> _MagicByType
        {
            get { return ReadField<Dictionary<MagicType, MagicDefine>>(NativeFieldInfoPtr__MagicByType); }
            set { WriteField(NativeFieldInfoPtr__MagicByType, value); }
        }
        public Dictionary<int, NPCDefine> _NPCByID
        {
            get { return ReadField<Dictionary<int, NPCDefine>>(NativeFieldInfoPtr__NPCByID); }
            set { WriteField(NativeFieldInfoPtr__NPCByID, value); }
        }
        public Dictionary<int, MovieDefine> _MovieByID
        {
            get { return ReadField<Dictionary<int, MovieDefine>>(NativeFieldInfoPtr__MovieByID); }
            set { WriteField(NativeFieldInfoPtr__MovieByID, value); }
        }
        public Dictionary<MovieType, MovieDefine> _MovieByType
        {
            get { return ReadField<Dictionary<MovieType, MovieDefine>>(NativeFieldInfoPtr__MovieByType); }
            set { WriteField(NativeFieldInfoPtr__MovieByType, value); }
        }
        public Dictionary<int, ShopItemInfoDefine> _ShopItemInfoByID
        {
            get { return ReadField<Dictionary<int, ShopItemInfoDefine>>(NativeFieldInfoPtr__ShopItemInfoByID); }
            set { WriteField(NativeFieldInfoPtr__ShopItemInfoByID, value); }
        }
        public Dictionary<int, ShopInfoDefine> _ShopInfoByID
        {
            get { return ReadField<Dictionary<int, ShopInfoDefine>>(NativeFieldInfoPtr__ShopInfoByID); }
            set { WriteField(NativeFieldInfoPtr__ShopInfoByID, value); }
        }

        /// <summary>
        /// The constraint limits T to interop wrapper types, which is what Il2CppObjectPool can
        /// hand back for a native pointer.
        /// </summary>
        private unsafe T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // The field's address is this object's native base pointer plus the offset IL2CPP
            // reports for the field; for example, a base of 0x1000 and an offset of 0x18 reads
            // from 0x1018. Il2CppObjectBaseToPtrNotNull fails if this wrapper is not bound to a
            // native object.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The field holds a pointer to the native dictionary, not the dictionary itself, so
            // one pointer-sized read is enough.
            nint stored = *(nint*)fieldAddress;
            // A zero pointer means the field is unset and maps to null; otherwise the pool
            // supplies the managed wrapper for that native object.
            return stored == 0 ? null : Il2CppObjectPool.Get<T>(stored);
        }

        /// <summary>
        /// Shared setter for every property above; the native field is located the same way as in
        /// ReadField.
        /// </summary>
        private void WriteField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the IL2CPP garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
