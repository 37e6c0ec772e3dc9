/*
 * Exposes a native behaviour-tree action task to managed code, with all behaviour living in the
 * native class. The static constructor caches the class, its three field handles and its method
 * handles. The properties then read and write the native object's memory at each field's offset.
 * OnStart and OnUpdate dispatch through the runtime, which returns the native TaskStatus.
 * Construction allocates the native object first and then runs its native constructor on it.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class TimeLinePlay : Action
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and used only to obtain byte
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimeLineEnum;

    private static readonly IntPtr NativeFieldInfoPtr_PlayMovie;

    private static readonly IntPtr NativeFieldInfoPtr__End;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_TimeLineEnd_Private_Void_TimeLineEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameDef.TimeLineEnum TimeLineEnum
    {
        get
        {
            // The native object pointer plus the field offset gives the enum's address; the access
            // never goes through the runtime.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlay.NativeFieldInfoPtr_TimeLineEnum);
            return *(GameDef.TimeLineEnum*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlay.NativeFieldInfoPtr_TimeLineEnum);
            *(GameDef.TimeLineEnum*)fieldAddress = value;
        }
    }

    public unsafe bool PlayMovie
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlay.NativeFieldInfoPtr_PlayMovie);
            // Read as a one-byte C# bool at the computed address, matching the runtime's bool
            // layout.
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlay.NativeFieldInfoPtr_PlayMovie);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe bool _End
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlay.NativeFieldInfoPtr__End);
            return *(bool*)fieldAddress;
        }
        set
        {
            // _End is written in place like the other fields, so the value set here is what native
            // code reads next.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLinePlay.NativeFieldInfoPtr__End);
            *(bool*)fieldAddress = value;
        }
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The result is discarded; this only checks that the wrapper is bound to a native object
        // before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The virtual lookup picks the override on the object's real native class. The arguments
        // are null because OnStart takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeLinePlay.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeLinePlay.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned object boxes the TaskStatus; unboxing gives its address, and the
        // dereference copies the value out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeLinePlay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLinePlay>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the freshly allocated object. Allocation alone does not
        // run it, so without this call the native fields would keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(TimeLinePlay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TimeLinePlay()
    {
        // Looks the class up by assembly, namespace and name and initialises it before any handle
        // is taken from it.
        Il2CppClassPointerStore<TimeLinePlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TimeLinePlay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLinePlay>.NativeClassPtr);
        TimeLinePlay.NativeFieldInfoPtr_TimeLineEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLinePlay>.NativeClassPtr, "TimeLineEnum");
        TimeLinePlay.NativeFieldInfoPtr_PlayMovie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLinePlay>.NativeClassPtr, "PlayMovie");
        TimeLinePlay.NativeFieldInfoPtr__End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLinePlay>.NativeClassPtr, "_End");
        // Methods are resolved by metadata token within the class just found.
        TimeLinePlay.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLinePlay>.NativeClassPtr, 100692856u);
        TimeLinePlay.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLinePlay>.NativeClassPtr, 100692857u);
        TimeLinePlay.NativeMethodInfoPtr_TimeLineEnd_Private_Void_TimeLineEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLinePlay>.NativeClassPtr, 100692858u);
        TimeLinePlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLinePlay>.NativeClassPtr, 100692859u);
    }

    /// <summary>
    /// Wraps an existing native object as it is. The parameterless constructor routes through here
    /// after allocating.
    /// </summary>
    public TimeLinePlay(IntPtr pointer)
        : base(pointer)
    {
    }
}
