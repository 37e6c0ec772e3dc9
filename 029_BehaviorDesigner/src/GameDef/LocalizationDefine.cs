/*
 * Exposes a native IL2CPP runtime object to managed code through Il2CppInterop; the object holds
 * an integer ID, a backup string and one string per language. The static constructor resolves the
 * native class once and runs its class initializer. It then caches one field handle per member,
 * plus a handle to the parameterless constructor. Every property turns its cached handle into a
 * byte offset and reads or writes memory directly inside the native object that this wrapper
 * points at. Instances come from the parameterless constructor, which allocates and initialises a
 * new native object, or from the pointer constructor, which wraps one that already exists.
 */
namespace GameDef;

/// <summary>
/// Keeps no data of its own beyond the pointer held by the base class, so two wrappers around the
/// same native pointer read and write the same values.
/// </summary>
public class LocalizationDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is filled once by the static constructor and is only passed to
    /// il2cpp_field_get_offset. The accessors rely on it being set before they run, and static
    /// initialization guarantees that before the first instance exists.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ID;
    
    private static readonly nint NativeFieldInfoPtr_backup;
    
    private static readonly nint NativeFieldInfoPtr_ChineseSimplified;
    
    private static readonly nint NativeFieldInfoPtr_Chinese;
    
    private static readonly nint NativeFieldInfoPtr_ChineseTraditional;
    
    private static readonly nint NativeFieldInfoPtr_English;
    
    private static readonly nint NativeFieldInfoPtr_Japanese;
    
    private static readonly nint NativeFieldInfoPtr_German;
    
    private static readonly nint NativeFieldInfoPtr_French;
    
    private static readonly nint NativeFieldInfoPtr_Spanish;
    
    private static readonly nint NativeFieldInfoPtr_Portuguese;
    
    private static readonly nint NativeFieldInfoPtr_Korean;
    
    private static readonly nint NativeFieldInfoPtr_Russian;
    
    /// <summary>
    /// Handle for the native parameterless constructor, resolved by metadata token rather than by
    /// name, and used only by the managed parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 362361, MetadataInitTokenRva = 0L, XrefRangeEnd = 362399, MetadataInitFlagRva = 0L)]
    public unsafe LocalizationDefine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws, and is checked
        // immediately after the call.
        nint exception;
        // The native constructor takes no arguments, so the argument array is null.
        void** param = null;
        // Runs the native constructor body on the object that il2cpp_object_new allocated in the
        // chained constructor call. Allocation alone leaves every field at its zero default, so
        // skipping this call would also skip whatever the native constructor assigns.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameDef.LocalizationDefine.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        // Converts a native exception into a managed one here, so a failing native constructor
        // surfaces to the caller of new.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs before the first instance is created or any static member is touched, so every handle
    /// below is ready before a constructor or property uses it.
    /// </summary>
    static LocalizationDefine()
    {
        // Looks up the native class by assembly file, namespace and class name. It stores the
        // result in the shared per-type pointer store, which the parameterless constructor also
        // reads when it allocates.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "LocalizationDefine");
        // Runs the native class initializer before any field lookup or allocation depends on the
        // class being ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr);
        // Field handles are found by the exact native field name, so each string here must match
        // the native field even though the C# property names could differ.
        GameDef.LocalizationDefine.NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "ID");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_backup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "backup");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_ChineseSimplified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "ChineseSimplified");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_Chinese = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "Chinese");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_ChineseTraditional = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "ChineseTraditional");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_English = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "English");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_Japanese = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "Japanese");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_German = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "German");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_French = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "French");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_Spanish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "Spanish");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_Portuguese = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "Portuguese");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_Korean = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "Korean");
        GameDef.LocalizationDefine.NativeFieldInfoPtr_Russian = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, "Russian");
        // The constructor is located by metadata token, so this number has to match the loaded
        // native assembly exactly.
        GameDef.LocalizationDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameDef.LocalizationDefine>.NativeClassPtr, 100691773);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor. The pointer must refer to
    /// an object of this native class, because every property applies this class's field offsets to
    /// it.
    /// </summary>
    public LocalizationDefine(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// The ID is a plain int stored inline in the native object, so it is read and written
    /// directly, with no conversion and no write barrier.
    /// </summary>
    public unsafe int ID
    {
        get
        {
            // The field address is the object address plus the field offset; for example, an
            // object at 0x1000 with an offset of 0x10 puts the int at 0x1010. The offset is
            // requested from the runtime on every access rather than cached.
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_ID)));
            return *((int*)fieldPtr);
        }
        // A plain store is enough here, because an int holds no reference that the garbage
        // collector must track.
        set
        {
            *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_ID))) = value;
        }
    }
    
    /// <summary>
    /// Each string property stores a reference to a native string object rather than the characters
    /// themselves, so reads convert and writes allocate.
    /// </summary>
    public unsafe string backup
    {
        get
        {
            // Reads the native string reference stored in the field, using the same offset
            // arithmetic as ID.
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_backup)));
            // The conversion happens on every read, so a caller that needs the text repeatedly can
            // keep the returned value instead of reading the property again.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        // Replaces the stored reference; the previous native string is no longer referenced by
        // this field.
        set
        {
            // Fetched once, so the same address serves both as the owning object passed to the
            // barrier and as the base for the field address.
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native string from the value, then stores its address through
            // il2cpp_gc_wbarrier_set_field rather than a plain pointer write. This tells the
            // runtime's garbage collector about the new reference, so the string stays alive while
            // this object points to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_backup))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same read and write path as backup; only the field handle differs, so pairing this property
    /// with a wrong handle would silently read another field's text.
    /// </summary>
    public unsafe string ChineseSimplified
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_ChineseSimplified)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_ChineseSimplified))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A separate native field from ChineseSimplified and ChineseTraditional, so writing one of
    /// them leaves the other two unchanged.
    /// </summary>
    public unsafe string Chinese
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Chinese)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Chinese))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Like the other language properties, the getter and the setter must both name this property's
    /// own handle; a copied block with only one handle changed would read one field and write
    /// another.
    /// </summary>
    public unsafe string ChineseTraditional
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_ChineseTraditional)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_ChineseTraditional))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Each language property is independent, so setting English has no effect on any other
    /// language field or on backup.
    /// </summary>
    public unsafe string English
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_English)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_English))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the same conversion on read and barrier-guarded store on write as every other string
    /// property here.
    /// </summary>
    public unsafe string Japanese
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Japanese)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Japanese))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Both accessors resolve the offset through il2cpp_field_get_offset with the German handle, so
    /// they always address the same native field.
    /// </summary>
    public unsafe string German
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_German)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_German))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The getter and setter use the same field handle, so a value written here is what the next
    /// read returns.
    /// </summary>
    public unsafe string French
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_French)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_French))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads here convert the current native string at the moment of the call, so a later write by
    /// other code is only seen on the next read.
    /// </summary>
    public unsafe string Spanish
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Spanish)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Spanish))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the write barrier in its setter like every string property; only ID is written with a
    /// plain store.
    /// </summary>
    public unsafe string Portuguese
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Portuguese)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Portuguese))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Resolved in the static constructor by the name "Korean"; the property works only if that
    /// lookup found the native field.
    /// </summary>
    public unsafe string Korean
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Korean)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Korean))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The last language field. Adding another language needs a new handle field, a matching
    /// GetIl2CppField lookup in the static constructor, and a property built the same way.
    /// </summary>
    public unsafe string Russian
    {
        get
        {
            nint fieldPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Russian)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameDef.LocalizationDefine.NativeFieldInfoPtr_Russian))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
