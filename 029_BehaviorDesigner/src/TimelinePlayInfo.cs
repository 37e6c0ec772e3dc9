/*
 * Wraps a native IL2CPP object that holds the state of one timeline playback: a definition, a
 * PlayableDirector, a file name, a GameObject, an instance number and two flags, plus a static
 * counter. The static constructor resolves the class, eight field handles and the constructor
 * method once. Each property then reads or writes the native object's memory at the field offset
 * the runtime reports. Reference fields come back as pooled managed wrappers or null, and the
 * string field is converted on each access. Value fields are read and written in place. The static
 * counter has only a getter, so managed code can read it but not change it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using GameDef;
using UnityEngine;
public class TimelinePlayInfo : Il2CppSystem.Object
{
    static TimelinePlayInfo()
    {
        Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelinePlayInfo");
        // Initialises the native class before the field lookups below, so every handle refers to a
        // ready type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr);
        NativeFieldInfoPtr__IDMaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr, "_IDMaker");
        NativeFieldInfoPtr_CurDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr, "CurDefine");
        NativeFieldInfoPtr_Director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr, "Director");
        NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr, "FileName");
        NativeFieldInfoPtr_Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr, "Go");
        NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr, "InstanceID");
        NativeFieldInfoPtr_CanSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr, "CanSkip");
        NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr, "OnEnd");
        // The constructor is found by metadata token, so the token must match the native metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr, 100679263);
    }
    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs.
    /// </summary>
    public TimelinePlayInfo(System.IntPtr pointer) : base(pointer)
    {
    }
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__IDMaker;
    /// <summary>
    /// A static field has no per-object offset, so it cannot be read like the instance fields
    /// below.
    /// </summary>
    public static unsafe int _IDMaker
    {
        get
        {
            int ret;
            // The runtime copies the static value into the local, so the returned int is a
            // snapshot and does not follow later changes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IDMaker, &ret);
            return ret;
        }
    }
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_CurDefine;
    public unsafe TimeLinerDefine CurDefine
    {
        get
        {
            // Reads the raw native reference stored at the field offset.
            System.IntPtr ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurDefine));
            // A zero pointer means the field is unset and maps to null; any other address is
            // turned into a managed wrapper by the object pool.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeLinerDefine>(ptr);
        }
        set
        {
            // Uses the non-NotNull conversion so that assigning null stores a zero pointer and
            // clears the field; the write barrier keeps the native GC aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_Director;
    public unsafe PlayableDirector Director
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Director));
            // Same null mapping as CurDefine; a director that was never assigned reads as null.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableDirector>(ptr);
        }
        set
        {
            // Setting null clears the stored director reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Director)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_FileName;
    public unsafe string FileName
    {
        get
        {
            // Converts the stored native string pointer into a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)));
        }
        set
        {
            // The managed value becomes a new native string before the barriered store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_Go;
    public unsafe UnityEngine.GameObject Go
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Go));
            // An unset GameObject field reads as null instead of a wrapper around address zero.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Go)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_InstanceID;
    public unsafe int InstanceID
    {
        get
        {
            // Read in place from the object's memory with no conversion.
            return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID));
        }
        set
        {
            *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID)) = value;
        }
    }
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_CanSkip;
    public unsafe bool CanSkip
    {
        get
        {
            // Read as a single byte at the field offset, matching the one-byte size of a C# bool.
            return *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSkip));
        }
        set
        {
            *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSkip)) = value;
        }
    }
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_OnEnd;
    public unsafe bool OnEnd
    {
        get
        {
            // Stored in the same one-byte way as CanSkip, directly in the native object.
            return *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnd));
        }
        set
        {
            *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnd)) = value;
        }
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202267, XrefRangeEnd = 202272)]
    public unsafe TimelinePlayInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelinePlayInfo>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
