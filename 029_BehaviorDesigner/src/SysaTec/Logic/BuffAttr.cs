/*
 * Exposes a native IL2CPP object of class BuffAttr, loaded from SysaTec.Logic.dll, to managed code
 * as eighteen typed properties: seventeen SyncValue<float> and one SyncValue<int>. The static
 * constructor resolves the native class pointer and runs its class initializer. It then caches one
 * field handle per property and a constructor method handle in static readonly fields. Each getter
 * adds a field's native offset to the object's pointer, reads the stored reference and wraps it
 * through Il2CppObjectPool. Each setter writes the new reference through a GC write barrier. The
 * parameterless constructor allocates and natively constructs a new object, while the IntPtr
 * constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;
namespace SysaTec.Logic;

/// <summary>
/// Instances declare no fields of their own. Every property value lives in the native object this
/// wrapper points to, so two wrappers over the same pointer see the same values.
/// </summary>
public class BuffAttr : Il2CppSystem.Object
{
    /// <summary>
    /// The getter and setter address the native DamageFix field directly. Every later property
    /// repeats this layout, differing only in its field handle and, for BaseSuperArmorLevel, its
    /// element type.
    /// </summary>
    public unsafe SyncValue<float> DamageFix
    {
        get
        {
            // The offset is asked of the runtime on every access rather than stored. It is the
            // byte distance from the object's start to the field, so for an offset of 16 the slot
            // is read at pointer + 16. The NotNull conversion needs this wrapper to hold a native
            // pointer.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageFix);
            // Reads the raw reference stored in the slot, which points to another native object
            // rather than holding a float itself.
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            // A zero slot means the native field is unset. The getter then returns null instead of
            // wrapping a zero pointer, so callers must check for null before using the SyncValue.
            if (num2 != IntPtr.Zero)
            {
                // Il2CppObjectPool supplies the managed wrapper for the non-zero native pointer.
                // Changes made through the returned SyncValue affect the native object this field
                // refers to, not a copy.
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The object pointer is taken once and used both as the owning object and as the base
            // of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the reference and tells the IL2CPP garbage
            // collector about the new link. A plain pointer write could leave the collector
            // unaware that this object now keeps value alive. A null value becomes a zero pointer,
            // which clears the field so the getter returns null afterwards.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read, pool wrap and write barrier as DamageFix, resolved through
    /// NativeFieldInfoPtr_PhysicsDamageFix.
    /// </summary>
    public unsafe SyncValue<float> PhysicsDamageFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicsDamageFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicsDamageFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the FireDamageFix slot. An unset native reference again reads back as null
    /// rather than as a default SyncValue.
    /// </summary>
    public unsafe SyncValue<float> FireDamageFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDamageFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDamageFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same accessors as DamageFix against the ElectricDamageFix slot. Assigning null clears the
    /// native reference.
    /// </summary>
    public unsafe SyncValue<float> ElectricDamageFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricDamageFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricDamageFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for PsychoDamageFix. The getter returns whatever wrapper the pool yields for
    /// the stored pointer.
    /// </summary>
    public unsafe SyncValue<float> PsychoDamageFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PsychoDamageFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PsychoDamageFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DefenceFix accessors mirror the damage properties; only the field handle differs.
    /// </summary>
    public unsafe SyncValue<float> DefenceFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the PhysicsDefenceFix slot.
    /// </summary>
    public unsafe SyncValue<float> PhysicsDefenceFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicsDefenceFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicsDefenceFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the FireDefenceFix slot. Reads and writes go straight to native memory
    /// with no managed caching, so a value changed natively is visible on the next get.
    /// </summary>
    public unsafe SyncValue<float> FireDefenceFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDefenceFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDefenceFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the ElectricDefenceFix slot.
    /// </summary>
    public unsafe SyncValue<float> ElectricDefenceFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricDefenceFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElectricDefenceFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the PsychoDefenceFix slot.
    /// </summary>
    public unsafe SyncValue<float> PsychoDefenceFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PsychoDefenceFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PsychoDefenceFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PoisonResistanceFix uses the same runtime offset lookup and write barrier as the other float
    /// properties.
    /// </summary>
    public unsafe SyncValue<float> PoisonResistanceFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonResistanceFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonResistanceFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the PunctureResistanceFix slot.
    /// </summary>
    public unsafe SyncValue<float> PunctureResistanceFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureResistanceFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureResistanceFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the InfectResistanceFix slot.
    /// </summary>
    public unsafe SyncValue<float> InfectResistanceFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectResistanceFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectResistanceFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the PoisonDamageFix slot.
    /// </summary>
    public unsafe SyncValue<float> PoisonDamageFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonDamageFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonDamageFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the PunctureDamageFix slot.
    /// </summary>
    public unsafe SyncValue<float> PunctureDamageFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureDamageFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureDamageFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the InfectDamageFix slot.
    /// </summary>
    public unsafe SyncValue<float> InfectDamageFix
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectDamageFix);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectDamageFix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only SyncValue&lt;int&gt; property. The pointer handling matches the float properties,
    /// but the wrapper type asked of the pool must agree with the type of the native
    /// BaseSuperArmorLevel field.
    /// </summary>
    public unsafe SyncValue<int> BaseSuperArmorLevel
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSuperArmorLevel);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<int> result;
            if (num2 != IntPtr.Zero)
            {
                // Asks the pool for an int-typed wrapper, matching the property type.
                result = Il2CppObjectPool.Get<SyncValue<int>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSuperArmorLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ConfidenceResistanceRate is a SyncValue&lt;float&gt; and follows the same read and
    /// write-barrier pattern as the Fix properties.
    /// </summary>
    public unsafe SyncValue<float> ConfidenceResistanceRate
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceResistanceRate);
            IntPtr num2 = *(IntPtr*)num;
            SyncValue<float> result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<SyncValue<float>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfidenceResistanceRate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native BuffAttr. il2cpp_object_new allocates it, and the IntPtr constructor
    /// adopts the pointer before this body runs. The body then invokes the native constructor on
    /// that same object, so native construction happens on memory this wrapper already owns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 135688, RefRangeEnd = 135690, XrefRangeStart = 135529, XrefRangeEnd = 135688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuffAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr))
    {
        // Receives a native exception pointer, which stays zero when the constructor finishes
        // normally.
        IntPtr intPtr;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown from this
        // constructor, so a failing native constructor is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor. All property values
    /// are whatever that object already holds.
    /// </summary>
    public BuffAttr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first instance is created or any static field is read, so every handle
    /// below is ready before a property uses it.
    /// </summary>
    static BuffAttr()
    {
        // Looks the class up by image name, an empty namespace and the class name. The pointer is
        // stored in Il2CppClassPointerStore, which the parameterless constructor reads when
        // allocating.
        Il2CppClassPointerStore<BuffAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffAttr");
        // Has the runtime run the native class's initialization before any field or method handle
        // from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr);
        // Field handles are found by their native names. A property may be renamed, but each
        // string must still match its native field.
        NativeFieldInfoPtr_DamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "DamageFix");
        NativeFieldInfoPtr_PhysicsDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "PhysicsDamageFix");
        NativeFieldInfoPtr_FireDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "FireDamageFix");
        NativeFieldInfoPtr_ElectricDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "ElectricDamageFix");
        NativeFieldInfoPtr_PsychoDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "PsychoDamageFix");
        NativeFieldInfoPtr_DefenceFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "DefenceFix");
        NativeFieldInfoPtr_PhysicsDefenceFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "PhysicsDefenceFix");
        NativeFieldInfoPtr_FireDefenceFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "FireDefenceFix");
        NativeFieldInfoPtr_ElectricDefenceFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "ElectricDefenceFix");
        NativeFieldInfoPtr_PsychoDefenceFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "PsychoDefenceFix");
        NativeFieldInfoPtr_PoisonResistanceFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "PoisonResistanceFix");
        NativeFieldInfoPtr_PunctureResistanceFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "PunctureResistanceFix");
        NativeFieldInfoPtr_InfectResistanceFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "InfectResistanceFix");
        NativeFieldInfoPtr_PoisonDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "PoisonDamageFix");
        NativeFieldInfoPtr_PunctureDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "PunctureDamageFix");
        NativeFieldInfoPtr_InfectDamageFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "InfectDamageFix");
        NativeFieldInfoPtr_BaseSuperArmorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "BaseSuperArmorLevel");
        NativeFieldInfoPtr_ConfidenceResistanceRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, "ConfidenceResistanceRate");
        // The constructor is resolved by metadata token rather than by name. The token must
        // identify the native constructor that the parameterless wrapper constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAttr>.NativeClassPtr, 100674889);
    }

    /// <summary>
    /// Native field handle that the DamageFix accessors pass to il2cpp_field_get_offset. It is
    /// assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DamageFix;

    private static readonly IntPtr NativeFieldInfoPtr_PhysicsDamageFix;

    private static readonly IntPtr NativeFieldInfoPtr_FireDamageFix;

    private static readonly IntPtr NativeFieldInfoPtr_ElectricDamageFix;

    private static readonly IntPtr NativeFieldInfoPtr_PsychoDamageFix;

    private static readonly IntPtr NativeFieldInfoPtr_DefenceFix;

    private static readonly IntPtr NativeFieldInfoPtr_PhysicsDefenceFix;

    private static readonly IntPtr NativeFieldInfoPtr_FireDefenceFix;

    private static readonly IntPtr NativeFieldInfoPtr_ElectricDefenceFix;

    private static readonly IntPtr NativeFieldInfoPtr_PsychoDefenceFix;

    private static readonly IntPtr NativeFieldInfoPtr_PoisonResistanceFix;

    private static readonly IntPtr NativeFieldInfoPtr_PunctureResistanceFix;

    private static readonly IntPtr NativeFieldInfoPtr_InfectResistanceFix;

    private static readonly IntPtr NativeFieldInfoPtr_PoisonDamageFix;

    private static readonly IntPtr NativeFieldInfoPtr_PunctureDamageFix;

    private static readonly IntPtr NativeFieldInfoPtr_InfectDamageFix;

    /// <summary>
    /// Field handle for the one int-typed property, used the same way as the float field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseSuperArmorLevel;

    private static readonly IntPtr NativeFieldInfoPtr_ConfidenceResistanceRate;

    /// <summary>
    /// Native method handle for the constructor that the parameterless BuffAttr constructor invokes
    /// through il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
