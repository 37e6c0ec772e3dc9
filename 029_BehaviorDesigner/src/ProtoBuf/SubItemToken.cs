/*
 * Mirrors a native IL2CPP struct holding one int so managed code can share its memory layout. The
 * static constructor resolves and initializes the native class once, then caches pointers to its
 * field and constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SubItemToken
    {
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

        /// <summary>
        /// Offset zero keeps the managed layout matching the native struct's single int.
        /// </summary>
        [FieldOffset(0)]
        public readonly int value;

        static SubItemToken()
        {
            Il2CppClassPointerStore<SubItemToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "SubItemToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubItemToken>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubItemToken>.NativeClassPtr, "value");
            // The constructor is looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubItemToken>.NativeClassPtr, 100688247);
        }
    }
}
