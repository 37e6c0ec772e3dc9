/*
 * Exposes each field of a native IL2CPP ScriptableObject instance to managed code as a typed
 * property, reading and writing the value directly in native memory rather than keeping a managed
 * copy. The static constructor runs before any instance is used: it resolves the native class,
 * initializes it, and caches a field handle for every property plus a method handle for the
 * parameterless constructor. Each accessor adds the runtime-reported offset of its field to the
 * instance pointer and dereferences the result. Float fields are read and written in place. The
 * single AnimationCurve field is read through the object pool and written through a
 * garbage-collector write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections.Generic;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using Il2CppSystem.Diagnostics;
using BehaviorDesigner.Runtime;

/// <summary>
/// Managed view of one native object of this class. It holds no state of its own beyond the
/// inherited native pointer, so two wrappers around the same pointer see each other's writes at
/// once.
/// </summary>
public class Boss120702Data : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to a live instance of this native class, because every accessor below computes
    /// addresses relative to it without any check.
    /// </summary>
    public Boss120702Data(nint pointer) : base(pointer) { }
    
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is a native field descriptor that the static constructor
    /// looks up by field name. Accessors pass it to il2cpp_field_get_offset to find where the field
    /// sits inside the object. The handles are readonly and assigned once, and they are shared by
    /// all instances because the field layout is per class, not per object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComboAngle;
    private static readonly nint NativeFieldInfoPtr_ComboDis;
    private static readonly nint NativeFieldInfoPtr_R4D1;
    private static readonly nint NativeFieldInfoPtr_R4D2;
    private static readonly nint NativeFieldInfoPtr_R4D3;
    /// <summary>
    /// This handle is the only one whose field holds an object reference rather than a float, so
    /// its accessors follow a different path from the others.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_R9RayLerp;
    private static readonly nint NativeFieldInfoPtr_R9RayLerpFix;
    private static readonly nint NativeFieldInfoPtr_R9RayWidth;
    private static readonly nint NativeFieldInfoPtr_R9RayBoomWidth;
    private static readonly nint NativeFieldInfoPtr_R9RayTime;
    private static readonly nint NativeFieldInfoPtr_R9RayAngle;
    private static readonly nint NativeFieldInfoPtr_R9RayFrequence;
    private static readonly nint NativeFieldInfoPtr_R9RayBombscale;
    private static readonly nint NativeFieldInfoPtr_R9RayRadius;
    private static readonly nint NativeFieldInfoPtr_R9RayDelay;
    private static readonly nint NativeFieldInfoPtr_R9FloorDelay;
    private static readonly nint NativeFieldInfoPtr_R9FloorStay;
    private static readonly nint NativeFieldInfoPtr_R10StartHeight;
    private static readonly nint NativeFieldInfoPtr_R10AllHeightMin;
    private static readonly nint NativeFieldInfoPtr_R10AllHeightMax;
    private static readonly nint NativeFieldInfoPtr_R10UpTime;
    private static readonly nint NativeFieldInfoPtr_R10CheckDis;
    private static readonly nint NativeFieldInfoPtr_R10BoomDis;
    private static readonly nint NativeFieldInfoPtr_R10DelayTime;
    private static readonly nint NativeFieldInfoPtr_R10MoveTimer;
    private static readonly nint NativeFieldInfoPtr_R10WaitTime;
    private static readonly nint NativeFieldInfoPtr_R10AccTime;
    private static readonly nint NativeFieldInfoPtr_R10MoveSpeed;
    private static readonly nint NativeFieldInfoPtr_R10D1;
    private static readonly nint NativeFieldInfoPtr_R10S1;
    private static readonly nint NativeFieldInfoPtr_R11CreatTime;
    private static readonly nint NativeFieldInfoPtr_R11ShootTime;
    private static readonly nint NativeFieldInfoPtr_R11Speed;
    private static readonly nint NativeFieldInfoPtr_R11CheckRadius;
    private static readonly nint NativeFieldInfoPtr_R11CheckWallRadius;
    private static readonly nint NativeFieldInfoPtr_R11BoomRadius;
    private static readonly nint NativeFieldInfoPtr_R12CreatTime1;
    private static readonly nint NativeFieldInfoPtr_R12ShootTime1;
    private static readonly nint NativeFieldInfoPtr_R12Speed1;
    private static readonly nint NativeFieldInfoPtr_R12CreatTime2;
    private static readonly nint NativeFieldInfoPtr_R12ShootTime2;
    private static readonly nint NativeFieldInfoPtr_R12Speed2;
    private static readonly nint NativeFieldInfoPtr_R12CheckRadius;
    private static readonly nint NativeFieldInfoPtr_R12CheckWallRadius;
    private static readonly nint NativeFieldInfoPtr_R12BoomRadius;
    private static readonly nint NativeFieldInfoPtr_R13ReadyTime;
    private static readonly nint NativeFieldInfoPtr_R13LineTime;
    private static readonly nint NativeFieldInfoPtr_R20L1;
    private static readonly nint NativeFieldInfoPtr_R20D1;
    private static readonly nint NativeFieldInfoPtr_R20S1;
    private static readonly nint NativeFieldInfoPtr_R20L2;
    private static readonly nint NativeFieldInfoPtr_R20D2;
    private static readonly nint NativeFieldInfoPtr_R20S2;
    private static readonly nint NativeFieldInfoPtr_R20D3;
    private static readonly nint NativeFieldInfoPtr_R20D4;
    private static readonly nint NativeFieldInfoPtr_R20RAD;
    private static readonly nint NativeFieldInfoPtr_R20TIME;
    /// <summary>
    /// LandRadius and LandWave are looked up last, but lookup order has no effect on where the
    /// fields sit in memory; only the offset reported for each handle matters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LandRadius;
    private static readonly nint NativeFieldInfoPtr_LandWave;
    
    /// <summary>
    /// Every float property below follows this same pattern. The getter and setter go straight to
    /// native memory, so a value set here is visible to native code on its next read, and a change
    /// made by native code shows on the next get. No range, NaN or sign check is applied in either
    /// direction.
    /// </summary>
    public unsafe float ComboAngle
    {
        // The offset is fetched from the runtime on every access rather than cached, so each get
        // and each set makes one native call before it touches memory.
        get
        {
            // Worked example: if Pointer is 0x2000 and the runtime reports an offset of 0x18 for
            // ComboAngle, the four bytes at 0x2018 are read and returned as a float. The byte*
            // cast makes the addition count in bytes, since the offset is a byte count.
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboAngle));
        }
        // The setter writes the four bytes in place. No write barrier is needed because a float is
        // not a reference the garbage collector tracks.
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboAngle)) = value;
        }
    }
    
    /// <summary>
    /// Stored separately from ComboAngle under its own offset; the two values are never combined or
    /// checked against each other here.
    /// </summary>
    public unsafe float ComboDis
    {
        get
        {
            // Same address arithmetic as ComboAngle, using the ComboDis handle, so a wrong handle
            // here would silently read a neighbouring field's bytes.
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboDis));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboDis)) = value;
        }
    }
    
    /// <summary>
    /// R4D1, R4D2 and R4D3 are three independent floats, each reached through its own handle and
    /// offset; setting one never changes the others.
    /// </summary>
    public unsafe float R4D1
    {
        get
        {
            // Returns whatever float bits are currently stored at this field's offset in the
            // native object.
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4D1));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4D1)) = value;
        }
    }
    
    public unsafe float R4D2
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4D2));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4D2)) = value;
        }
    }
    
    public unsafe float R4D3
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4D3));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4D3)) = value;
        }
    }
    
    /// <summary>
    /// Unlike the float properties, this field stores a pointer to another native object, so
    /// reading it needs a managed wrapper and writing it must let the garbage collector know about
    /// the new reference.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve R9RayLerp
    {
        get
        {
            // The field is read as a pointer-sized integer, the native address of the referenced
            // curve; on a 64-bit process this is eight bytes, not the four a float takes.
            nint objectPointer = *(nint*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayLerp));
            // A zero address means the native field holds no curve, and null is returned instead
            // of a wrapper. Otherwise the pool supplies a managed AnimationCurve for that address.
            // Reading the same pointer twice does not copy the native curve, so changes through
            // either wrapper affect the same native object.
            return objectPointer == default ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(objectPointer);
        }
        // The setter stores a reference, so it cannot use the raw pointer write the float setters
        // use.
        set
        {
            // Base address of this instance; the field offset is added to it on the next line to
            // get the slot that holds the curve reference.
            byte* objectPointer = (byte*)this.Pointer.ToPointer();
            // il2cpp_gc_wbarrier_set_field stores the new reference into the slot and tells the
            // garbage collector about it. A plain store could let a collector running alongside
            // miss the reference and free a curve that is still in use. Il2CppObjectBaseToPtr
            // turns the managed wrapper back into its native address before the store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayLerp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain float, read and written in place; nothing here ties it to the R9RayLerp curve, which
    /// is stored and fetched on its own.
    /// </summary>
    public unsafe float R9RayLerpFix
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayLerpFix));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayLerpFix)) = value;
        }
    }
    
    /// <summary>
    /// R9RayWidth and R9RayBoomWidth are separate floats at separate offsets; neither setter
    /// constrains the other.
    /// </summary>
    public unsafe float R9RayWidth
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayWidth));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayWidth)) = value;
        }
    }
    
    public unsafe float R9RayBoomWidth
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayBoomWidth));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayBoomWidth)) = value;
        }
    }
    
    /// <summary>
    /// R9RayTime holds the raw float from native memory; any conversion into game time happens in
    /// code that reads this property, not here.
    /// </summary>
    public unsafe float R9RayTime
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayTime));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayTime)) = value;
        }
    }
    
    public unsafe float R9RayAngle
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayAngle));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayAngle)) = value;
        }
    }
    
    /// <summary>
    /// R9RayFrequence is used exactly as spelled, because the name string passed to the field
    /// lookup in the static constructor must match the native field name letter for letter.
    /// </summary>
    public unsafe float R9RayFrequence
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayFrequence));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayFrequence)) = value;
        }
    }
    
    /// <summary>
    /// R9RayBombscale is another in-place float; a zero or negative value is stored as given.
    /// </summary>
    public unsafe float R9RayBombscale
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayBombscale));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayBombscale)) = value;
        }
    }
    
    public unsafe float R9RayRadius
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayRadius));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayRadius)) = value;
        }
    }
    
    /// <summary>
    /// R9RayDelay, R9FloorDelay and R9FloorStay are three independent floats; the order of their
    /// declarations here does not decide where they sit in native memory.
    /// </summary>
    public unsafe float R9RayDelay
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayDelay));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9RayDelay)) = value;
        }
    }
    
    public unsafe float R9FloorDelay
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FloorDelay));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FloorDelay)) = value;
        }
    }
    
    public unsafe float R9FloorStay
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FloorStay));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9FloorStay)) = value;
        }
    }
    
    /// <summary>
    /// R10StartHeight is read and written directly like the other floats, with no clamp against
    /// R10AllHeightMin or R10AllHeightMax.
    /// </summary>
    public unsafe float R10StartHeight
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10StartHeight));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10StartHeight)) = value;
        }
    }
    
    /// <summary>
    /// No check ties R10AllHeightMin to R10AllHeightMax: either setter accepts any float, including
    /// a minimum larger than the maximum.
    /// </summary>
    public unsafe float R10AllHeightMin
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10AllHeightMin));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10AllHeightMin)) = value;
        }
    }
    
    public unsafe float R10AllHeightMax
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10AllHeightMax));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10AllHeightMax)) = value;
        }
    }
    
    /// <summary>
    /// R10UpTime is stored as a float and returned unchanged on the next get.
    /// </summary>
    public unsafe float R10UpTime
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10UpTime));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10UpTime)) = value;
        }
    }
    
    /// <summary>
    /// R10CheckDis and R10BoomDis are kept as two separate values; setting one leaves the other as
    /// it was.
    /// </summary>
    public unsafe float R10CheckDis
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10CheckDis));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10CheckDis)) = value;
        }
    }
    
    public unsafe float R10BoomDis
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10BoomDis));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10BoomDis)) = value;
        }
    }
    
    public unsafe float R10DelayTime
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10DelayTime));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10DelayTime)) = value;
        }
    }
    
    /// <summary>
    /// Despite its name, R10MoveTimer is a plain stored float here. Nothing in this class advances
    /// or resets it, so it only changes when some caller sets it.
    /// </summary>
    public unsafe float R10MoveTimer
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10MoveTimer));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10MoveTimer)) = value;
        }
    }
    
    public unsafe float R10WaitTime
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10WaitTime));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10WaitTime)) = value;
        }
    }
    
    public unsafe float R10AccTime
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10AccTime));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10AccTime)) = value;
        }
    }
    
    /// <summary>
    /// R10MoveSpeed, R10AccTime and R10WaitTime are independent floats; nothing here derives one
    /// from another.
    /// </summary>
    public unsafe float R10MoveSpeed
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10MoveSpeed));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10MoveSpeed)) = value;
        }
    }
    
    /// <summary>
    /// R10D1 and R10S1 are two more in-place floats, each with its own handle.
    /// </summary>
    public unsafe float R10D1
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10D1));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10D1)) = value;
        }
    }
    
    public unsafe float R10S1
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10S1));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R10S1)) = value;
        }
    }
    
    /// <summary>
    /// R11CreatTime is used as spelled for the same reason as R9RayFrequence: the property, the
    /// handle and the lookup string must all match the native name.
    /// </summary>
    public unsafe float R11CreatTime
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11CreatTime));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11CreatTime)) = value;
        }
    }
    
    public unsafe float R11ShootTime
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11ShootTime));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11ShootTime)) = value;
        }
    }
    
    public unsafe float R11Speed
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11Speed));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11Speed)) = value;
        }
    }
    
    /// <summary>
    /// R11CheckRadius, R11CheckWallRadius and R11BoomRadius are three separate radii stored side by
    /// side; nothing compares them.
    /// </summary>
    public unsafe float R11CheckRadius
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11CheckRadius));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11CheckRadius)) = value;
        }
    }
    
    public unsafe float R11CheckWallRadius
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11CheckWallRadius));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11CheckWallRadius)) = value;
        }
    }
    
    public unsafe float R11BoomRadius
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11BoomRadius));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11BoomRadius)) = value;
        }
    }
    
    /// <summary>
    /// The R12 values come in two parallel sets, those ending in 1 and those ending in 2. Each is a
    /// separate native field, so changing a value in one set never changes its partner in the
    /// other.
    /// </summary>
    public unsafe float R12CreatTime1
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12CreatTime1));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12CreatTime1)) = value;
        }
    }
    
    public unsafe float R12ShootTime1
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ShootTime1));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ShootTime1)) = value;
        }
    }
    
    public unsafe float R12Speed1
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12Speed1));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12Speed1)) = value;
        }
    }
    
    /// <summary>
    /// Second set, matching R12CreatTime1 through R12Speed1 field for field.
    /// </summary>
    public unsafe float R12CreatTime2
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12CreatTime2));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12CreatTime2)) = value;
        }
    }
    
    public unsafe float R12ShootTime2
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ShootTime2));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12ShootTime2)) = value;
        }
    }
    
    public unsafe float R12Speed2
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12Speed2));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12Speed2)) = value;
        }
    }
    
    /// <summary>
    /// The R12 radii mirror the R11 radii in shape but sit at their own offsets, so the two groups
    /// do not share storage.
    /// </summary>
    public unsafe float R12CheckRadius
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12CheckRadius));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12CheckRadius)) = value;
        }
    }
    
    public unsafe float R12CheckWallRadius
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12CheckWallRadius));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12CheckWallRadius)) = value;
        }
    }
    
    public unsafe float R12BoomRadius
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12BoomRadius));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12BoomRadius)) = value;
        }
    }
    
    /// <summary>
    /// R13ReadyTime and R13LineTime are read and written independently of each other.
    /// </summary>
    public unsafe float R13ReadyTime
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13ReadyTime));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13ReadyTime)) = value;
        }
    }
    
    public unsafe float R13LineTime
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13LineTime));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13LineTime)) = value;
        }
    }
    
    /// <summary>
    /// The R20 group holds ten floats, R20L1 through R20TIME, each with its own handle and offset.
    /// </summary>
    public unsafe float R20L1
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20L1));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20L1)) = value;
        }
    }
    
    public unsafe float R20D1
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20D1));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20D1)) = value;
        }
    }
    
    public unsafe float R20S1
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20S1));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20S1)) = value;
        }
    }
    
    public unsafe float R20L2
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20L2));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20L2)) = value;
        }
    }
    
    public unsafe float R20D2
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20D2));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20D2)) = value;
        }
    }
    
    public unsafe float R20S2
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20S2));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20S2)) = value;
        }
    }
    
    public unsafe float R20D3
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20D3));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20D3)) = value;
        }
    }
    
    public unsafe float R20D4
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20D4));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20D4)) = value;
        }
    }
    
    /// <summary>
    /// R20RAD is stored as a raw float; this class applies no degree or radian conversion to it.
    /// </summary>
    public unsafe float R20RAD
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20RAD));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20RAD)) = value;
        }
    }
    
    /// <summary>
    /// R20TIME is the last float in the R20 group; like the rest, it is returned exactly as stored.
    /// </summary>
    public unsafe float R20TIME
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20TIME));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R20TIME)) = value;
        }
    }
    
    /// <summary>
    /// LandRadius and LandWave are the last two fields the class exposes, and they follow the same
    /// in-place float pattern.
    /// </summary>
    public unsafe float LandRadius
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandRadius));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandRadius)) = value;
        }
    }
    
    public unsafe float LandWave
    {
        get
        {
            return *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandWave));
        }
        set
        {
            *(float*) ((byte*)this.Pointer.ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandWave)) = value;
        }
    }
    
    /// <summary>
    /// Handle of the native parameterless constructor, resolved by token in the static constructor
    /// and invoked by the public constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The attributes only describe the method to tools that read them; they have no effect on how
    /// the constructor behaves at run time.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14784, XrefRangeEnd = 14785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Boss120702Data() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* arguments = null;
        // Receives a pointer to any native exception the constructor throws; zero means it
        // completed normally.
        nint exception;
        // By the time this runs, il2cpp_object_new in the constructor chain has already allocated
        // the native object and this(pointer) has bound it to the wrapper. That is why
        // Il2CppObjectBaseToPtrNotNull can supply the instance pointer here. Allocation alone does
        // not run the native constructor, so without this call the native object would never be
        // constructed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        
        // Turns a nonzero native exception into a managed exception thrown from this constructor.
        // If it fires, the native object has already been allocated and bound to the wrapper, but
        // its constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once, before the first use of the type, which guarantees that the class pointer and
    /// every handle exist before any accessor or constructor touches them.
    /// </summary>
    static Boss120702Data()
    {
        // Finds the native class by its assembly file, an empty namespace and the class name, then
        // stores it in the shared pointer store that the allocation in the public constructor
        // reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss120702Data");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used; it must come after the class pointer is stored, because it takes that pointer
        // as its argument.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr);
        // Each line from here on resolves one field by its exact native name and keeps the handle
        // in the matching readonly field. A name that does not match the native class would leave
        // that property without a valid handle.
        NativeFieldInfoPtr_ComboAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "ComboAngle");
        NativeFieldInfoPtr_ComboDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "ComboDis");
        NativeFieldInfoPtr_R4D1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R4D1");
        NativeFieldInfoPtr_R4D2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R4D2");
        NativeFieldInfoPtr_R4D3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R4D3");
        // The curve field is looked up the same way as the float fields; the difference in
        // handling lies only in its accessors.
        NativeFieldInfoPtr_R9RayLerp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9RayLerp");
        NativeFieldInfoPtr_R9RayLerpFix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9RayLerpFix");
        NativeFieldInfoPtr_R9RayWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9RayWidth");
        NativeFieldInfoPtr_R9RayBoomWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9RayBoomWidth");
        NativeFieldInfoPtr_R9RayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9RayTime");
        NativeFieldInfoPtr_R9RayAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9RayAngle");
        NativeFieldInfoPtr_R9RayFrequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9RayFrequence");
        NativeFieldInfoPtr_R9RayBombscale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9RayBombscale");
        NativeFieldInfoPtr_R9RayRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9RayRadius");
        NativeFieldInfoPtr_R9RayDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9RayDelay");
        NativeFieldInfoPtr_R9FloorDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9FloorDelay");
        NativeFieldInfoPtr_R9FloorStay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R9FloorStay");
        NativeFieldInfoPtr_R10StartHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10StartHeight");
        NativeFieldInfoPtr_R10AllHeightMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10AllHeightMin");
        NativeFieldInfoPtr_R10AllHeightMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10AllHeightMax");
        NativeFieldInfoPtr_R10UpTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10UpTime");
        NativeFieldInfoPtr_R10CheckDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10CheckDis");
        NativeFieldInfoPtr_R10BoomDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10BoomDis");
        NativeFieldInfoPtr_R10DelayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10DelayTime");
        NativeFieldInfoPtr_R10MoveTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10MoveTimer");
        NativeFieldInfoPtr_R10WaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10WaitTime");
        NativeFieldInfoPtr_R10AccTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10AccTime");
        NativeFieldInfoPtr_R10MoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10MoveSpeed");
        NativeFieldInfoPtr_R10D1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10D1");
        NativeFieldInfoPtr_R10S1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R10S1");
        // The R11 and R12 lookups use the same spellings as their properties, including CreatTime,
        // so the strings must be kept in step if either side is renamed.
        NativeFieldInfoPtr_R11CreatTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R11CreatTime");
        NativeFieldInfoPtr_R11ShootTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R11ShootTime");
        NativeFieldInfoPtr_R11Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R11Speed");
        NativeFieldInfoPtr_R11CheckRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R11CheckRadius");
        NativeFieldInfoPtr_R11CheckWallRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R11CheckWallRadius");
        NativeFieldInfoPtr_R11BoomRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R11BoomRadius");
        NativeFieldInfoPtr_R12CreatTime1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R12CreatTime1");
        NativeFieldInfoPtr_R12ShootTime1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R12ShootTime1");
        NativeFieldInfoPtr_R12Speed1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R12Speed1");
        NativeFieldInfoPtr_R12CreatTime2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R12CreatTime2");
        NativeFieldInfoPtr_R12ShootTime2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R12ShootTime2");
        NativeFieldInfoPtr_R12Speed2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R12Speed2");
        NativeFieldInfoPtr_R12CheckRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R12CheckRadius");
        NativeFieldInfoPtr_R12CheckWallRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R12CheckWallRadius");
        NativeFieldInfoPtr_R12BoomRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R12BoomRadius");
        NativeFieldInfoPtr_R13ReadyTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R13ReadyTime");
        NativeFieldInfoPtr_R13LineTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R13LineTime");
        // The R20 lookups resolve the ten fields of that group in declaration order; the order
        // only matters in that all of them finish before the constructor returns.
        NativeFieldInfoPtr_R20L1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R20L1");
        NativeFieldInfoPtr_R20D1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R20D1");
        NativeFieldInfoPtr_R20S1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R20S1");
        NativeFieldInfoPtr_R20L2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R20L2");
        NativeFieldInfoPtr_R20D2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R20D2");
        NativeFieldInfoPtr_R20S2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R20S2");
        NativeFieldInfoPtr_R20D3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R20D3");
        NativeFieldInfoPtr_R20D4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R20D4");
        NativeFieldInfoPtr_R20RAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R20RAD");
        NativeFieldInfoPtr_R20TIME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "R20TIME");
        NativeFieldInfoPtr_LandRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "LandRadius");
        NativeFieldInfoPtr_LandWave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, "LandWave");
        // The constructor is found by metadata token within this class rather than by name. The
        // token is kept as the literal given and must correspond to the parameterless constructor
        // of this exact native class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120702Data>.NativeClassPtr, 100663313);
    }
}
