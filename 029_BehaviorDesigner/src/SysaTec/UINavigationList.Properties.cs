/*
 * Exposes CurrentPanelIndex as a read-only property. Its getter calls the native
 * get_CurrentPanelIndex method instead of reading the _CurrentPanelIndex field offset, so whatever
 * that native method computes is what callers get.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace SysaTec
{
    public unsafe partial class UINavigationList : UnityEngine.MonoBehaviour
    {
        public System.Int32 CurrentPanelIndex
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 163527, RefRangeEnd = 163539, XrefRangeStart = 163527, XrefRangeEnd = 163539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr RetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPanelIndex_Public_get_Int32_0, this.Pointer, null, out IntPtr exc);
                // A native exception is rethrown as a managed one before the return value is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the int boxed. Unboxing yields a pointer to its payload,
                // which is then dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(RetVal);
            }
        }
    }
}
