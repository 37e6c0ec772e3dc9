/*
 * Mirrors four static string fields of a native IL2CPP class so managed code can read and replace
 * them. The static constructor finds the native class, runs its static initializer, then caches
 * one field handle per property. Because C# runs that constructor before any static member is
 * used, every property below can rely on its handle. Each getter reads the native string pointer
 * from its field and converts it to a managed string, and each setter converts the other way and
 * stores the new pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace SysaTec.Logic
{
    public abstract class ItemPathDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles from GetIl2CppField, one per property, set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Venom;
        private static readonly IntPtr NativeFieldInfoPtr_VenomEnd;
        private static readonly IntPtr NativeFieldInfoPtr_Bullet_104;
        private static readonly IntPtr NativeFieldInfoPtr_MagicArrow;

        static ItemPathDefine()
        {
            Il2CppClassPointerStore<ItemPathDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ItemPathDefine");
            // Runs the native class's static initializer so its static fields hold their initial
            // values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPathDefine>.NativeClassPtr);
            NativeFieldInfoPtr_Venom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPathDefine>.NativeClassPtr, "Venom");
            NativeFieldInfoPtr_VenomEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPathDefine>.NativeClassPtr, "VenomEnd");
            NativeFieldInfoPtr_Bullet_104 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPathDefine>.NativeClassPtr, "Bullet_104");
            NativeFieldInfoPtr_MagicArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPathDefine>.NativeClassPtr, "MagicArrow");
        }

        /// <summary>
        /// Wraps an existing native object at pointer; the class is abstract, so only subclasses
        /// can call this.
        /// </summary>
        public ItemPathDefine(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string Venom
        {
            get
            {
                IntPtr rr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Venom, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Venom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string VenomEnd
        {
            get
            {
                IntPtr rr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VenomEnd, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VenomEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Bullet_104
        {
            get
            {
                IntPtr rr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bullet_104, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                // Each set stores a freshly converted native string, and later getters return that
                // text rather than the earlier value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bullet_104, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string MagicArrow
        {
            get
            {
                IntPtr rr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagicArrow, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MagicArrow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
