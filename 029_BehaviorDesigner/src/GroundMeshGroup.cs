/*
 * Forwards calls to a native GroundMeshGroup component, a CustomMonoBehaviour, through the IL2CPP
 * runtime. The static constructor resolves the class and two method handles. EnableAllMeshRenderer
 * and the parameterless constructor each invoke their native method on this object with no
 * arguments, then rethrow any native exception. The work of enabling the renderers happens
 * entirely on the native side.
 */
using System;

using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AddressableAssets;
using UnityEngine.Playables;
using UnityEngine.InputSystem;

public class GroundMeshGroup : CustomMonoBehaviour
{
    /// <summary>
    /// Method handles are resolved once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnableAllMeshRenderer_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native component without running a native constructor.
    /// </summary>
    public GroundMeshGroup(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Invokes the native method with a null argument array, since it takes no parameters, and
    /// returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161902, XrefRangeEnd = 161917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void EnableAllMeshRenderer()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(GroundMeshGroup.NativeMethodInfoPtr_EnableAllMeshRenderer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // A failure inside the native method surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Allocates a new native component and runs its native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(48)]
    public unsafe GroundMeshGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundMeshGroup>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(GroundMeshGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    static GroundMeshGroup()
    {
        // Resolves and initializes the native class before the method handles below are looked up
        // by token.
        Il2CppClassPointerStore<GroundMeshGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GroundMeshGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundMeshGroup>.NativeClassPtr);
        GroundMeshGroup.NativeMethodInfoPtr_EnableAllMeshRenderer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundMeshGroup>.NativeClassPtr, 100676517);
        GroundMeshGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundMeshGroup>.NativeClassPtr, 100676518);
    }
}
