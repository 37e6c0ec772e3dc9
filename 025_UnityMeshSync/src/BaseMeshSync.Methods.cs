/*
 * Forwards each member of this MonoBehaviour into the IL2CPP runtime through thin wrappers. Each
 * wrapper packs its arguments into a stack-allocated array as native object pointers. It passes
 * that array, together with a method-info pointer, to InvokeMethod. It then turns the returned
 * native pointer back into a managed value: booleans and ints are unboxed, strings are converted,
 * and objects go through ToObject. InvokeMethod binds every instance call to this object's native
 * pointer and rethrows runtime exceptions as managed ones, so a failed call never returns a value.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.MeshSync;

namespace Unity.MeshSync
{
    public partial class BaseMeshSync : MonoBehaviour
    {
        public unsafe bool useCustomCameraMatrices
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_useCustomCameraMatrices_Internal_get_Boolean_0, null);
                // For a value-type return, the runtime hands back a boxed object. Unboxing gives a
                // pointer to its payload, which is read here as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MaterialHolder> materialList
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_materialList_Internal_get_List_1_MaterialHolder_0, null);
                // A zero list pointer becomes null, so callers must check for null before
                // enumerating.
                return ToObject<Il2CppSystem.Collections.Generic.List<MaterialHolder>>(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TextureHolder> textureList
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_textureList_Internal_get_List_1_TextureHolder_0, null);
                return ToObject<Il2CppSystem.Collections.Generic.List<TextureHolder>>(result);
            }
        }


        public virtual unsafe void OnBeforeSerialize()
        {
            InvokeMethod(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, null);
        }

        public virtual unsafe void OnAfterDeserialize()
        {
            InvokeMethod(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, null);
        }

        public virtual unsafe void OnBeforeSerializeMeshSyncPlayerV()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method slot is resolved against the runtime type of this object, so an override
            // in a derived class runs instead of the declared slot. The NotNull call above throws
            // before the lookup if this wrapper has no native object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerializeMeshSyncPlayerV_FamAndAssem_Abstract_Virtual_New_Void_0);
            InvokeMethod(method, null);
        }

        public virtual unsafe void OnAfterDeserializeMeshSyncPlayerV()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual dispatch as the serialize hook above, so a derived override of
            // the deserialize hook is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDeserializeMeshSyncPlayerV_FamAndAssem_Abstract_Virtual_New_Void_0);
            InvokeMethod(method, null);
        }

        public unsafe bool Try(Il2CppSystem.Action act)
        {
            // A one-slot argument array is enough because the runtime reads the arguments during
            // the call, and the stack memory lives until the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A null delegate becomes a zero pointer, so the native method receives null rather
            // than this call throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(act);
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_Try_FamAndAssem_Boolean_Action_0, args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void MakeSureAssetDirectoryExists()
        {
            InvokeMethod(NativeMethodInfoPtr_MakeSureAssetDirectoryExists_Private_Void_0, null);
        }

        public unsafe bool IsAsset(UnityEngine.Object obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_IsAsset_Private_Boolean_Object_0, args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool DestroyIfNotAsset(UnityEngine.Object obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_DestroyIfNotAsset_Private_Boolean_Object_0, args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe string BuildPath(UnityEngine.Transform t)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_BuildPath_Internal_String_Transform_0, args);
            // The native string is copied into a managed string. A zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe int GetMaterialIndex(Material mat)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mat);
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_GetMaterialIndex_FamAndAssem_Int32_Material_0, args);
            // The boxed Int32 result is unboxed and read the same way as the boolean results.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int GetObjectlID(GameObject go)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_GetObjectlID_Internal_Int32_GameObject_0, args);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe Material CreateDefaultMaterial(string shaderName = null)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null or omitted shaderName is passed on as a null native string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shaderName);
            IntPtr exception;
            // This is a static method, so it uses IntPtr.Zero as the instance instead of
            // InvokeMethod, which always binds this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultMaterial_Private_Static_Material_String_0, IntPtr.Zero, (void**)args, out exception);
            // The exception is raised before the result is converted, so ToObject never sees the
            // result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToObject<Material>(result);
        }

        public unsafe void ForceRepaint()
        {
            InvokeMethod(NativeMethodInfoPtr_ForceRepaint_Internal_Void_0, null);
        }

        public unsafe void BeforeUpdateScene()
        {
            InvokeMethod(NativeMethodInfoPtr_BeforeUpdateScene_Internal_Void_0, null);
        }

        public unsafe void AfterUpdateScene()
        {
            InvokeMethod(NativeMethodInfoPtr_AfterUpdateScene_Internal_Void_0, null);
        }

        public unsafe Il2CppStructArray<byte> EncodeToPNG(Texture2D tex)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tex);
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_EncodeToPNG_Private_Il2CppStructArray_1_Byte_Texture2D_0, args);
            return ToObject<Il2CppStructArray<byte>>(result);
        }

        public unsafe void UpdateReference(EntityRecord dst, EntityRecord src, MeshSyncPlayerConfig config)
        {
            // The slot order must match the native parameter order of dst, src and config.
            // Swapping dst and src would make the callee read them in each other's place.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dst);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(src);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(config);
            InvokeMethod(NativeMethodInfoPtr_UpdateReference_Private_Void_EntityRecord_EntityRecord_MeshSyncPlayerConfig_0, args);
        }

        public unsafe bool ApplyMaterialList(MaterialList ml)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ml);
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_ApplyMaterialList_Private_Boolean_MaterialList_0, args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Material FindDefaultMaterial()
        {
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_FindDefaultMaterial_Private_Material_0, null);
            return ToObject<Material>(result);
        }

        public unsafe void OnDestroy()
        {
            InvokeMethod(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
        }

        private unsafe IntPtr InvokeMethod(IntPtr method, IntPtr* args)
        {
            // Throws before the runtime is entered if this wrapper holds a zero native pointer.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The args pointer may be null for parameterless methods. The runtime then receives no
            // argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
            // A non-zero exception pointer is turned into a managed exception here, which is why
            // no wrapper checks for failure itself.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null. Any other pointer is resolved through the object pool
            // into a wrapper of type T.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

    }
}
