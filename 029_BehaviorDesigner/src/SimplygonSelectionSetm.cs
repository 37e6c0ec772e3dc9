/*
 * Gives managed code read and write access to two fields of a native SimplygonSelectionSetm
 * component that derives from CustomMonoBehaviour: a string SelectionSetName and a bool
 * IncludeChildrenInSelectionSet. The static constructor resolves the native class, looks up both
 * fields by name and the constructor by token. Each property accessor then finds the field through
 * its runtime offset inside this object. String values are converted between managed and native
 * forms on every access, while the bool is read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;

public class SimplygonSelectionSetm : CustomMonoBehaviour
{
    /// <summary>
    /// Native field handle looked up by name. Its offset is queried on each access instead of being
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SelectionSetName;

    private static readonly IntPtr NativeFieldInfoPtr_IncludeChildrenInSelectionSet;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string SelectionSetName
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for this field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionSetName);
            // The field holds a native string pointer, which is converted to a new managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string. It is then stored through
            // the GC write barrier, because the field holds a reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionSetName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool IncludeChildrenInSelectionSet
    {
        get
        {
            // Same offset arithmetic as the string field, but the bool is read directly from the
            // object's memory.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeChildrenInSelectionSet);
            return *(bool*)(void*)intPtr;
        }
        // A bool holds no reference, so it is written straight to its address without a write
        // barrier.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeChildrenInSelectionSet)) = value;
        }
    }

    /// <summary>
    /// Allocates the native component, wraps it, then runs its native constructor. A native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258917, XrefRangeEnd = 258922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimplygonSelectionSetm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplygonSelectionSetm>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimplygonSelectionSetm()
    {
        Il2CppClassPointerStore<SimplygonSelectionSetm>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SimplygonSelectionSetm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplygonSelectionSetm>.NativeClassPtr);
        // Fields are resolved by name, unlike the constructor, which is resolved by metadata token
        // below.
        NativeFieldInfoPtr_SelectionSetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplygonSelectionSetm>.NativeClassPtr, "SelectionSetName");
        NativeFieldInfoPtr_IncludeChildrenInSelectionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplygonSelectionSetm>.NativeClassPtr, "IncludeChildrenInSelectionSet");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplygonSelectionSetm>.NativeClassPtr, 100683248);
    }

    /// <summary>
    /// Wraps an existing native component at the given pointer without constructing it.
    /// </summary>
    public SimplygonSelectionSetm(IntPtr pointer)
        : base(pointer)
    {
    }
}
