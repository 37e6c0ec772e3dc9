/*
 * Forwards the component's construction and its enable and disable callbacks to the native IL2CPP
 * implementation through Il2CppInterop. Each member invokes a native method on this object's
 * native pointer with no arguments, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.MeshSync
{
  public partial class BaseMeshSync : MonoBehaviour
  {
    /// <summary>
    /// Allocates the native object first and hands its pointer to the pointer-taking constructor,
    /// so the native constructor below has an instance to run on.
    /// </summary>
    public unsafe BaseMeshSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMeshSync>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(BaseMeshSync.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr obj);
      // A non-zero exception pointer from the invoke is raised here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public virtual unsafe void OnEnable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Resolves the method against the object's runtime class, so a native override runs instead
      // of the base version.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BaseMeshSync.NativeMethodInfoPtr_OnEnable_FamAndAssem_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public virtual unsafe void OnDisable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BaseMeshSync.NativeMethodInfoPtr_OnDisable_FamAndAssem_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }
  }
}
