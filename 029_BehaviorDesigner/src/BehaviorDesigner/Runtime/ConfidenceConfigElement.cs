/*
 * Wraps a native configuration record of three inline values: RestDistance and RestTime as floats
 * and ActionCountSum as an int. ConfidenceConfigList keeps these records in its ConfigList. The
 * static constructor resolves the class, each field handle by name and the constructor by token.
 * The properties then read and write the native object's memory directly at base address plus
 * field offset. New records come from the parameterless constructor, which allocates the native
 * object and runs its native constructor, and existing ones are wrapped with the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BehaviorDesigner.Runtime;

[Serializable]
public unsafe class ConfidenceConfigElement : Il2CppSystem.Object
{
    #region Field
    
    /// <summary>
    /// Field handles shared by every instance; the static constructor sets them before any instance
    /// can exist, so the accessors never see them unset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RestDistance;
    private static readonly nint NativeFieldInfoPtr_ActionCountSum;
    private static readonly nint NativeFieldInfoPtr_RestTime;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    #endregion

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ConfidenceConfigElement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfidenceConfigElement>.NativeClassPtr))
    {
        // The native constructor reports an exception through exc instead of throwing, so the next
        // line must check it or a failed construction would go unnoticed.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfidenceConfigElement()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceConfigElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "ConfidenceConfigElement");
        // Initialises the native class, running its static constructor if it has one, before the
        // field and method handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfidenceConfigElement>.NativeClassPtr);
        NativeFieldInfoPtr_RestDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceConfigElement>.NativeClassPtr, "RestDistance");
        NativeFieldInfoPtr_ActionCountSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceConfigElement>.NativeClassPtr, "ActionCountSum");
        NativeFieldInfoPtr_RestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfidenceConfigElement>.NativeClassPtr, "RestTime");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfidenceConfigElement>.NativeClassPtr, 100691855);
    }

    public ConfidenceConfigElement(IntPtr pointer) : base(pointer)
    {
    }
    
    public float RestDistance
    {
        get 
        {
            // Reads the float in place; each access fetches the offset again from the field
            // handle.
            var intPtr = (float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestDistance));
            return *intPtr;
        }
        set 
        {
            var intPtr = (float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestDistance));
            *intPtr = value;
        }
    }
    
    public int ActionCountSum
    {
        get 
        {
            // Same inline read as RestDistance but through an int pointer, matching the field's
            // native type so the four bytes are read as an integer.
            var intPtr = (int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCountSum));
            return *intPtr;
        }
        set 
        {
            var intPtr = (int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCountSum));
            *intPtr = value;
        }
    }
    
    public float RestTime
    {
        get 
        {
            var intPtr = (float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestTime));
            return *intPtr;
        }
        set 
        {
            // A direct store into native memory with no range check, so negative or NaN values are
            // written as given.
            var intPtr = (float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestTime));
            *intPtr = value;
        }
    }
}
