/*
 * Mirrors the native static string slots of the nested Strings class as static managed properties.
 * The static constructor resolves the class under CommonDevelopSetting, runs its native static
 * initializer and looks up one field handle per name. Each getter has the native runtime copy the
 * stored string pointer into a local and converts it to a new managed string. Each setter builds a
 * native string from the managed value and stores its pointer. The strings live in native statics,
 * so a write is seen by every native reader of that slot.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SysaTec;

public partial class CommonDevelopSetting
{
    /// <summary>
    /// Abstract and holding only static properties, so managed code reads and writes the slots
    /// without creating an instance.
    /// </summary>
    public abstract class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled only by the static constructor, which C# runs before the first
        /// static property access, so each accessor sees its resolved handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PanelName;
        private static readonly nint NativeFieldInfoPtr_SubName;
        private static readonly nint NativeFieldInfoPtr_DebugInfo;
        private static readonly nint NativeFieldInfoPtr_ActionInfo;
        private static readonly nint NativeFieldInfoPtr_Invincible;
        private static readonly nint NativeFieldInfoPtr_EXAttack;
        private static readonly nint NativeFieldInfoPtr_SpeedUp;
        private static readonly nint NativeFieldInfoPtr_LockFPS;
        private static readonly nint NativeFieldInfoPtr_VSync;
        private static readonly nint NativeFieldInfoPtr_Transfer;
        private static readonly nint NativeFieldInfoPtr_Trophy;
        private static readonly nint NativeFieldInfoPtr_GetAchievement;
        private static readonly nint NativeFieldInfoPtr_ClearAchievement;
        private static readonly nint NativeFieldInfoPtr_GetSupplies;
        private static readonly nint NativeFieldInfoPtr_GetAllEquipments;
        private static readonly nint NativeFieldInfoPtr_GetAllKeyItems;
        private static readonly nint NativeFieldInfoPtr_GetInteractiveProp;

        /// <summary>
        /// Every accessor pairs with exactly one handle; a property copied without switching its
        /// handle would silently read or write another slot.
        /// </summary>
        public static unsafe string PanelName
        {
            get
            {
                // Pointer-sized local that il2cpp_field_static_get_value fills with the slot's
                // current string pointer.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PanelName, &value);
                // Conversion copies the characters, so the returned string does not change if the
                // slot is rewritten later.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Stores a pointer to a newly built native string; later reads convert that native
                // string again rather than returning this managed instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PanelName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read and write path as PanelName, bound to the SubName slot.
        /// </summary>
        public static unsafe string SubName
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string DebugInfo
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugInfo, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads happen at call time, so a value that native code sets after startup is picked up
        /// on the next access.
        /// </summary>
        public static unsafe string ActionInfo
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionInfo, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActionInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Invincible
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invincible, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Invincible, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The setter allocates a new native string on every write, even when the text is
        /// unchanged.
        /// </summary>
        public static unsafe string EXAttack
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXAttack, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The slot is a native static, so every reader sees the same text.
        /// </summary>
        public static unsafe string SpeedUp
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeedUp, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpeedUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string LockFPS
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LockFPS, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LockFPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string VSync
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VSync, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VSync, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Neither side checks the text; any string, including an empty one, is passed straight
        /// through to the slot.
        /// </summary>
        public static unsafe string Transfer
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transfer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Transfer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like the others, this slot is a static shared by all users of the class, not a value
        /// kept per panel.
        /// </summary>
        public static unsafe string Trophy
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Trophy, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Trophy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a field copy happens here; no il2cpp_runtime_invoke call is made, so no native
        /// exception check follows.
        /// </summary>
        public static unsafe string GetAchievement
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetAchievement, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetAchievement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stores text like the rest; this wrapper takes no action on achievements and only moves a
        /// string.
        /// </summary>
        public static unsafe string ClearAchievement
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClearAchievement, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClearAchievement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Shares a name with WidgetFactory methods but holds only a string; reading it calls no
        /// native method.
        /// </summary>
        public static unsafe string GetSupplies
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetSupplies, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetSupplies, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string GetAllEquipments
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetAllEquipments, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetAllEquipments, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string GetAllKeyItems
        {
            // Read and written with the same two native calls as every other property here.
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetAllKeyItems, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetAllKeyItems, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the final handle looked up in the static constructor.
        /// </summary>
        public static unsafe string GetInteractiveProp
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetInteractiveProp, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetInteractiveProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running native construction.
        /// </summary>
        public Strings(IntPtr pointer)
            : base(pointer)
        {
        }

        static Strings()
        {
            // Looks the class up as a nested type of CommonDevelopSetting, so that outer class
            // pointer has to be resolved already.
            Il2CppClassPointerStore<Strings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "Strings");
            // Runs the native static initializer before any handle is used, so the first getter
            // returns the initialized string rather than an unset slot.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Strings>.NativeClassPtr);
            // Lookups use the exact native field names; each string must stay identical to its
            // native field and stay paired with the property that uses the handle.
            NativeFieldInfoPtr_PanelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "PanelName");
            NativeFieldInfoPtr_SubName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "SubName");
            NativeFieldInfoPtr_DebugInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "DebugInfo");
            NativeFieldInfoPtr_ActionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "ActionInfo");
            NativeFieldInfoPtr_Invincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "Invincible");
            NativeFieldInfoPtr_EXAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "EXAttack");
            NativeFieldInfoPtr_SpeedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "SpeedUp");
            NativeFieldInfoPtr_LockFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "LockFPS");
            NativeFieldInfoPtr_VSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "VSync");
            NativeFieldInfoPtr_Transfer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "Transfer");
            NativeFieldInfoPtr_Trophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "Trophy");
            NativeFieldInfoPtr_GetAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "GetAchievement");
            NativeFieldInfoPtr_ClearAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "ClearAchievement");
            NativeFieldInfoPtr_GetSupplies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "GetSupplies");
            NativeFieldInfoPtr_GetAllEquipments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "GetAllEquipments");
            NativeFieldInfoPtr_GetAllKeyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "GetAllKeyItems");
            NativeFieldInfoPtr_GetInteractiveProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "GetInteractiveProp");
        }
    }
}
