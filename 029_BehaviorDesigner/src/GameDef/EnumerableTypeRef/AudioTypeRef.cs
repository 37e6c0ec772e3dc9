/*
 * Wraps a native audio-type reference object that, unlike the other references here, managed code
 * can build from a name. The static constructor finds and initializes the native class and
 * resolves pointers for the name constructor and for GetEnumType. The name constructor allocates a
 * native object and then runs the native constructor on it. GetEnumType calls the native override
 * and unboxes its enum result.
 */
using System;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameDef.EnumerableTypeRef;

[Serializable]
public class AudioTypeRef : EnumTypeRef<AudioType>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumType_Public_Virtual_AudioType_0;

    static AudioTypeRef()
    {
        // The native class found here is what the name constructor allocates from, so it must be
        // set before any AudioTypeRef is created from a name.
        Il2CppClassPointerStore<AudioTypeRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef.EnumerableTypeRef", "AudioTypeRef");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTypeRef>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTypeRef>.NativeClassPtr, 100691819);
        NativeMethodInfoPtr_GetEnumType_Public_Virtual_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTypeRef>.NativeClassPtr, 100691820);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 362963, RefRangeEnd = 362966, XrefRangeStart = 362959, XrefRangeEnd = 362963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioTypeRef(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTypeRef>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // One argument slot, holding a pointer to a native string made from name.
        void** args = stackalloc void*[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A failure inside the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists and runs no native constructor.
    /// </summary>
    public AudioTypeRef(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362966, XrefRangeEnd = 362976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override AudioType GetEnumType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Dispatches to the runtime class's override of GetEnumType with no arguments. The unboxed
        // value is then read as AudioType.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumType_Public_Virtual_AudioType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AudioType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
}
