using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Samples;

/// <summary>
/// Managed wrapper over the native InputVisualizer, the behaviour the sample visualizers derive from.
/// </summary>
public class InputVisualizer : MonoBehaviour
{
    static InputVisualizer()
    {
        Il2CppClassPointerStore<InputVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystem.Samples.Visualizers.dll", "UnityEngine.InputSystem.Samples", "InputVisualizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputVisualizer>.NativeClassPtr);
    }

    public InputVisualizer(nint pointer)
        : base(pointer)
    {
    }
}
