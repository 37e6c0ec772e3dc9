/*
 * Wraps the native job struct that holds a NativeStreamDispose at offset zero. Its static
 * constructor follows the same steps as the wrapped type: find the class by assembly, namespace
 * and name, initialise it, then resolve the Data field by name and the Execute method by metadata
 * token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeStreamDisposeJob
{
    private static readonly nint NativeFieldInfoPtr_Data;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    // Fields
    [FieldOffset(0 * 8)] public NativeStreamDispose Data;

    // Methods

    static NativeStreamDisposeJob()
    {
        Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDisposeJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, "Data");
        // The method is found by its metadata token, not its name, so this number must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, 100665696);
    }
}
