/*
 * Wraps a native TimelineTransfer object from SysaTec.Logic.dll as a managed PlayableAsset and
 * exposes its integer TransferID field by reading and writing memory at that field's runtime
 * offset. The static constructor must run before any other member, because it registers the class
 * pointer and resolves the field and method handles that the constructors and property depend on.
 * The parameterless constructor creates and initializes a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

[Serializable]
public class TimelineTransfer : PlayableAsset
{
    /// <summary>
    /// Wraps an existing native object as it is, without running its native constructor.
    /// </summary>
    public TimelineTransfer(IntPtr pointer) : base(pointer) { }

    [CachedScanResults(RefRangeStart = 200815, RefRangeEnd = 200816, XrefRangeStart = 200815,
        XrefRangeEnd = 200816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe TimelineTransfer() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineTransfer>.NativeClassPtr))
    {
        // Allocation alone leaves the native object unconstructed, so its native parameterless
        // constructor is invoked on it, and a native exception is raised as a managed one.
        var ___2ndArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___2ndArg, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public unsafe int TransferID
    {
        get
        {
            // The address is the object's base pointer plus the offset the runtime reports for
            // TransferID, so base 4096 and offset 24 read the four bytes at 4120 as an int.
            var num =
                (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferID));
            return *(int*)(void*)num;
        }
        set
        {
            var num =
                (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferID));
            *(int*)(void*)num = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_TransferID;
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimelineTransfer()
    {
        Il2CppClassPointerStore<TimelineTransfer>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineTransfer");
        // Native static initialization runs before any field or method handle is looked up on the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineTransfer>.NativeClassPtr);
        NativeFieldInfoPtr_TransferID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineTransfer>.NativeClassPtr, "TransferID");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineTransfer>.NativeClassPtr, 100679233);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineTransfer>.NativeClassPtr, 100679234);
    }
}
