/*
 * Exposes a native runtime object of a ScriptableObject-derived class to managed code through
 * Il2CppInterop, as nineteen float settings grouped under R16, R14, R18 and R6 prefixes. The
 * static constructor first resolves the native class. It then resolves one field handle per
 * property and the native constructor's method handle, and keeps them all in static readonly
 * fields. Each property getter or setter adds its field's offset to the wrapped object's native
 * address and reads or writes a float there, so no value is kept on the managed side. The public
 * constructor allocates a native instance, binds this wrapper to it through the pointer
 * constructor, then runs the native constructor.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable

/// <summary>
/// Holds no managed instance fields. Every value lives in the native object whose pointer the base
/// wrapper keeps, so two wrappers around the same pointer see the same data.
/// </summary>
public class Boss1202Data : ScriptableObject
{
    /// <summary>
    /// Native field handle, set once in the static constructor and used only to ask the runtime for
    /// the field's byte offset; each of the nineteen handles below follows the same rule.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R16FixDelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_R16FixWholeTime;

    private static readonly IntPtr NativeFieldInfoPtr_R16FixDis;

    private static readonly IntPtr NativeFieldInfoPtr_R16MaxFixDis;

    private static readonly IntPtr NativeFieldInfoPtr_R14FixDelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_R14FixWholeTime;

    private static readonly IntPtr NativeFieldInfoPtr_R14FixDis;

    private static readonly IntPtr NativeFieldInfoPtr_R14FarCanFixDistance;

    private static readonly IntPtr NativeFieldInfoPtr_R14MaxFixDis;

    private static readonly IntPtr NativeFieldInfoPtr_R14speed;

    private static readonly IntPtr NativeFieldInfoPtr_R14DelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_R14FixALLTime;

    private static readonly IntPtr NativeFieldInfoPtr_R18ShowHurtTime1;

    private static readonly IntPtr NativeFieldInfoPtr_R18ShowHurtTime2;

    private static readonly IntPtr NativeFieldInfoPtr_R6UseRange;

    private static readonly IntPtr NativeFieldInfoPtr_R6FixDelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_R6FixWholeTime;

    private static readonly IntPtr NativeFieldInfoPtr_R6FixDis;

    private static readonly IntPtr NativeFieldInfoPtr_R6MaxFixDis;

    /// <summary>
    /// Native method handle for the parameterless constructor, looked up by metadata token rather
    /// than by name and invoked by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes go straight to native memory at the object's address plus the field's
    /// offset, so a value set here is what native code sees next, and a value changed natively is
    /// what the getter returns.
    /// </summary>
    public unsafe float R16FixDelayTime
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached. For
            // example, with the object at address 0x2000 and a field offset of 0x18, the getter
            // reads the four bytes at 0x2018 as a float.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R16FixDelayTime));
            return *(float*)intPtr;
        }
        // The setter stores the value as given, with no range check, so negative, zero or NaN
        // values reach the native field unchanged.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R16FixDelayTime)) =
            value;
    }

    /// <summary>
    /// Follows the same offset pattern. Its handle was found by passing this property's own name
    /// via nameof, so renaming the property would make the static constructor look up a different
    /// native field name.
    /// </summary>
    public unsafe float R16FixWholeTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R16FixWholeTime));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R16FixWholeTime)) =
            value;
    }

    /// <summary>
    /// Each property indexes its own handle field. Copying a property block without changing the
    /// handle name would make two properties share one native field.
    /// </summary>
    public unsafe float R16FixDis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R16FixDis));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R16FixDis)) =
            value;
    }

    public unsafe float R16MaxFixDis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R16MaxFixDis));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R16MaxFixDis)) =
            value;
    }

    /// <summary>
    /// Start of the R14 block. Its eight properties use the identical float read and write and
    /// differ only in which static handle supplies the offset.
    /// </summary>
    public unsafe float R14FixDelayTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14FixDelayTime));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14FixDelayTime)) =
            value;
    }

    public unsafe float R14FixWholeTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14FixWholeTime));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14FixWholeTime)) =
            value;
    }

    public unsafe float R14FixDis
    {
        get
        {
            // The offset returned by the runtime is converted to int before it is added to the
            // byte pointer.
            IntPtr intPtr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14FixDis));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14FixDis)) =
            value;
    }

    /// <summary>
    /// Precondition for every accessor: the wrapped pointer must refer to a live native instance of
    /// this class, because the offset is applied to it directly.
    /// </summary>
    public unsafe float R14FarCanFixDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14FarCanFixDistance));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14FarCanFixDistance)) =
            value;
    }

    public unsafe float R14MaxFixDis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14MaxFixDis));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14MaxFixDis)) =
            value;
    }

    public unsafe float R14speed
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14speed));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14speed)) =
            value;
    }

    public unsafe float R14DelayTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14DelayTime));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14DelayTime)) =
            value;
    }

    public unsafe float R14FixALLTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14FixALLTime));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R14FixALLTime)) =
            value;
    }

    /// <summary>
    /// R18 block of two floats, read and written exactly like the others.
    /// </summary>
    public unsafe float R18ShowHurtTime1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R18ShowHurtTime1));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R18ShowHurtTime1)) =
            value;
    }

    public unsafe float R18ShowHurtTime2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R18ShowHurtTime2));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R18ShowHurtTime2)) =
            value;
    }

    /// <summary>
    /// R6 block of five floats. This first one opens the group, and the remaining four mirror the
    /// R16 set's names and access pattern.
    /// </summary>
    public unsafe float R6UseRange
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R6UseRange));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R6UseRange)) =
            value;
    }

    public unsafe float R6FixDelayTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R6FixDelayTime));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R6FixDelayTime)) =
            value;
    }

    public unsafe float R6FixWholeTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R6FixWholeTime));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R6FixWholeTime)) =
            value;
    }

    public unsafe float R6FixDis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R6FixDis));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R6FixDis)) =
            value;
    }

    /// <summary>
    /// Last accessor. Its handle is assigned in the final field lookup of the static constructor,
    /// just before the method handle.
    /// </summary>
    public unsafe float R6MaxFixDis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R6MaxFixDis));
            return *(float*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(Boss1202Data.NativeFieldInfoPtr_R6MaxFixDis)) =
            value;
    }

    /// <summary>
    /// CallerCount and CachedScanResults are Il2CppInterop attributes describing the native method;
    /// the constructor body does not read them. Before the body runs, il2cpp_object_new allocates
    /// the native object and the chained pointer constructor binds this wrapper to it, so the body
    /// can pass this to the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14767, XrefRangeEnd = 14768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boss1202Data()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke call; RaiseExceptionIfNecessary
        // turns a non-zero one into a managed exception.
        IntPtr exc;
        // Passes null for the argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(Boss1202Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        // Without this check, a failing native constructor would leave a partly built object and
        // the caller would not be told.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be set and the class initialized before any field or
    /// method lookup, since every lookup below takes that pointer.
    /// </summary>
    static Boss1202Data()
    {
        // Looks up the native class by assembly file name, an empty namespace and the type name.
        // The result goes into the shared per-type store that the public constructor also reads.
        Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", nameof(Boss1202Data));
        // Runs the native class's static initialization before any instance is created or any
        // field is read through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr);
        // Each lookup uses the property's name as the native field name, so property names must
        // match the native field names exactly.
        Boss1202Data.NativeFieldInfoPtr_R16FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R16FixDelayTime));
        Boss1202Data.NativeFieldInfoPtr_R16FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R16FixWholeTime));
        Boss1202Data.NativeFieldInfoPtr_R16FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R16FixDis));
        Boss1202Data.NativeFieldInfoPtr_R16MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R16MaxFixDis));
        Boss1202Data.NativeFieldInfoPtr_R14FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R14FixDelayTime));
        Boss1202Data.NativeFieldInfoPtr_R14FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R14FixWholeTime));
        Boss1202Data.NativeFieldInfoPtr_R14FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R14FixDis));
        Boss1202Data.NativeFieldInfoPtr_R14FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R14FarCanFixDistance));
        Boss1202Data.NativeFieldInfoPtr_R14MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R14MaxFixDis));
        Boss1202Data.NativeFieldInfoPtr_R14speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R14speed));
        Boss1202Data.NativeFieldInfoPtr_R14DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R14DelayTime));
        Boss1202Data.NativeFieldInfoPtr_R14FixALLTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R14FixALLTime));
        Boss1202Data.NativeFieldInfoPtr_R18ShowHurtTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R18ShowHurtTime1));
        Boss1202Data.NativeFieldInfoPtr_R18ShowHurtTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R18ShowHurtTime2));
        Boss1202Data.NativeFieldInfoPtr_R6UseRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R6UseRange));
        Boss1202Data.NativeFieldInfoPtr_R6FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R6FixDelayTime));
        Boss1202Data.NativeFieldInfoPtr_R6FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R6FixWholeTime));
        Boss1202Data.NativeFieldInfoPtr_R6FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R6FixDis));
        Boss1202Data.NativeFieldInfoPtr_R6MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, nameof (R6MaxFixDis));
        // The constructor is resolved by its metadata token, so this lookup does not depend on the
        // method's name.
        Boss1202Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1202Data>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The public
    /// constructor chains here after allocating, and other code can use it to view a native
    /// instance it already holds.
    /// </summary>
    public Boss1202Data(IntPtr pointer)
        : base(pointer)
    {
    }
}
