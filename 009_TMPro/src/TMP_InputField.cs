/*
 * Wraps two TMP_InputField members for managed callers. The transform getter invokes the native
 * method on this object's pointer and converts the returned pointer into a managed Transform. The
 * params overload copies its arguments into an IL2CPP array and delegates to the array-taking
 * overload.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro;

public unsafe partial class TMP_InputField : Selectable
{
    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 248789, RefRangeEnd = 248791, XrefRangeStart = 248789, XrefRangeEnd = 248791)]
    public virtual Transform UnityEngine_UI_ICanvasElement_get_transform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        // Rethrows any exception raised natively before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint pointer = result;
        // A zero pointer yields null; any other pointer is resolved through the object pool.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
    }

    public void SetToCustomIfContentTypeIsNot(params ContentType[] allowedContentTypes)
    {
        // The managed array is copied into a native-backed struct array, which the other overload
        // requires.
        SetToCustomIfContentTypeIsNot(new Il2CppStructArray<ContentType>(allowedContentTypes));
    }
}
