/*
 * Wraps a native IL2CPP class from Unity.Collections.dll so managed code can call its static
 * Initialize method. The static constructor finds the native class by assembly and name, runs the
 * native class initializer, and stores the method pointer it gets from a metadata token.
 * Initialize then calls that pointer through the runtime and raises any native exception in
 * managed code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[ObfuscatedName("$BurstDirectCallInitializer")]
public abstract class ObjectPrivateAbstractSealedUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Set only by the static constructor, which the runtime runs before Initialize can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923876, XrefRangeEnd = 923894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The method is static, so the instance is IntPtr.Zero, and the null argument array
        // matches a call with no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateAbstractSealedUnique.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
        // If the native call reported an exception, exc holds its pointer and is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ObjectPrivateAbstractSealedUnique()
    {
        Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "$BurstDirectCallInitializer");
        // Runs the native static initializer before the method is looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr);
        ObjectPrivateAbstractSealedUnique.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedUnique>.NativeClassPtr, 100666831);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer.
    /// </summary>
    public ObjectPrivateAbstractSealedUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
