/*
 * Lets managed code build the native shared-variable type that holds an ActList, either empty
 * through its constructor or from an existing ActList through an implicit conversion. Both paths
 * run the matching native method through il2cpp_runtime_invoke, using handles found in the static
 * constructor, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime
{
    [Serializable]
    public class SharedActList : SharedVariable<ActList>
    {
        /// <summary>
        /// Both handles are looked up by metadata token; the conversion handle refers to a static
        /// method, so it is invoked with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedActList_ActList_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Converts by calling the native static conversion with the list as its only argument,
        /// then wrapping the object it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363176, XrefRangeEnd = 363183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static implicit operator SharedActList(ActList list)
        {
            IntPtr exc;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack array holds the list's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            // IntPtr.Zero is passed as the instance because the native operator is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedActList_ActList_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            SharedActList result;
            // A zero return becomes null, so a null native result is never wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedActList>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object, wraps it, and runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363183, XrefRangeEnd = 363186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SharedActList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedActList>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SharedActList()
        {
            // The class is resolved and initialized before the two method lookups that depend on
            // its handle.
            Il2CppClassPointerStore<SharedActList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedActList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedActList>.NativeClassPtr);
            NativeMethodInfoPtr_op_Implicit_Public_Static_SharedActList_ActList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedActList>.NativeClassPtr, 100691847);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedActList>.NativeClassPtr, 100691848);
        }

        public SharedActList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
