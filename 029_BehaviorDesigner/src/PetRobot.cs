/*
 * Exposes a Unity component whose behaviour runs inside the IL2CPP runtime. Each method forwards
 * to a native method on the same object, and each float property reads or writes a native field in
 * place. The static constructor resolves the native class once, along with four field handles and
 * four method handles. Every other member depends on those handles. Nothing is cached on the
 * managed side, so a property read always returns the native object's current value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.AI;

public class PetRobot : CustomMonoBehaviour
{
  
    /// <summary>
    /// Handles to the native High, Right, Back and Speed fields. Each property access turns its
    /// handle into a byte offset again instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_High;
    private static readonly nint NativeFieldInfoPtr_Right;
    private static readonly nint NativeFieldInfoPtr_Back;
    private static readonly nint NativeFieldInfoPtr_Speed;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Invoking one
    /// runs that native method with this object as its target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Follow_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    //
    // Summary:
    //     OnEnable is called when the object becomes enabled and active.
    [CallerCount(0)]
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0,
      XrefRangeStart = 273093, XrefRangeEnd = 273104,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Makes the method fail early if this wrapper is not backed by a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* param = null;
        // Runs the native method on this object. An exception thrown inside it comes back through
        // exc instead of unwinding through this frame.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Turns a non-null exc into a managed exception. Without this step, a native failure would
        // go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern as OnEnable, aimed at the Follow method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
      XrefRangeStart = 273104, XrefRangeEnd = 273137,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Follow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Follow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Summary:
    //     OnDisable is called when the behaviour becomes disabled.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273137, XrefRangeEnd = 273149,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {

        // Uses the same no-argument invoke pattern as OnEnable, aimed at the OnDisable method
        // handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds an object in two steps. The chained call allocates the native instance and binds this
    /// wrapper to it. Then the native parameterless constructor runs on that instance. The order
    /// matters because the invoke needs a bound pointer to target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
      XrefRangeStart = 273149, XrefRangeEnd = 273150,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetRobot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetRobot>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    static PetRobot()
    {
        // The class pointer is stored and the class initialized first, because each field and
        // method lookup that follows is made against that pointer.
        Il2CppClassPointerStore<PetRobot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PetRobot"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetRobot>.NativeClassPtr); NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRobot>.NativeClassPtr, "High"); NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRobot>.NativeClassPtr, "Right"); NativeFieldInfoPtr_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRobot>.NativeClassPtr, "Back"); NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetRobot>.NativeClassPtr, "Speed"); NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRobot>.NativeClassPtr, 100684151); NativeMethodInfoPtr_Follow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRobot>.NativeClassPtr, 100684152); NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRobot>.NativeClassPtr, 100684153); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetRobot>.NativeClassPtr, 100684154);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The default constructor
    /// above uses this to bind its newly allocated instance.
    /// </summary>
    public PetRobot(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Reads and writes go straight to the native object's memory at the field's offset, so native
    /// code sees a change at once. Right, Back and Speed use the same pattern.
    /// </summary>
    public unsafe float High
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_High);
            // Reads the bytes at that address as a float. This relies on the native field having
            // float layout.
            return *(float*)(void*)intPtr;
        }
        // No write barrier is needed because a float holds no object reference for the garbage
        // collector to track.
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_High)) = value;
        }
    }

    public unsafe float Right
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right)) = value;
        }
    }

    public unsafe float Back
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Back);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Back)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct-offset pattern. Nothing here checks the value written, so any float,
    /// including a negative one or NaN, is stored as given.
    /// </summary>
    public unsafe float Speed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }
}
