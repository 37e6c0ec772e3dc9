using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

/// <summary>
/// Managed wrapper over the native generic CurveExplorer`1 closed over T, the component base that
/// CurveExplorer3D derives from. It only binds the closed class; the members live on the subclasses.
/// </summary>
public class CurveExplorer<T> : MonoBehaviour
{
    static CurveExplorer()
    {
        // T's native class closes the open generic, so each T has its own class pointer.
        Il2CppClassPointerStore<CurveExplorer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CurveExplorer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveExplorer<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an object that already exists natively. No native constructor runs here.
    /// </summary>
    public CurveExplorer(IntPtr pointer)
        : base(pointer)
    {
    }
}
