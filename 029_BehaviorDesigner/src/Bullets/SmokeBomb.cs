/*
 * Gives managed code access to a native IL2CPP object from SysaTec.Logic.dll, based directly on
 * Il2CppSystem.Object. Its static constructor resolves the class, eight field handles and the
 * method pointers before any member runs. The four parameterless methods shown forward to their
 * native implementations through il2cpp_runtime_invoke and rethrow native exceptions. Properties
 * read and write the native fields in place. Floats and the bool use raw memory access at the
 * field offset, while the GameObject, collider array and monster list come back as managed
 * wrappers, or as null when the native slot is zero.
 */
using global::System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

namespace Bullets;

/// <summary>
/// Declares no managed instance fields; every property below is a view onto native memory, so two
/// wrappers for the same pointer see the same values.
/// </summary>
public class SmokeBomb : Il2CppSystem.Object
{
    /// <summary>
    /// Declared virtual on the managed side, but the body always invokes the one native method
    /// pointer resolved for this class.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ObjectPoolReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed; the out parameter receives the native exception, if any.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmokeBomb.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows on the managed side so a native failure is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked through its method pointer, so native access modifiers play no part in whether this
    /// call can reach it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315303, XrefRangeEnd = 315396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmokeBomb.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like LateUpdate, this forwards to a native method with no arguments and returns nothing, so
    /// any effect is visible only through the native fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315396, XrefRangeEnd = 315448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Check()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmokeBomb.NativeMethodInfoPtr_Check_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method of the same name; as with the others, an exception from native
    /// code is rethrown after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315448, XrefRangeEnd = 315472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetThis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmokeBomb.NativeMethodInfoPtr_ResetThis_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the chained constructor wraps
    /// the pointer, and then the native constructor runs, since allocation alone does not run it.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SmokeBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmokeBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs, so the object
    /// keeps whatever field values it already has.
    /// </summary>
    public SmokeBomb(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject _Effect
    {
        get
        {
            // Computes the field address as the object pointer plus the runtime field offset, then
            // reads the stored object pointer.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__Effect));
            IntPtr value = *(IntPtr*)(void*)pointer;
            GameObject result;
            // A zero slot yields null rather than a wrapper, so callers must null-check before
            // using the effect object.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // a null value stores zero because Il2CppObjectBaseToPtr accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _SmokeDuration
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__SmokeDuration));
            // Read directly as a 32-bit float from native memory, so no conversion or validation
            // happens; negative or NaN values come back unchanged.
            return *(float*)(void*)pointer;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__SmokeDuration)) = value;
        }
    }

    public unsafe bool _SmokeCheckr
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__SmokeCheckr));
            // Reads one byte and treats any non-zero value as true, so a stored byte of 2 still
            // reads as true, while the setter writes the managed bool byte.
            return *(sbyte*)(void*)pointer != 0;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__SmokeCheckr)) = value;
        }
    }

    public unsafe float _SmokeRadius
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__SmokeRadius));
            // Same raw float read as the other float properties; the getter and setter touch only
            // this field.
            return *(float*)(void*)pointer;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__SmokeRadius)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<Collider> _BollColliders
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__BollColliders));
            IntPtr value = *(IntPtr*)(void*)pointer;
            Il2CppReferenceArray<Collider> result;
            // A zero pointer returns null; otherwise Il2CppObjectPool.Get supplies a managed
            // Il2CppReferenceArray over the native array, so element writes go to native memory.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__BollColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<Monster> _RecentGetMonster
    {
        get
        {
            // Returns the native list wrapped as an Il2CppSystem List, not a
            // System.Collections.Generic one, so adding monsters through it changes the native
            // list itself.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__RecentGetMonster));
            IntPtr value = *(IntPtr*)(void*)pointer;
            List<Monster> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Monster>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null through this setter clears the native list reference rather than
            // emptying the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__RecentGetMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _SmokeCheckRadius
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__SmokeCheckRadius));
            // Another raw float, read in place at its field offset.
            return *(float*)(void*)pointer;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__SmokeCheckRadius)) = value;
        }
    }

    public unsafe float _FlyTime
    {
        get
        {
            // Read fresh from native memory on each access, so a value cached by a caller can fall
            // behind native updates.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__FlyTime));
            return *(float*)(void*)pointer;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SmokeBomb.NativeFieldInfoPtr__FlyTime)) = value;
        }
    }

    /// <summary>
    /// The class pointer and class initialization come first, because each field and method lookup
    /// below takes that pointer.
    /// </summary>
    static SmokeBomb()
    {
        Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "SmokeBomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        SmokeBomb.NativeFieldInfoPtr__Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, "_Effect");
        SmokeBomb.NativeFieldInfoPtr__SmokeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, "_SmokeDuration");
        SmokeBomb.NativeFieldInfoPtr__SmokeCheckr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, "_SmokeCheckr");
        SmokeBomb.NativeFieldInfoPtr__SmokeRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, "_SmokeRadius");
        SmokeBomb.NativeFieldInfoPtr__BollColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, "_BollColliders");
        SmokeBomb.NativeFieldInfoPtr__RecentGetMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, "_RecentGetMonster");
        SmokeBomb.NativeFieldInfoPtr__SmokeCheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, "_SmokeCheckRadius");
        SmokeBomb.NativeFieldInfoPtr__FlyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, "_FlyTime");
        // Method pointers are looked up by metadata token, which identifies each method without
        // relying on its name.
        SmokeBomb.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, 100687660);
        SmokeBomb.NativeMethodInfoPtr_SetSmokeBomb_Public_Void_GameObject_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, 100687661);
        SmokeBomb.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, 100687662);
        SmokeBomb.NativeMethodInfoPtr_Check_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, 100687663);
        SmokeBomb.NativeMethodInfoPtr_ResetThis_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, 100687664);
        SmokeBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeBomb>.NativeClassPtr, 100687665);
    }

    /// <summary>
    /// Written once by the static constructor; properties read only the offset derived from it on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Effect;

    private static readonly IntPtr NativeFieldInfoPtr__SmokeDuration;

    private static readonly IntPtr NativeFieldInfoPtr__SmokeCheckr;

    private static readonly IntPtr NativeFieldInfoPtr__SmokeRadius;

    private static readonly IntPtr NativeFieldInfoPtr__BollColliders;

    private static readonly IntPtr NativeFieldInfoPtr__RecentGetMonster;

    private static readonly IntPtr NativeFieldInfoPtr__SmokeCheckRadius;

    private static readonly IntPtr NativeFieldInfoPtr__FlyTime;

    /// <summary>
    /// Each resolved method pointer is set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSmokeBomb_Public_Void_GameObject_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
