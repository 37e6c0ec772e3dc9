/*
 * Binds a native IL2CPP object nested in Player, holding handles for its `<>4__this` and `time`
 * fields, its constructor and a parameterless native method that returns a boolean. The public
 * constructor allocates a native instance and runs its native constructor.
 * _OpenRightHandAimIk_b__0 calls the native method on that instance and unboxes its result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

#nullable enable
public partial class Player
{
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Player/<>c__DisplayClass269_0")]
    public unsafe sealed partial class __c__DisplayClass269_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The constructor and method below read these handles, so they must be set before either
        /// runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_time;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OpenRightHandAimIk_b__0_Internal_Boolean_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass269_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass269_0>.NativeClassPtr))
        {
            // Runs the native constructor with no arguments; a native exception is rethrown as
            // managed on the next line.
            IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass269_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148174, XrefRangeEnd = 148176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _OpenRightHandAimIk_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            void** voidPtr = (void**)null;
            // No arguments are passed, and the runtime returns the boolean boxed as a native
            // object.
            nint pointer = IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass269_0.NativeMethodInfoPtr__OpenRightHandAimIk_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)voidPtr, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the stored value, which is read as a bool. This line
            // runs only after a call that raised no exception.
            return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }
}
