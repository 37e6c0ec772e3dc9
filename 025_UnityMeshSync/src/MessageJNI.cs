/*
 * Binds the three IL2CPP value types GetMessage, SetMessage and DeleteMessage to managed structs,
 * so managed code can hold them and call into their native methods. Each struct has one pointer
 * field and a set of static handles. Its static constructor finds the IL2CPP class by assembly,
 * namespace and name, and initializes it. It then resolves the field, and each method by token,
 * into those handles. The handles are shared by every value of a struct and never change after the
 * constructor has run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.MeshSync
{
    /// <summary>
    /// Explicit layout with self at offset 0 makes the struct exactly one pointer wide. Its bytes
    /// then line up with the IL2CPP value, so a boxed value can be copied in by dereferencing the
    /// unboxed pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GetMessage
    {
        /// <summary>
        /// Field info handle for self on the IL2CPP side, set once in the static constructor; it is
        /// distinct from the managed self field below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        /// <summary>
        /// Method info handles, one per IL2CPP method of the class, for passing to
        /// il2cpp_runtime_invoke. They are static, so every GetMessage value uses the same set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_msGetGetFlags_Private_Static_GetFlags_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msGetGetBakeSkin_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msGetGetBakeCloth_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_GetMessage_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_flags_Internal_get_GetFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_bakeSkin_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_bakeCloth_Public_get_Boolean_0;

        /// <summary>
        /// The only instance state is a raw native pointer that is copied as-is with the struct; a
        /// default GetMessage holds IntPtr.Zero here.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// Runs before the first access to any static member, so the handles are filled before
        /// anything can read them.
        /// </summary>
        static GetMessage()
        {
            // The class pointer must be stored first, because the init call and every lookup below
            // take it as their input.
            Il2CppClassPointerStore<GetMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "GetMessage");
            // Runs IL2CPP class initialization before any of the class's fields or methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMessage>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<GetMessage>.NativeClassPtr;
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(classPtr, "self");
            // Each method is resolved by token rather than by name, so each number must belong to
            // the method its field is meant for in the loaded assembly.
            NativeMethodInfoPtr_msGetGetFlags_Private_Static_GetFlags_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
            NativeMethodInfoPtr_msGetGetBakeSkin_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
            NativeMethodInfoPtr_msGetGetBakeCloth_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
            NativeMethodInfoPtr_op_Explicit_Public_Static_GetMessage_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
            NativeMethodInfoPtr_get_flags_Internal_get_GetFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
            NativeMethodInfoPtr_get_bakeSkin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
            NativeMethodInfoPtr_get_bakeCloth_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
        }
    }

    /// <summary>
    /// Same single-pointer layout as GetMessage, with self at offset 0 and no other instance field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SetMessage
    {
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeMethodInfoPtr_msSetGetSceneData_Private_Static_SceneData_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_SetMessage_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scene_Public_get_SceneData_0;

        /// <summary>
        /// Raw native pointer, copied with the struct and IntPtr.Zero by default.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// Same order as GetMessage: store the class pointer, initialize the class, then resolve
        /// the field and the three method handles.
        /// </summary>
        static SetMessage()
        {
            Il2CppClassPointerStore<SetMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "SetMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMessage>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<SetMessage>.NativeClassPtr;
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(classPtr, "self");
            NativeMethodInfoPtr_msSetGetSceneData_Private_Static_SceneData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
            NativeMethodInfoPtr_op_Explicit_Public_Static_SetMessage_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
            NativeMethodInfoPtr_get_scene_Public_get_SceneData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
        }
    }

    /// <summary>
    /// Same single-pointer layout; this struct has the most handles in the file, thirteen method
    /// infos plus the field info.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DeleteMessage
    {
        private static readonly IntPtr NativeFieldInfoPtr_self;
        /// <summary>
        /// By their names, these handles pair a count getter with an index getter for entities,
        /// materials and instances. Each pair appears once as a private static entry and once as a
        /// public or internal member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_msDeleteGetNumEntities_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msDeleteGetEntity_Private_Static_Identifier_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msDeleteGetNumMaterials_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msDeleteGetMaterial_Private_Static_Identifier_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msDeleteGetNumInstances_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msDeleteGetInstance_Private_Static_Identifier_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_DeleteMessage_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_numEntities_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Internal_Identifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_numMaterials_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Internal_Identifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_numInstances_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Internal_Identifier_Int32_0;

        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// Resolves all thirteen method tokens in the order the fields are declared, only after the
        /// class has been initialized.
        /// </summary>
        static DeleteMessage()
        {
            Il2CppClassPointerStore<DeleteMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "DeleteMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteMessage>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<DeleteMessage>.NativeClassPtr;
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(classPtr, "self");
            NativeMethodInfoPtr_msDeleteGetNumEntities_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
            NativeMethodInfoPtr_msDeleteGetEntity_Private_Static_Identifier_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
            NativeMethodInfoPtr_msDeleteGetNumMaterials_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
            NativeMethodInfoPtr_msDeleteGetMaterial_Private_Static_Identifier_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
            NativeMethodInfoPtr_msDeleteGetNumInstances_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
            NativeMethodInfoPtr_msDeleteGetInstance_Private_Static_Identifier_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
            NativeMethodInfoPtr_op_Explicit_Public_Static_DeleteMessage_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
            NativeMethodInfoPtr_get_numEntities_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
            NativeMethodInfoPtr_GetEntity_Internal_Identifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
            NativeMethodInfoPtr_get_numMaterials_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
            NativeMethodInfoPtr_GetMaterial_Internal_Identifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
            NativeMethodInfoPtr_get_numInstances_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
            NativeMethodInfoPtr_GetInstance_Internal_Identifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
        }
    }
}
