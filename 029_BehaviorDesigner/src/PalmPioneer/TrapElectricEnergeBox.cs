/*
 * Exposes the runtime class TrapElectricEnergeBox, a BaseGetHit subtype, as a managed wrapper. The
 * static constructor resolves the class, its _IsBreak and OnBreak fields and its native methods by
 * name or metadata token. The field accessors then read and write native memory directly, while
 * IsBreak and the parameterless constructor call into the runtime. Every member depends on those
 * handles, so the static constructor must finish before any of them is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PalmPioneer
{
    public class TrapElectricEnergeBox : BaseGetHit
    {
        public unsafe bool _IsBreak
        {
            get
            {
                // The field offset is looked up on each call and added to the object's base
                // address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricEnergeBox.NativeFieldInfoPtr__IsBreak);
                // The native bool is a single byte, and any nonzero value reads as true.
                return *(byte*)intPtr != 0;
            }
            set
            {
                // A bool holds no reference, so a plain byte store of 1 or 0 is enough.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricEnergeBox.NativeFieldInfoPtr__IsBreak);
                *(byte*)intPtr = (byte)(value ? 1 : 0);
            }
        }

        public unsafe Il2CppSystem.Action OnBreak
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricEnergeBox.NativeFieldInfoPtr_OnBreak);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                // A zero pointer means no delegate is set, so null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is wrapped through the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(TrapElectricEnergeBox.NativeFieldInfoPtr_OnBreak);
                // A reference field is stored through the GC write barrier so the collector learns
                // of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsBreak
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr;
                // Unlike _IsBreak, this runs the native getter, so any logic in it applies. The
                // result comes back as a boxed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrapElectricEnergeBox.NativeMethodInfoPtr_get_IsBreak_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed bool is unboxed and its first byte is read. For example, 0 gives false
                // and 1 gives true.
                IntPtr value = IL2CPP.il2cpp_object_unbox(intPtr);
                return *(byte*)value != 0;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346557, XrefRangeEnd = 346558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrapElectricEnergeBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapElectricEnergeBox>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(TrapElectricEnergeBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static TrapElectricEnergeBox()
        {
            // The class pointer has to be stored before class initialization and before any field
            // or method lookup.
            Il2CppClassPointerStore<TrapElectricEnergeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "TrapElectricEnergeBox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapElectricEnergeBox>.NativeClassPtr);
            TrapElectricEnergeBox.NativeFieldInfoPtr__IsBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricEnergeBox>.NativeClassPtr, "_IsBreak");
            TrapElectricEnergeBox.NativeFieldInfoPtr_OnBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapElectricEnergeBox>.NativeClassPtr, "OnBreak");
            TrapElectricEnergeBox.NativeMethodInfoPtr_get_IsBreak_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricEnergeBox>.NativeClassPtr, 100690757);
            TrapElectricEnergeBox.NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricEnergeBox>.NativeClassPtr, 100690758);
            TrapElectricEnergeBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapElectricEnergeBox>.NativeClassPtr, 100690759);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TrapElectricEnergeBox(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native handles set once by the static constructor. The accessors pass them to the
        /// runtime on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsBreak;

        private static readonly IntPtr NativeFieldInfoPtr_OnBreak;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBreak_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
