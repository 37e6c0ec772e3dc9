/*
 * Exposes the fields of a native IL2CPP ScriptableObject to managed code by reading and writing
 * the native object's memory directly. The static constructor resolves the native class, one field
 * handle per property and the native constructor's method handle. Every accessor and the public
 * constructor depend on those handles, and the runtime runs the static constructor before any of
 * them is used. Each property turns its field handle into a byte offset, adds it to the native
 * object's address and reads or writes the value in place. No values are cached on the managed
 * side, so the native object is the only store of this data.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using global::Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed wrapper around one native object; the instance keeps only the pointer held by its base
/// class, so two wrappers around the same pointer read and write the same fields.
/// </summary>
public class Enemy90402Data : global::UnityEngine.ScriptableObject
{ 
    /// <summary>
    /// Allocates a new native instance and then runs its native constructor on it; the order
    /// matters because the constructor call needs the pointer that the allocation produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15021, XrefRangeEnd = 15022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Enemy90402Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor and stays zero when the call
        // succeeds.
        IntPtr num = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // Runs the native parameterless constructor on this object; the returned pointer is
        // ignored because a constructor returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Turns a native exception reported through num into a managed throw, so a failed native
        // construction surfaces in the caller of this constructor.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Field handles, one per native field, each set once by the static constructor and read by its
    /// property on every access to find the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TrailMat1;
    
    private static readonly IntPtr NativeFieldInfoPtr_TrailMat2;
    
    private static readonly IntPtr NativeFieldInfoPtr_BulletDelayTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_StartSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_StartTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_FlySpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_Rotation;
    
    private static readonly IntPtr NativeFieldInfoPtr_BulletDelayTime2;
    
    private static readonly IntPtr NativeFieldInfoPtr_StartSpeed2;
    
    private static readonly IntPtr NativeFieldInfoPtr_StartTime2;
    
    private static readonly IntPtr NativeFieldInfoPtr_FlySpeed2;
    
    private static readonly IntPtr NativeFieldInfoPtr_Rotation2;
    
    /// <summary>
    /// The L1 to L3 and R1 to R3 handles come in pairs, a Delay and a ShootDelay for each name,
    /// matching the property pairs below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_L1Delay;
    
    private static readonly IntPtr NativeFieldInfoPtr_L1ShootDelay;
    
    private static readonly IntPtr NativeFieldInfoPtr_L2Delay;
    
    private static readonly IntPtr NativeFieldInfoPtr_L2ShootDelay;
    
    private static readonly IntPtr NativeFieldInfoPtr_L3Delay;
    
    private static readonly IntPtr NativeFieldInfoPtr_L3ShootDelay;
    
    private static readonly IntPtr NativeFieldInfoPtr_R3Delay;
    
    private static readonly IntPtr NativeFieldInfoPtr_R3ShootDelay;
    
    private static readonly IntPtr NativeFieldInfoPtr_R2Delay;
    
    private static readonly IntPtr NativeFieldInfoPtr_R2ShootDelay;
    
    private static readonly IntPtr NativeFieldInfoPtr_R1Delay;
    
    private static readonly IntPtr NativeFieldInfoPtr_R1ShootDelay;
    
    /// <summary>
    /// Handle of the native parameterless constructor, read only by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the native class, then each field by its exact native name; lookup is by string, so
    /// these strings must match the native field names, whatever the managed property names are.
    /// </summary>
    static Enemy90402Data()
    {
        // The empty namespace string looks the class up in the global namespace of the named
        // assembly.
        Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"SysaTec.Logic.dll", @"", "Enemy90402Data");
        // Runs the native class's static initialisation before any field handle is fetched or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr);
        // Each lookup is independent and stores into its own handle, so the order of these
        // assignments does not matter.
        NativeFieldInfoPtr_TrailMat1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "TrailMat1");
        NativeFieldInfoPtr_TrailMat2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "TrailMat2");
        NativeFieldInfoPtr_BulletDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "BulletDelayTime");
        NativeFieldInfoPtr_StartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "StartSpeed");
        NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "StartTime");
        NativeFieldInfoPtr_FlySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "FlySpeed");
        NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "Rotation");
        // The second group repeats the first group's five names with a 2 suffix; each is its own
        // native field with its own handle.
        NativeFieldInfoPtr_BulletDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "BulletDelayTime2");
        NativeFieldInfoPtr_StartSpeed2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "StartSpeed2");
        NativeFieldInfoPtr_StartTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "StartTime2");
        NativeFieldInfoPtr_FlySpeed2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "FlySpeed2");
        NativeFieldInfoPtr_Rotation2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "Rotation2");
        // The twelve L and R lookups fill the paired Delay and ShootDelay handles declared above.
        NativeFieldInfoPtr_L1Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "L1Delay");
        NativeFieldInfoPtr_L1ShootDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "L1ShootDelay");
        NativeFieldInfoPtr_L2Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "L2Delay");
        NativeFieldInfoPtr_L2ShootDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "L2ShootDelay");
        NativeFieldInfoPtr_L3Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "L3Delay");
        NativeFieldInfoPtr_L3ShootDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "L3ShootDelay");
        NativeFieldInfoPtr_R3Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "R3Delay");
        NativeFieldInfoPtr_R3ShootDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "R3ShootDelay");
        NativeFieldInfoPtr_R2Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "R2Delay");
        NativeFieldInfoPtr_R2ShootDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "R2ShootDelay");
        NativeFieldInfoPtr_R1Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "R1Delay");
        NativeFieldInfoPtr_R1ShootDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, "R1ShootDelay");
        // The constructor is found by its metadata token rather than by name, so this number must
        // match the token of the constructor in the native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy90402Data>.NativeClassPtr, 100663344);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the public
    /// constructor also chains here after allocating.
    /// </summary>
    public Enemy90402Data(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference-typed field, so unlike the float properties it goes through the object pool on
    /// read and a write barrier on write.
    /// </summary>
    public unsafe global::UnityEngine.Material TrailMat1
    {
        get
        {
            // Requires this wrapper to hold a native object before any offset arithmetic is done.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: with the object at address 0x1000 and a field offset of 0x18, ptr becomes
            // 0x1018, the address of the field's slot.
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailMat1));
            // The slot holds a native object reference; zero means the field is unset.
            IntPtr intPtr = *(IntPtr*) ptr;
            // Zero maps to null; any other pointer goes to the object pool, which supplies a
            // managed Material wrapper for that native object.
            return intPtr == IntPtr.Zero ? (global::UnityEngine.Material) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than a plain write so
            // the collector registers the new reference; Il2CppObjectBaseToPtr yields zero for a
            // null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailMat1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as TrailMat1 but against its own field handle, so the two materials occupy
    /// separate slots.
    /// </summary>
    public unsafe global::UnityEngine.Material TrailMat2
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailMat2));
            IntPtr intPtr = *(IntPtr*) ptr;
            // A zero slot returns null here too, so callers must handle an unset material.
            return intPtr == IntPtr.Zero ? (global::UnityEngine.Material) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like TrailMat1, assigning null stores zero through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailMat2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Floats are read and written in place with no barrier, since a float holds no reference the
    /// collector must track.
    /// </summary>
    public unsafe float BulletDelayTime
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelayTime));
            // Returns a copy of the stored value; the offset is looked up again on every call
            // rather than cached.
            return *(float*) ptr;
        }
        set
        {
            // Writes straight into native memory with no range check, so negative, zero or NaN
            // values are stored exactly as given.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelayTime))) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access as BulletDelayTime against its own handle.
    /// </summary>
    public unsafe float StartSpeed
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSpeed));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSpeed))) = value;
        }
    }
    
    /// <summary>
    /// Independent native float; setting it does not change StartSpeed or any other field.
    /// </summary>
    public unsafe float StartTime
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime))) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access; each call resolves the offset from NativeFieldInfoPtr_FlySpeed.
    /// </summary>
    public unsafe float FlySpeed
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlySpeed));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlySpeed))) = value;
        }
    }
    
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy: changing x, y or z on the result leaves
    /// the native field untouched, and the whole vector must be assigned back to change it.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 Rotation
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
            // Copies all three floats of the struct in one dereference from the field's address.
            return *(global::UnityEngine.Vector3*) ptr;
        }
        set
        {
            // Overwrites all three components at once; there is no way to set a single component
            // through this property.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::UnityEngine.Vector3*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation))) = value;
        }
    }
    
    /// <summary>
    /// BulletDelayTime2 uses its own handle, so it and BulletDelayTime never affect each other.
    /// </summary>
    public unsafe float BulletDelayTime2
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelayTime2));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelayTime2))) = value;
        }
    }
    
    /// <summary>
    /// Separate native float from StartSpeed, reached through NativeFieldInfoPtr_StartSpeed2.
    /// </summary>
    public unsafe float StartSpeed2
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSpeed2));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSpeed2))) = value;
        }
    }
    
    /// <summary>
    /// Separate native float from StartTime, read and written in place like the others.
    /// </summary>
    public unsafe float StartTime2
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime2));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime2))) = value;
        }
    }
    
    /// <summary>
    /// Separate native float from FlySpeed, reached through its own handle.
    /// </summary>
    public unsafe float FlySpeed2
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlySpeed2));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlySpeed2))) = value;
        }
    }
    
    /// <summary>
    /// Same copy rule as Rotation: modify a local Vector3 and assign it back, since editing the
    /// returned copy has no effect.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 Rotation2
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation2));
            return *(global::UnityEngine.Vector3*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::UnityEngine.Vector3*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation2))) = value;
        }
    }
    
    /// <summary>
    /// L1Delay and L1ShootDelay are two separate native floats; setting one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe float L1Delay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1Delay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1Delay))) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access through NativeFieldInfoPtr_L1ShootDelay.
    /// </summary>
    public unsafe float L1ShootDelay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1ShootDelay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1ShootDelay))) = value;
        }
    }
    
    /// <summary>
    /// L2Delay pairs with L2ShootDelay in the same way as the L1 pair.
    /// </summary>
    public unsafe float L2Delay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2Delay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2Delay))) = value;
        }
    }
    
    /// <summary>
    /// Independent float, resolved through its own handle on each access.
    /// </summary>
    public unsafe float L2ShootDelay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2ShootDelay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2ShootDelay))) = value;
        }
    }
    
    /// <summary>
    /// L3Delay pairs with L3ShootDelay; both are stored only in native memory.
    /// </summary>
    public unsafe float L3Delay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L3Delay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L3Delay))) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access through NativeFieldInfoPtr_L3ShootDelay.
    /// </summary>
    public unsafe float L3ShootDelay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L3ShootDelay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L3ShootDelay))) = value;
        }
    }
    
    /// <summary>
    /// The R pairs follow the same Delay and ShootDelay layout as the L pairs, each with its own
    /// handle.
    /// </summary>
    public unsafe float R3Delay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R3Delay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R3Delay))) = value;
        }
    }
    
    /// <summary>
    /// Independent float; writing it does not touch R3Delay.
    /// </summary>
    public unsafe float R3ShootDelay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R3ShootDelay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R3ShootDelay))) = value;
        }
    }
    
    /// <summary>
    /// R2Delay pairs with R2ShootDelay like the other pairs.
    /// </summary>
    public unsafe float R2Delay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2Delay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2Delay))) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access through NativeFieldInfoPtr_R2ShootDelay.
    /// </summary>
    public unsafe float R2ShootDelay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2ShootDelay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2ShootDelay))) = value;
        }
    }
    
    /// <summary>
    /// R1Delay pairs with R1ShootDelay, the last pair resolved by the static constructor.
    /// </summary>
    public unsafe float R1Delay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1Delay));
            return *(float*) ptr;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1Delay))) = value;
        }
    }
    
    /// <summary>
    /// Same in-place float access as every other float property here.
    /// </summary>
    public unsafe float R1ShootDelay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1ShootDelay));
            return *(float*) ptr;
        }
        set
        {
            // Requires a live native object; with the offset resolved, the write lands directly in
            // that object's memory.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1ShootDelay))) = value;
        }
    }
}
