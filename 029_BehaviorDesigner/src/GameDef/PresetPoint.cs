/*
 * Wraps a native object of the matching native class and gives read and write access to its
 * integer fields ID and Value through their byte offsets. Handles for the class, both fields and
 * the constructor are resolved once, in the static constructor. Properties and the parameterless
 * constructor depend on those handles. A new instance is allocated natively and then initialized
 * by calling its native constructor, while the IntPtr constructor adopts an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public class PresetPoint : Il2CppSystem.Object
{
    public unsafe int ID
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the object base plus the field offset, which is requested anew each
            // time.
            var fieldPtr = (int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            return *fieldPtr;
        }

        set
        {
            // Assignment changes native memory in place and bypasses any native property code.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            *fieldPtr = value;
        }
    }
    public unsafe int Value
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return *fieldPtr;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            *fieldPtr = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Fills the class pointer store first, because each later lookup is keyed on that pointer.
    /// </summary>
    static PresetPoint()
    {
        Il2CppClassPointerStore<PresetPoint>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "PresetPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetPoint>.NativeClassPtr);
        // Field handles are found by field name within the native class.
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetPoint>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetPoint>.NativeClassPtr, "Value");
        // The native parameterless constructor is resolved by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetPoint>.NativeClassPtr, 100691765);
    }

    /// <summary>
    /// Adopts an existing native object and leaves its fields as they are.
    /// </summary>
    public PresetPoint(IntPtr pointer) : base(pointer)
    {
    }
    [Il2CppInterop.Common.Attributes.CallerCount(2702)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PresetPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetPoint>.NativeClassPtr))
    {
        // The native constructor runs on the object allocated by the chained constructor call.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception reported by the invoke is turned into a managed exception and thrown.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
