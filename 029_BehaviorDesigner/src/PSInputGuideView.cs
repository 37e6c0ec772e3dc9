/*
 * Wraps a native IL2CPP object of class PSInputGuideView so managed code can read its fields and
 * call its methods. The static constructor resolves the class pointer, runs the class initializer
 * and caches one handle per field and per method. Every later member depends on those handles.
 * Property accessors reach straight into the native object's memory at an offset they ask the
 * runtime for on each access. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. All state lives in the
 * native object; the wrapper only holds the pointer handed to its base class.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each instance is a thin view over one native object, so two wrappers over the same pointer see
/// the same fields, and any write through one is visible through the other.
/// </summary>
public class PSInputGuideView : CustomMonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor and used by the accessors to look up
    /// the field's byte offset inside the native object; they are never reassigned afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Elements;
    private static readonly nint NativeFieldInfoPtr_OptionButtonElement;
    private static readonly nint NativeFieldInfoPtr_ChangeSpecialMagic1Element;
    private static readonly nint NativeFieldInfoPtr_ChangeSpecialMagic2Element;
    private static readonly nint NativeFieldInfoPtr_ChangeSpecialMagic3Element;
    private static readonly nint NativeFieldInfoPtr_ChangeSpecialMagic4Element;
    private static readonly nint NativeFieldInfoPtr_UseMagicElement;
    private static readonly nint NativeFieldInfoPtr_UseSkillElement;
    private static readonly nint NativeFieldInfoPtr_OpenControlsSuccess;
    /// <summary>
    /// Method handles are resolved once by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below; a handle that failed to resolve breaks
    /// only the method that uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUIIconChange_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateData_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateModifierActionShow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateIcon_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PSInputGuideView()
    {
        // The class is looked up by assembly name "SysaTec.Logic.dll", an empty namespace and the
        // type name; if any of these stop matching the native metadata, the class pointer and
        // every field and method handle below it cannot be resolved.
        Il2CppClassPointerStore<PSInputGuideView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PSInputGuideView");
        nint classPtr = Il2CppClassPointerStore<PSInputGuideView>.NativeClassPtr;
        // Running the native class initializer before any field or method lookup makes sure the
        // native class's static state is set up before any wrapper member can touch an instance.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by their exact native names, so each string here must match the
        // field name in the native class; the accessors pass the resulting handle to
        // il2cpp_field_get_offset on every read and write.
        NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(classPtr, "Elements");
        NativeFieldInfoPtr_OptionButtonElement = IL2CPP.GetIl2CppField(classPtr, "OptionButtonElement");
        NativeFieldInfoPtr_ChangeSpecialMagic1Element = IL2CPP.GetIl2CppField(classPtr, "ChangeSpecialMagic1Element");
        NativeFieldInfoPtr_ChangeSpecialMagic2Element = IL2CPP.GetIl2CppField(classPtr, "ChangeSpecialMagic2Element");
        NativeFieldInfoPtr_ChangeSpecialMagic3Element = IL2CPP.GetIl2CppField(classPtr, "ChangeSpecialMagic3Element");
        NativeFieldInfoPtr_ChangeSpecialMagic4Element = IL2CPP.GetIl2CppField(classPtr, "ChangeSpecialMagic4Element");
        NativeFieldInfoPtr_UseMagicElement = IL2CPP.GetIl2CppField(classPtr, "UseMagicElement");
        NativeFieldInfoPtr_UseSkillElement = IL2CPP.GetIl2CppField(classPtr, "UseSkillElement");
        NativeFieldInfoPtr_OpenControlsSuccess = IL2CPP.GetIl2CppField(classPtr, "OpenControlsSuccess");

        // Methods are resolved by metadata token rather than by name, so these constants must
        // match the loaded assembly's metadata exactly; each token feeds one of the
        // NativeMethodInfoPtr fields used by the wrappers further down.
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679830);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679831);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679832);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679833);
        NativeMethodInfoPtr_OnUIIconChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679834);
        NativeMethodInfoPtr_UpdateData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679835);
        NativeMethodInfoPtr_UpdateModifierActionShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679836);
        NativeMethodInfoPtr_UpdateIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679837);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679838);
    }

    /// <summary>
    /// Exposes the native list of guide elements as a managed wrapper; the list itself stays in
    /// native memory, so adding or removing items through the returned wrapper changes the native
    /// object directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PSInputGuideElement> Elements
    {
        get
        {
            // Adds the field's byte offset to this object's native address and reads the
            // pointer-sized slot found there; the offset is queried from the runtime on every call
            // rather than stored.
            nint val = *(nint*)((byte*)(nint)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)));
            object result;
            // A zero slot means the native field holds null, so null is returned instead of asking
            // the object pool for a wrapper over address zero.
            if (val != nint.Zero)
            {
                // The pool hands back a managed wrapper for the native pointer, so the caller gets
                // a usable list object and not a raw address.
                Il2CppSystem.Collections.Generic.List<PSInputGuideElement> obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PSInputGuideElement>>(val);
                result = obj;
            }
            else
            {
                result = null;
            }

            return (Il2CppSystem.Collections.Generic.List<PSInputGuideElement>)result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The new reference is stored through the GC write barrier rather than a plain memory
            // write so the native collector records it; the value is converted with
            // Il2CppObjectBaseToPtr, so assigning null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write path as Elements, for a single PSInputGuideElement slot; reading an
    /// unset slot yields null and assigning null clears it.
    /// </summary>
    public unsafe PSInputGuideElement OptionButtonElement
    {
        get
        {
            // Reads the pointer stored at this object's address plus the OptionButtonElement
            // offset.
            nint val = *(nint*)((byte*)(nint)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionButtonElement)));
            object result;
            if (val != nint.Zero)
            {
                PSInputGuideElement obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PSInputGuideElement>(val);
                result = obj;
            }
            else
            {
                result = null;
            }

            return (PSInputGuideElement)result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionButtonElement)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// First of the four numbered ChangeSpecialMagic slots; each one has its own field handle, so
    /// the four slots can be set and read independently of one another.
    /// </summary>
    public unsafe PSInputGuideElement ChangeSpecialMagic1Element
    {
        get
        {
            // Reads the pointer at the offset resolved for ChangeSpecialMagic1Element; a zero
            // value comes back as null.
            nint val = *(nint*)((byte*)(nint)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic1Element)));
            object result;
            if (val != nint.Zero)
            {
                PSInputGuideElement obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PSInputGuideElement>(val);
                result = obj;
            }
            else
            {
                result = null;
            }

            return (PSInputGuideElement)result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through the write barrier so the collector sees the new reference held by the
            // native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic1Element)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Second numbered slot; same pointer read and barrier write as the first, against its own
    /// field offset.
    /// </summary>
    public unsafe PSInputGuideElement ChangeSpecialMagic2Element
    {
        get
        {
            nint val = *(nint*)((byte*)(nint)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic2Element)));
            object result;
            if (val != nint.Zero)
            {
                PSInputGuideElement obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PSInputGuideElement>(val);
                result = obj;
            }
            else
            {
                result = null;
            }

            return (PSInputGuideElement)result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic2Element)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Third numbered slot, handled exactly like the other three apart from which field handle it
    /// uses.
    /// </summary>
    public unsafe PSInputGuideElement ChangeSpecialMagic3Element
    {
        get
        {
            nint val = *(nint*)((byte*)(nint)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic3Element)));
            object result;
            if (val != nint.Zero)
            {
                PSInputGuideElement obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PSInputGuideElement>(val);
                result = obj;
            }
            else
            {
                result = null;
            }

            return (PSInputGuideElement)result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic3Element)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Fourth numbered slot; as with the others, a null value leaves the native field holding zero.
    /// </summary>
    public unsafe PSInputGuideElement ChangeSpecialMagic4Element
    {
        get
        {
            nint val = *(nint*)((byte*)(nint)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic4Element)));
            object result;
            if (val != nint.Zero)
            {
                PSInputGuideElement obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PSInputGuideElement>(val);
                result = obj;
            }
            else
            {
                result = null;
            }

            return (PSInputGuideElement)result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic4Element)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Element reference kept in the UseMagicElement field; it is read and written through the same
    /// offset-plus-barrier path as the other element slots.
    /// </summary>
    public unsafe PSInputGuideElement UseMagicElement
    {
        get
        {
            // Zero here means the native field is unset, and the getter maps that to null.
            nint val = *(nint*)((byte*)(nint)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMagicElement)));
            object result;
            if (val != nint.Zero)
            {
                PSInputGuideElement obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PSInputGuideElement>(val);
                result = obj;
            }
            else
            {
                result = null;
            }

            return (PSInputGuideElement)result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMagicElement)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Element reference kept in the UseSkillElement field, read and written in the same way as
    /// UseMagicElement.
    /// </summary>
    public unsafe PSInputGuideElement UseSkillElement
    {
        get
        {
            nint val = *(nint*)((byte*)(nint)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSkillElement)));
            object result;
            if (val != nint.Zero)
            {
                PSInputGuideElement obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PSInputGuideElement>(val);
                result = obj;
            }
            else
            {
                result = null;
            }

            return (PSInputGuideElement)result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The value is converted with the null-tolerant Il2CppObjectBaseToPtr, so clearing the
            // slot is allowed, while this object itself must still have a valid pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSkillElement)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A plain value field stored as one byte in the native object; since it holds no reference,
    /// the accessors write memory directly with no GC write barrier.
    /// </summary>
    public unsafe bool OpenControlsSuccess
    {
        get
        {
            // Reads exactly one byte at the field's offset; any nonzero byte counts as true, so a
            // stored byte of 2 reads back as true.
            byte value = *(byte*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenControlsSuccess));
            return value != 0;
        }
        set
        {
            // The setter always normalises to 1 for true and 0 for false, so every value written
            // from managed code is one of those two bytes.
            byte val = (byte)(value ? 1 : 0);
            *(byte*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenControlsSuccess)) = val;
        }
    }

    /// <summary>
    /// Invokes the native Show on this object with no arguments; whatever it changes on screen or
    /// in the fields above is decided by the native code.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 187895, RefRangeEnd = 187901, XrefRangeStart = 187895, XrefRangeEnd = 187901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        // A null argument array is passed because the native method takes no parameters; any
        // exception raised inside it comes back through exc rather than being thrown here.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, num, null, out exc);
        // Turns a nonzero native exception pointer into a managed exception thrown at this point;
        // a zero pointer means the call completed normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Hide on this object, using the same invoke-then-raise sequence as Show.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 198331, RefRangeEnd = 198332, XrefRangeStart = 198331, XrefRangeEnd = 198332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, num, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable on this object through the cached handle; calling it from here
    /// executes the native logic immediately, on the caller's thread.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208957, XrefRangeEnd = 208995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        // The call is routed through the runtime invoker so the native method runs against this
        // object's native pointer.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, num, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable on this object; any exception it raises comes back out as a
    /// managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208995, XrefRangeEnd = 209017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, num, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnUIIconChange on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209017, XrefRangeEnd = 209034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUIIconChange()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIIconChange_Private_Void_0, num, null, out exc);
        // Raising here means a failure inside the native handler surfaces to the managed caller
        // instead of being silently dropped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateData on this object; what it reads and which fields above it changes
    /// are decided entirely by the native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 209087, RefRangeEnd = 209089, XrefRangeStart = 209034, XrefRangeEnd = 209087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateData()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Private_Void_0, num, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateModifierActionShow on this object, with the same invoke-then-raise
    /// sequence as the other wrappers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 209112, RefRangeEnd = 209114, XrefRangeStart = 209089, XrefRangeEnd = 209112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateModifierActionShow()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateModifierActionShow_Private_Void_0, num, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native UpdateIcon on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209114, XrefRangeEnd = 209137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateIcon()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        // The returned pointer carries no result for a void method, so only exc is checked after
        // the call.
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIcon_Private_Void_0, num, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs, so the
    /// object must already be fully built on the native side.
    /// </summary>
    public PSInputGuideView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a brand-new native instance and then runs its native constructor on it.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PSInputGuideView()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PSInputGuideView>.NativeClassPtr))
    {
        // il2cpp_object_new allocates the object first and hands its address to the pointer
        // constructor; only after that is the native .ctor invoked, so the object exists even if
        // the constructor then throws.
        nint exc;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        // A failure in the native constructor is rethrown here, after the wrapper has already been
        // attached to the allocated object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
