/*
 * Wraps a native behavior-tree conditional task so managed code can construct it, run its start
 * and update steps, and read or write its seven fields. The static constructor resolves the class
 * and caches one handle per field and method, and every later member uses those handles. Field
 * properties find data by adding the runtime-reported field offset to the object's native address.
 * Lifecycle methods forward to the native implementation and turn native exceptions into managed
 * ones.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RaycastCheck : Conditional
{
    private static readonly nint NativeFieldInfoPtr_OwnerActor;
    private static readonly nint NativeFieldInfoPtr_mTransform;
    private static readonly nint NativeFieldInfoPtr_CheckAngle;
    private static readonly nint NativeFieldInfoPtr_side;
    private static readonly nint NativeFieldInfoPtr_distance;
    private static readonly nint NativeFieldInfoPtr_layerMask;
    private static readonly nint NativeFieldInfoPtr_IsInverter;
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RaycastCheck()
    {
        Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RaycastCheck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr);
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr, "OwnerActor");
        NativeFieldInfoPtr_mTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr, "mTransform");
        NativeFieldInfoPtr_CheckAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr, "CheckAngle");
        NativeFieldInfoPtr_side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr, "side");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr, "layerMask");
        NativeFieldInfoPtr_IsInverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr, "IsInverter");
        // Methods are resolved by metadata token rather than by name; the lifecycle handles name
        // the declarations and are re-resolved per object at call time.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr, 100674492);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr, 100674493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr, 100674494);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public RaycastCheck(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs the native parameterless constructor on it;
    /// a nonzero exception pointer after the call is raised as a managed exception.
    /// </summary>
    public unsafe RaycastCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastCheck>.NativeClassPtr))
    {
        void** args = null;
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnStart()
    {
        // Throws if this wrapper no longer refers to a native object, before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint exception = 0;
        // Looking up the virtual method on the object itself dispatches to a native override when
        // the object's runtime class has one, instead of always calling the declared handle.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint exception = 0;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the TaskStatus boxed as an object; unboxing yields a pointer to
        // the raw enum value, which is read directly.
        nint unboxed = IL2CPP.il2cpp_object_unbox(result);
        return *(TaskStatus*)unboxed;
    }

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            // The field's address is the object's native address plus the offset reported for the
            // field handle; for example, with an offset of 24 and an object at 0x1000, the
            // reference is read from 0x1018.
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
            nint pointer = *(nint*)@field;
            // A zero reference means the field is unset and maps to null; otherwise the pool
            // supplies the managed wrapper for that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<SharedMonster>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the garbage collector's write barrier so the
            // collector learns of the new reference, which a plain store would not report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform mTransform
    {
        get
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTransform);
            nint pointer = *(nint*)@field;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float CheckAngle
    {
        get
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAngle);
            // Value-type fields hold no object references, so they are read and written in place
            // without a barrier.
            return *(float*)@field;
        }
        set
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAngle);
            *(float*)@field = value;
        }
    }

    public unsafe Side side
    {
        get
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_side);
            // The enum is read with its four-byte underlying int, so the native field must share
            // that width and the member order below.
            return *(Side*)@field;
        }
        set
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_side);
            *(Side*)@field = value;
        }
    }

    public unsafe float distance
    {
        get
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
            return *(float*)@field;
        }
        set
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
            *(float*)@field = value;
        }
    }

    public unsafe LayerMask layerMask
    {
        get
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            // LayerMask is copied out as a struct; changing the returned copy leaves the field
            // unchanged until it is assigned back.
            return *(LayerMask*)@field;
        }
        set
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            *(LayerMask*)@field = value;
        }
    }

    public unsafe bool IsInverter
    {
        get
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverter);
            return *(bool*)@field;
        }
        set
        {
            byte* @field = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverter);
            *(bool*)@field = value;
        }
    }

    /// <summary>
    /// Values are implicit and run Forward = 0 through Up = 4; because the property casts raw
    /// memory to this type, reordering or inserting members changes which native value each name
    /// reads.
    /// </summary>
    public enum Side
    {
      Forward,
      Left,
      Back,
      Right,
      Up
    }
}
