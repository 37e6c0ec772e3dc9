/*
 * Wraps a native IL2CPP object of the class looked up in the static constructor, exposing one
 * FactionType value and sixteen boolean flags as managed properties. The static constructor runs
 * once, before any member is used. It resolves the class pointer, initializes the native class,
 * and caches a field handle for each property plus one handle for the native constructor. Each
 * accessor takes the object's native address, adds the field's byte offset from its cached handle,
 * and reads or writes the value in place, so the wrapper never holds a copy of the data. Instances
 * either allocate a new native object or wrap an existing native pointer.
 */
namespace GameDef;

/// <summary>
/// The managed instance is only a handle: all state lives in native memory at the pointer kept by
/// the Il2CppSystem.Object base. Two wrappers built over the same pointer therefore see each
/// other's writes.
/// </summary>
public class HostileDetectorDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque native field handle for OwnerType, assigned in the static constructor. Accessors pass
    /// it to il2cpp_field_get_offset and never dereference it themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OwnerType;

    /// <summary>
    /// Faction0 through Faction15 each get their own handle, resolved by exact field name. A name
    /// that does not match the native class leaves that handle unresolved, and its property then
    /// reads from an offset the native class did not supply.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Faction0;

    private static readonly nint NativeFieldInfoPtr_Faction1;

    private static readonly nint NativeFieldInfoPtr_Faction2;

    private static readonly nint NativeFieldInfoPtr_Faction3;

    private static readonly nint NativeFieldInfoPtr_Faction4;

    private static readonly nint NativeFieldInfoPtr_Faction5;

    private static readonly nint NativeFieldInfoPtr_Faction6;

    private static readonly nint NativeFieldInfoPtr_Faction7;

    private static readonly nint NativeFieldInfoPtr_Faction8;

    private static readonly nint NativeFieldInfoPtr_Faction9;

    private static readonly nint NativeFieldInfoPtr_Faction10;

    private static readonly nint NativeFieldInfoPtr_Faction11;

    private static readonly nint NativeFieldInfoPtr_Faction12;

    private static readonly nint NativeFieldInfoPtr_Faction13;

    private static readonly nint NativeFieldInfoPtr_Faction14;

    private static readonly nint NativeFieldInfoPtr_Faction15;

    /// <summary>
    /// Handle of the native parameterless constructor. Unlike the fields, it is resolved by
    /// metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it, and the chained pointer
    /// constructor binds this wrapper to it before the native constructor body runs. That order is
    /// needed because the invoke below takes its target pointer from this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361756, XrefRangeEnd = 361757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HostileDetectorDefine()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr))
    {
        // Runs the native constructor on the new object with no arguments. Any native exception is
        // returned through exc instead of being thrown across the native boundary.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HostileDetectorDefine.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a non-null native exception into a managed throw. A failing native constructor
        // surfaces here, after the object has already been allocated and bound to this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because the class init, every
    /// field lookup and the method lookup below all read it from Il2CppClassPointerStore.
    /// </summary>
    static HostileDetectorDefine()
    {
        // Looks the class up by assembly file name, namespace and class name. The pointer is
        // shared by every HostileDetectorDefine wrapper through the generic store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "HostileDetectorDefine");
        // Runs the native class's static initialization before any field offset is requested, so
        // offsets and statics are ready when the first accessor runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr);
        // Resolves the OwnerType field handle. The Faction lookups that follow repeat the same
        // call with their own names, one per property.
        HostileDetectorDefine.NativeFieldInfoPtr_OwnerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "OwnerType");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction0");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction1");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction2");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction3");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction4");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction5");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction6");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction7");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction8");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction9");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction10");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction11");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction12");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction13");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction14");
        HostileDetectorDefine.NativeFieldInfoPtr_Faction15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, "Faction15");
        // Resolves the constructor handle by its metadata token. The parameterless constructor
        // above depends on this handle being set.
        HostileDetectorDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostileDetectorDefine>.NativeClassPtr, 100691735);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating anything or running the native
    /// constructor. The caller supplies a pointer to an object of this native class.
    /// </summary>
    public HostileDetectorDefine(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes sizeof(FactionType) bytes at the field's offset. The managed enum's
    /// underlying size must equal the native field's size, or neighbouring bytes are read or
    /// overwritten.
    /// </summary>
    public unsafe FactionType OwnerType
    {
        get
        {
            // The address is rebuilt on every access: object base plus offset. For example, an
            // object at base B with a field offset of 16 is read at B+16. The NotNull conversion
            // rejects a wrapper whose native pointer is null instead of reading near address zero.
            return *(FactionType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_OwnerType));
        }
        // Writes straight into native memory with no range check, so a value outside the enum's
        // named members is stored as given.
        set
        {
            *(FactionType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_OwnerType)) = value;
        }
    }

    /// <summary>
    /// Each Faction property reads or writes a single C# bool at its own offset. The getter and
    /// setter pair shares one handle.
    /// </summary>
    public unsafe bool Faction0
    {
        get
        {
            // Nothing is cached in managed code, so a change made natively is visible on the next
            // read.
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction0));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction0)) = value;
        }
    }

    /// <summary>
    /// Same pattern as Faction0, differing only in the handle used. When editing any of these
    /// properties, the getter and setter must both be changed to the same handle.
    /// </summary>
    public unsafe bool Faction1
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction1));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction1)) = value;
        }
    }

    public unsafe bool Faction2
    {
        get
        {
            // Getter and setter of a property always compute the same address from the same
            // handle, so a value written is the value read back.
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction2));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction2)) = value;
        }
    }

    public unsafe bool Faction3
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction3));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction3)) = value;
        }
    }

    /// <summary>
    /// The offset comes from the handle at run time rather than from a constant, so it follows the
    /// native layout even if field positions shift.
    /// </summary>
    public unsafe bool Faction4
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction4));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction4)) = value;
        }
    }

    public unsafe bool Faction5
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction5));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction5)) = value;
        }
    }

    /// <summary>
    /// Writes go to the native object immediately. Other native code reading this field sees the
    /// new value without any separate commit step.
    /// </summary>
    public unsafe bool Faction6
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction6));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction6)) = value;
        }
    }

    public unsafe bool Faction7
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction7));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction7)) = value;
        }
    }

    /// <summary>
    /// Faction8 follows the same single-byte access as the flags before it.
    /// </summary>
    public unsafe bool Faction8
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction8));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction8)) = value;
        }
    }

    public unsafe bool Faction9
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction9));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction9)) = value;
        }
    }

    /// <summary>
    /// From Faction10 onward the pattern is unchanged; only the field name and handle differ.
    /// </summary>
    public unsafe bool Faction10
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction10));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction10)) = value;
        }
    }

    public unsafe bool Faction11
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction11));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction11)) = value;
        }
    }

    /// <summary>
    /// Like every flag, Faction12 requires the static constructor to have run so that its handle is
    /// set. The runtime guarantees this before first use of the type.
    /// </summary>
    public unsafe bool Faction12
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction12));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction12)) = value;
        }
    }

    public unsafe bool Faction13
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction13));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction13)) = value;
        }
    }

    /// <summary>
    /// Faction14 uses its own handle, Faction14, for both reading and writing.
    /// </summary>
    public unsafe bool Faction14
    {
        get
        {
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction14));
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction14)) = value;
        }
    }

    /// <summary>
    /// Faction15 is the sixteenth and last flag. Handles exist only for Faction0 through Faction15,
    /// so adding a seventeenth would need a new handle field and a matching lookup in the static
    /// constructor.
    /// </summary>
    public unsafe bool Faction15
    {
        get
        {
            // Reads through the Faction15 handle. A mismatched handle here would silently alias
            // another flag's byte.
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction15));
        }
        // Stores the flag in place. Like every setter here, it returns nothing and reports no
        // failure beyond the null-pointer check on the wrapper.
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HostileDetectorDefine.NativeFieldInfoPtr_Faction15)) = value;
        }
    }
}
