/*
 * Exposes a Unity component whose members each forward a call into the IL2CPP runtime and hand
 * back the result. Every method first checks that this wrapper is bound to a native object. It
 * then packs its arguments into a small stack buffer of native pointers, invokes the matching
 * native method through its method-info pointer field, and rethrows any native exception as a
 * managed one. The paired add_ and remove_ methods subscribe and unsubscribe handler delegates on
 * the native object. Returned strings become managed strings, and returned objects become managed
 * wrappers from the object pool, with a zero pointer turning into null. Virtual members first look
 * up the override for the object's runtime class before invoking.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using CppException = Il2CppInterop.Runtime.Il2CppException;

namespace Unity.MeshSync;

public partial class BaseMeshSync : MonoBehaviour
{
    /// <summary>
    /// Subscribes an animation-update handler on the native object. The delegate crosses the
    /// boundary as its native object pointer, so it must be an interop wrapper. A null handler is
    /// not rejected here: it is passed as a zero pointer, and the native add method decides what
    /// that means.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176327, XrefRangeEnd = 1176331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onUpdateAnimation(UpdateAnimationHandler value)
    {
        // Throws before any native work if this wrapper is null or not bound to a native object.
        // The pointer it returns is dropped and fetched again for the invoke, so this line serves
        // only as the guard.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // il2cpp_runtime_invoke reads its arguments as an array of pointers. This one-slot stack
        // array holds the single argument. For a reference-type parameter such as a delegate, the
        // slot holds the object pointer itself rather than a pointer to it.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the add method directly through its method-info pointer, with no virtual lookup. A
        // native exception is not thrown across the boundary; it is written into ptr instead.
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUpdateAnimation_Internal_add_Void_UpdateAnimationHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failure in the
        // native add surfaces to the caller instead of being silently lost.
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Unsubscribes an animation-update handler through the native remove method, using the same
    /// argument packing and exception handling as the add method above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176331, XrefRangeEnd = 1176335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onUpdateAnimation(UpdateAnimationHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUpdateAnimation_Internal_rem_Void_UpdateAnimationHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Subscribes an entity-deletion handler on the native object. A null value goes across as a
    /// zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176335, XrefRangeEnd = 1176339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onDeleteEntity(DeleteEntityHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // A separate method-info pointer field is used for each add and remove. Pointing this call
        // at the wrong field would invoke a different native method with a mismatched argument.
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDeleteEntity_Internal_add_Void_DeleteEntityHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Unsubscribes an entity-deletion handler, mirroring add_onDeleteEntity.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176339, XrefRangeEnd = 1176343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onDeleteEntity(DeleteEntityHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDeleteEntity_Internal_rem_Void_DeleteEntityHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Subscribes a handler for the end of a scene update on the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176343, XrefRangeEnd = 1176347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onSceneUpdateEnd(SceneHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onSceneUpdateEnd_Internal_add_Void_SceneHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Unsubscribes a scene-update-end handler, mirroring add_onSceneUpdateEnd.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176347, XrefRangeEnd = 1176351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onSceneUpdateEnd(SceneHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onSceneUpdateEnd_Internal_rem_Void_SceneHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Subscribes a handler for instance-info updates. The handler type differs from the
    /// instanced-entity event below, so the two are not interchangeable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176351, XrefRangeEnd = 1176355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onUpdateInstanceInfo(UpdateInstanceInfoHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUpdateInstanceInfo_Internal_add_Void_UpdateInstanceInfoHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Unsubscribes an instance-info update handler, mirroring add_onUpdateInstanceInfo.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176355, XrefRangeEnd = 1176359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onUpdateInstanceInfo(UpdateInstanceInfoHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUpdateInstanceInfo_Internal_rem_Void_UpdateInstanceInfoHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Subscribes a handler for instanced-entity updates on the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176359, XrefRangeEnd = 1176363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onUpdateInstancedEntity(UpdateInstancedEntityHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUpdateInstancedEntity_Internal_add_Void_UpdateInstancedEntityHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Unsubscribes an instanced-entity update handler, mirroring add_onUpdateInstancedEntity.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176363, XrefRangeEnd = 1176367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onUpdateInstancedEntity(UpdateInstancedEntityHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUpdateInstancedEntity_Internal_rem_Void_UpdateInstancedEntityHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Subscribes to instance-info deletion. It takes DeleteInstanceHandler, the same type as
    /// add_onDeleteInstancedEntity, but calls a different native method, so the same delegate can
    /// be attached to either event.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176367, XrefRangeEnd = 1176371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onDeleteInstanceInfo(DeleteInstanceHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDeleteInstanceInfo_Internal_add_Void_DeleteInstanceHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Unsubscribes from instance-info deletion. Removing a handler here has no effect on the
    /// instanced-entity deletion event, which has its own native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176371, XrefRangeEnd = 1176375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onDeleteInstanceInfo(DeleteInstanceHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDeleteInstanceInfo_Internal_rem_Void_DeleteInstanceHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Subscribes to instanced-entity deletion through its own native method, even though the
    /// delegate type matches add_onDeleteInstanceInfo.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176375, XrefRangeEnd = 1176379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onDeleteInstancedEntity(DeleteInstanceHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDeleteInstancedEntity_Internal_add_Void_DeleteInstanceHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Unsubscribes from instanced-entity deletion, mirroring add_onDeleteInstancedEntity.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176379, XrefRangeEnd = 1176383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onDeleteInstancedEntity(DeleteInstanceHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDeleteInstancedEntity_Internal_rem_Void_DeleteInstanceHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Starts the native initialization with an assets folder path. The managed string is copied
    /// into a new native string before the call, and a null path crosses as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176383, XrefRangeEnd = 1176409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string assetsFolder)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetsFolder);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Invokes the native virtual init step. Because the native method is resolved for this
    /// object's runtime class, a native subclass override runs instead of the base version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void InitInternalV()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A null argument array is passed because the native method takes no parameters. A stack
        // buffer is needed only when there is something to pass.
        IntPtr* voidPtr = null;
        // il2cpp_object_get_virtual_method maps the base method-info pointer to the implementation
        // for this object's actual class. That lookup runs on every call, before the invoke.
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternalV_FamAndAssem_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Reads the assets folder from the native object and returns it as a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe string GetAssetsFolder()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* voidPtr = null;
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetsFolder_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
        // Copies the native string into a new managed string. A zero result pointer yields null
        // rather than an empty string, so callers must handle null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(r);
    }
    /// <summary>
    /// Stores a new assets folder on the native object. The path is copied into a native string,
    /// and null is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAssetsFolder(string folder)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(folder);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAssetsFolder_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Returns the native root Transform as a managed wrapper, or null when the native side has
    /// none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Transform GetRootObject()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* voidPtr = null;
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootObject_Internal_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
        IntPtr intPtr = r;
        Transform il2CppObjectPool;
        // A zero pointer means the native method returned null. The check comes first because the
        // pool is asked only for real objects.
        if (r == IntPtr.Zero)
        {
            il2CppObjectPool = null;
        }
        else
        {
            // The object pool returns a managed wrapper for the native pointer, so repeated calls
            // can yield a wrapper for the same native Transform rather than a copy of its data.
            il2CppObjectPool = Il2CppObjectPool.Get<Transform>(intPtr);
        }
        return il2CppObjectPool;
    }
    /// <summary>
    /// Sets the native root Transform. A null Transform crosses as a zero pointer without a
    /// managed-side check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRootObject(Transform t)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRootObject_Internal_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
    }
    /// <summary>
    /// Fetches the native dictionary of client entity records keyed by string and wraps it. Reads
    /// and writes through the wrapper act on whatever native dictionary object the method returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, EntityRecord> GetClientObjects()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* voidPtr = null;
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientObjects_Internal_IDictionary_2_String_EntityRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
        IntPtr intPtr = r;
        Il2CppSystem.Collections.Generic.IDictionary<string, EntityRecord> il2CppObjectPool;
        // A zero pointer maps to null, so callers must check for null before enumerating or
        // indexing the dictionary.
        if (r == IntPtr.Zero)
        {
            il2CppObjectPool = null;
        }
        else
        {
            // The wrapper is created for the IDictionary interface type, so only interface members
            // are available through it, not those of the concrete native collection class.
            il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, EntityRecord>>(intPtr);
        }
        return il2CppObjectPool;
    }
    /// <summary>
    /// Reads a document root path from the native object. It is returned as a managed string, or as
    /// null when the native result is a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1176409, XrefRangeEnd = 1176416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetServerDocRootPath()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* voidPtr = null;
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerDocRootPath_FamAndAssem_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(r);
    }
    /// <summary>
    /// Returns the player configuration through virtual dispatch, so a native subclass can supply
    /// its own configuration object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe MeshSyncPlayerConfig GetConfigV()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* voidPtr = null;
        // The virtual-method lookup happens on each call before invoking, as in InitInternalV, and
        // no arguments are passed.
        IntPtr r = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConfigV_Internal_Abstract_Virtual_New_MeshSyncPlayerConfig_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out ptr);
        CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
        IntPtr intPtr = r;
        MeshSyncPlayerConfig il2CppObjectPool;
        if (r == IntPtr.Zero)
        {
            il2CppObjectPool = null;
        }
        else
        {
            // Wraps the returned configuration object through the pool. A zero pointer was already
            // turned into null above, so callers receive null when the native side supplies no
            // configuration.
            il2CppObjectPool = Il2CppObjectPool.Get<MeshSyncPlayerConfig>(intPtr);
        }
        return il2CppObjectPool;
    }
}
