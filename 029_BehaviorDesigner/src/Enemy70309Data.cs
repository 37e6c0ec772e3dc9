/*
 * Wraps a native ScriptableObject type so managed code can create instances and read or write its
 * eleven float fields in place. The static constructor resolves the native class and initialises
 * it. It then looks up one field handle per property and the constructor's method handle, keeping
 * them in static readonly fields. Every property turns its field handle into a byte offset and
 * reads or writes a float at the object's native address plus that offset. All access depends on
 * those handles, so the static constructor must finish before any instance is created or touched,
 * and C# type initialisation ensures this.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
/// <summary>
/// Instances are thin managed handles over native objects. None of these values live in managed
/// memory, so two wrappers around one pointer see the same data.
/// </summary>
public class Enemy70309Data : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Allocates a fresh native object of the resolved class and passes its pointer to the pointer
    /// constructor. It then runs the native parameterless constructor on that object. Type
    /// initialisation has already run when the allocation argument is evaluated, so the class
    /// pointer is set by then.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15017, XrefRangeEnd = 15018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Enemy70309Data() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, from the invoke call below.
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* @params = null;
        // Allocation alone runs no constructor code. This call runs the native constructor so that
        // any defaults it sets are in place before the caller uses the object.
        IL2CPP.il2cpp_runtime_invoke(Enemy70309Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)@params, out exc);
        // A non-zero exception pointer becomes a thrown managed exception, so a failing native
        // constructor stops construction here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The backing float is located by offset on every access and nothing is cached on the managed
    /// side, so a value changed natively shows up on the next get.
    /// </summary>
    public unsafe float CreatDelay
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset within the
            // instance. For example, an object at 0x1000 with a field offset of 0x18 is read at
            // 0x1018. The pointer conversion throws for a wrapper whose native pointer is null
            // instead of reading near address zero.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_CreatDelay));
            return *(float*)(void*)intPtr;
        }
        // Writes to the same address the getter reads, with no range check, so negative, zero or
        // NaN values are stored exactly as given.
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_CreatDelay)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based access as CreatDelay, but through the GroundRadius field handle.
    /// </summary>
    public unsafe float GroundRadius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_GroundRadius));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_GroundRadius)) = value;
        }
    }

    /// <summary>
    /// CycleRangeInside and CycleRangeOutside are read and written independently, and setting one
    /// never adjusts the other.
    /// </summary>
    public unsafe float CycleRangeInside
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_CycleRangeInside));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_CycleRangeInside)) = value;
        }
    }

    public unsafe float CycleRangeOutside
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_CycleRangeOutside));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_CycleRangeOutside)) = value;
        }
    }

    /// <summary>
    /// GroundCheckRadius and GroundRadius point at two separate native fields, so changing one
    /// leaves the other as it was.
    /// </summary>
    public unsafe float GroundCheckRadius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_GroundCheckRadius));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_GroundCheckRadius)) = value;
        }
    }

    public unsafe float GroundSpacing
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_GroundSpacing));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_GroundSpacing)) = value;
        }
    }

    public unsafe float FireDelay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_FireDelay));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_FireDelay)) = value;
        }
    }

    /// <summary>
    /// FireNumber is read and written as a raw float like every other property here, so fractional
    /// values pass through unchanged in both directions.
    /// </summary>
    public unsafe float FireNumber
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_FireNumber));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_FireNumber)) = value;
        }
    }

    public unsafe float FireRadius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_FireRadius));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_FireRadius)) = value;
        }
    }

    public unsafe float FireCheckRadius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_FireCheckRadius));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_FireCheckRadius)) = value;
        }
    }

    /// <summary>
    /// FireSpacing follows the same pattern, and its field handle is the last one resolved in the
    /// static constructor.
    /// </summary>
    public unsafe float FireSpacing
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_FireSpacing));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy70309Data.NativeFieldInfoPtr_FireSpacing)) = value;
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because class initialisation and
    /// every field and method lookup take it as input.
    /// </summary>
    static Enemy70309Data()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name. A
        // mismatch in any of the three leaves no usable class pointer for the lookups below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy70309Data");
        // Runs native class initialisation so the class is ready before its fields are queried or
        // instances are allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr);
        // Each lookup passes the exact native field name as a string. Renaming a managed property
        // therefore leaves access intact, but the string itself must keep matching the native
        // field.
        Enemy70309Data.NativeFieldInfoPtr_CreatDelay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "CreatDelay");
        Enemy70309Data.NativeFieldInfoPtr_GroundRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "GroundRadius");
        Enemy70309Data.NativeFieldInfoPtr_CycleRangeInside = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "CycleRangeInside");
        Enemy70309Data.NativeFieldInfoPtr_CycleRangeOutside = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "CycleRangeOutside");
        Enemy70309Data.NativeFieldInfoPtr_GroundCheckRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "GroundCheckRadius");
        Enemy70309Data.NativeFieldInfoPtr_GroundSpacing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "GroundSpacing");
        Enemy70309Data.NativeFieldInfoPtr_FireDelay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "FireDelay");
        Enemy70309Data.NativeFieldInfoPtr_FireNumber = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "FireNumber");
        Enemy70309Data.NativeFieldInfoPtr_FireRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "FireRadius");
        Enemy70309Data.NativeFieldInfoPtr_FireCheckRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "FireCheckRadius");
        Enemy70309Data.NativeFieldInfoPtr_FireSpacing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, "FireSpacing");
        // The constructor is found by the metadata token in the call rather than by name. The
        // resulting handle is the one the parameterless constructor invokes.
        Enemy70309Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70309Data>.NativeClassPtr, 100663339);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running any native
    /// constructor. It also serves as the second step of the parameterless constructor, after the
    /// native allocation.
    /// </summary>
    public Enemy70309Data(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles belong to the class, not to an instance, so one static set serves every
    /// wrapper. Each property access converts its handle into an offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CreatDelay;

    private static readonly IntPtr NativeFieldInfoPtr_GroundRadius;

    private static readonly IntPtr NativeFieldInfoPtr_CycleRangeInside;

    private static readonly IntPtr NativeFieldInfoPtr_CycleRangeOutside;

    private static readonly IntPtr NativeFieldInfoPtr_GroundCheckRadius;

    private static readonly IntPtr NativeFieldInfoPtr_GroundSpacing;

    private static readonly IntPtr NativeFieldInfoPtr_FireDelay;

    private static readonly IntPtr NativeFieldInfoPtr_FireNumber;

    private static readonly IntPtr NativeFieldInfoPtr_FireRadius;

    private static readonly IntPtr NativeFieldInfoPtr_FireCheckRadius;

    private static readonly IntPtr NativeFieldInfoPtr_FireSpacing;

    /// <summary>
    /// Handle for the native parameterless constructor, which is invoked once for each object
    /// allocated through the managed parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
