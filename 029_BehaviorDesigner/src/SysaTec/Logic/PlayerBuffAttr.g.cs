using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace SysaTec.Logic
{
    public class PlayerBuffAttr : BuffAttr
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseMagicDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_MagicDamageFix;
        private static readonly System.IntPtr NativeFieldInfoPtr_BasePhysicsDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseFireDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseElectricDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_BasePsychoDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_BasePhysicsDefence;
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseFireDefence;
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseElectricDefence;
        private static readonly System.IntPtr NativeFieldInfoPtr_BasePsychoDefence;
        private static readonly System.IntPtr NativeFieldInfoPtr_BasePoisonResistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_BasePunctureResistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseInfectResistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_BasePoisonDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_BasePunctureDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseInfectDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseAbsorbFixValue;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerBuffAttr()
        {
            Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerBuffAttr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr);
            NativeFieldInfoPtr_BaseMagicDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BaseMagicDamage");
            NativeFieldInfoPtr_MagicDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "MagicDamageFix");
            NativeFieldInfoPtr_BasePhysicsDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BasePhysicsDamage");
            NativeFieldInfoPtr_BaseFireDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BaseFireDamage");
            NativeFieldInfoPtr_BaseElectricDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BaseElectricDamage");
            NativeFieldInfoPtr_BasePsychoDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BasePsychoDamage");
            NativeFieldInfoPtr_BasePhysicsDefence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BasePhysicsDefence");
            NativeFieldInfoPtr_BaseFireDefence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BaseFireDefence");
            NativeFieldInfoPtr_BaseElectricDefence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BaseElectricDefence");
            NativeFieldInfoPtr_BasePsychoDefence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BasePsychoDefence");
            NativeFieldInfoPtr_BasePoisonResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BasePoisonResistance");
            NativeFieldInfoPtr_BasePunctureResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BasePunctureResistance");
            NativeFieldInfoPtr_BaseInfectResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BaseInfectResistance");
            NativeFieldInfoPtr_BasePoisonDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BasePoisonDamage");
            NativeFieldInfoPtr_BasePunctureDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BasePunctureDamage");
            NativeFieldInfoPtr_BaseInfectDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BaseInfectDamage");
            NativeFieldInfoPtr_BaseAbsorbFixValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, "BaseAbsorbFixValue");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr, 100675941);
        }
        
        public PlayerBuffAttr(System.IntPtr pointer) : base(pointer)
        {
		}
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 154028, RefRangeEnd = 154030, XrefRangeStart = 153920, XrefRangeEnd = 154028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerBuffAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBuffAttr>.NativeClassPtr))
        {
			
            System.IntPtr exception;
            var ___methodPointer = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe SyncValue<System.Single> BaseMagicDamage
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMagicDamage));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseMagicDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> MagicDamageFix
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicDamageFix));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicDamageFix)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BasePhysicsDamage
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePhysicsDamage));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePhysicsDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BaseFireDamage
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFireDamage));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFireDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BaseElectricDamage
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseElectricDamage));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseElectricDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BasePsychoDamage
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePsychoDamage));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePsychoDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BasePhysicsDefence
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePhysicsDefence));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePhysicsDefence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BaseFireDefence
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFireDefence));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFireDefence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BaseElectricDefence
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseElectricDefence));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseElectricDefence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BasePsychoDefence
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePsychoDefence));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePsychoDefence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BasePoisonResistance
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePoisonResistance));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePoisonResistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BasePunctureResistance
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePunctureResistance));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePunctureResistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BaseInfectResistance
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseInfectResistance));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseInfectResistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BasePoisonDamage
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePoisonDamage));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePoisonDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BasePunctureDamage
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePunctureDamage));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePunctureDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BaseInfectDamage
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseInfectDamage));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseInfectDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SyncValue<System.Single> BaseAbsorbFixValue
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAbsorbFixValue));
                var __result = *(IntPtr*) objectPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyncValue<System.Single>>(__result);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAbsorbFixValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
