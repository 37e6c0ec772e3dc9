/*
 * Gives managed code read and write access to six static string fields of a native IL2CPP class,
 * following the same pattern as the other path classes. Setup happens once in the static
 * constructor: look up the class, initialize it natively, then resolve each field handle by its
 * native name. After that, every property access crosses into the runtime. Values are never cached
 * on the managed side, so each read reflects the native field's current contents.
 */
using System;
using Il2CppInterop.Runtime;

namespace SysaTec.Logic
{
    public abstract class PathDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are static and readonly, so they are resolved once per process and shared by all
        /// getters and setters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Items;
        private static readonly IntPtr NativeFieldInfoPtr_SkeletonRoot;
        private static readonly IntPtr NativeFieldInfoPtr_Effects;
        private static readonly IntPtr NativeFieldInfoPtr_Materias;
        private static readonly IntPtr NativeFieldInfoPtr_FlyingCutterNormal;
        private static readonly IntPtr NativeFieldInfoPtr_FlyingCutterSkill;

        static PathDefine()
        {
            // The class pointer must be stored before the next calls, which take it as their
            // argument; the empty namespace string places the class at the top level of the native
            // assembly.
            Il2CppClassPointerStore<PathDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PathDefine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathDefine>.NativeClassPtr);
            // The strings passed here must match the native field names exactly, including case.
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDefine>.NativeClassPtr, "Items");
            NativeFieldInfoPtr_SkeletonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDefine>.NativeClassPtr, "SkeletonRoot");
            NativeFieldInfoPtr_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDefine>.NativeClassPtr, "Effects");
            NativeFieldInfoPtr_Materias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDefine>.NativeClassPtr, "Materias");
            NativeFieldInfoPtr_FlyingCutterNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDefine>.NativeClassPtr, "FlyingCutterNormal");
            NativeFieldInfoPtr_FlyingCutterSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathDefine>.NativeClassPtr, "FlyingCutterSkill");
        }

        /// <summary>
        /// Used when native code hands back an instance pointer; it passes the pointer to the base
        /// wrapper unchanged.
        /// </summary>
        public PathDefine(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string Items
        {
            get
            {
                IntPtr rr;
                // rr is a stack local whose address receives the field's native string pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Items, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                // The managed string is turned into a native string first, and the field then
                // points at it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Items, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SkeletonRoot
        {
            get
            {
                IntPtr rr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkeletonRoot, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkeletonRoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Effects
        {
            get
            {
                IntPtr rr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Effects, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Effects, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Materias
        {
            get
            {
                IntPtr rr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Materias, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Materias, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string FlyingCutterNormal
        {
            get
            {
                IntPtr rr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlyingCutterNormal, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                // Setters do no checking; whatever string is given replaces the native field's
                // current one.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlyingCutterNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string FlyingCutterSkill
        {
            get
            {
                IntPtr rr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlyingCutterSkill, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlyingCutterSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
