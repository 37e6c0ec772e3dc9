/*
 * Exposes a native IL2CPP subtitle playable behaviour to managed code through Il2CppInterop. The
 * static constructor looks up the native class, its two fields and three methods once. After that,
 * every property reads or writes the native object's memory at the offset the runtime reports for
 * that field. Creating an instance either wraps an existing native pointer or allocates a new
 * native object and runs its constructor.
 */
using Il2CppInterop.Runtime;
using UnityEngine.Playables;
[System.Serializable]
public class TimeLineUISubtitleBehaviour : PlayableBehaviour
{
    static TimeLineUISubtitleBehaviour()
    {
        // The class pointer set here is the input to every other lookup in this static
        // constructor, so it must be resolved first.
        Il2CppClassPointerStore<TimeLineUISubtitleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLineUISubtitleBehaviour");
        // Class initialisation runs before any field or method lookup, so the native type's static
        // state is ready when its members are first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineUISubtitleBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_SubtitleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineUISubtitleBehaviour>.NativeClassPtr, "SubtitleID");
        NativeFieldInfoPtr_SubtitleContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineUISubtitleBehaviour>.NativeClassPtr, "SubtitleContent");
        // Play, pause and constructor are found by metadata token rather than by name, so these
        // tokens must match the native metadata.
        NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineUISubtitleBehaviour>.NativeClassPtr, 100679260);
        NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineUISubtitleBehaviour>.NativeClassPtr, 100679261);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineUISubtitleBehaviour>.NativeClassPtr, 100679262);
    }
    /// <summary>
    /// Wraps a native object that already exists at the given address without running any native
    /// constructor.
    /// </summary>
    public TimeLineUISubtitleBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_SubtitleID;
    public unsafe int SubtitleID
    {
        get
        {
            // Reads the int in place from the object's base address plus the field offset; the
            // NotNull conversion rejects a wrapper that has no native object behind it.
            return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleID));
        }
        set
        {
            *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleID)) = value;
        }
    }
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_SubtitleContent;
    public unsafe string SubtitleContent
    {
        get
        {
            // The field stores a pointer to a native string, which is converted into a managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleContent)));
        }
        set
        {
            // The managed value is first converted to a native string and then stored through the
            // GC write barrier, so the native collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubtitleContent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(309)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746)]
    public unsafe TimeLineUISubtitleBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineUISubtitleBehaviour>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception thrown during construction is reported through the out parameter and
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
