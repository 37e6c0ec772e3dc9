/*
 * Exposes a native component as a managed class: each method forwards to the matching native
 * method through il2cpp_runtime_invoke, and each property reads or writes the native object's
 * field memory directly. The static constructor resolves the native class once, then the field and
 * method handles from it, and every wrapper depends on those handles. The component's state is two
 * Vector3 positions, a float duration, a float timer and two bool flags, all held in the native
 * object; the wrapper keeps no copy, so reads always see the current native values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class WeaponOnBackMove : CustomMonoBehaviour
{
    /// <summary>
    /// Field handles filled by the static constructor; each property turns its handle into a byte
    /// offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NormalPoint;

    private static readonly nint NativeFieldInfoPtr_MovePoint;

    private static readonly nint NativeFieldInfoPtr_MoveTime;

    private static readonly nint NativeFieldInfoPtr__MoveTimer;

    private static readonly nint NativeFieldInfoPtr__ShouldMove;

    private static readonly nint NativeFieldInfoPtr__HasMove;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnable_Private_Void_GameObject_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNormalPoint_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetMovePoint_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279226, XrefRangeEnd = 279255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded: the call only makes the method throw early when this wrapper is
        // null or has no native object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Null argument array, because the native method takes no parameters.
        nint* args = null;
        // Runs the native method on this object; a native exception is reported through exception
        // instead of unwinding through this frame, and the void method's return value is ignored.
        nint result = IL2CPP.il2cpp_runtime_invoke(WeaponOnBackMove.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a reported native exception into a managed throw, so failures inside the native
        // method reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279260, XrefRangeEnd = 279270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLateFixedUpdate()
    {
        // Same pattern as OnEnable: check this, pass no arguments, invoke, rethrow any native
        // exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(WeaponOnBackMove.NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279270, XrefRangeEnd = 279294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Same no-argument invoke pattern as OnEnable.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(WeaponOnBackMove.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279294, XrefRangeEnd = 279296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNormalPoint()
    {
        // Same no-argument invoke pattern; the native method's effect on the fields is seen only
        // through the properties below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(WeaponOnBackMove.NativeMethodInfoPtr_SetNormalPoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279296, XrefRangeEnd = 279298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMovePoint()
    {
        // Same no-argument invoke pattern as SetNormalPoint, with its own method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(WeaponOnBackMove.NativeMethodInfoPtr_SetMovePoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor; skipping the last step would
    /// leave an object whose native constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279298, XrefRangeEnd = 279299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponOnBackMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(WeaponOnBackMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used; the class pointer has to be resolved and the class
    /// initialised first, because every field and method lookup below takes that pointer.
    /// </summary>
    static WeaponOnBackMove()
    {
        // Looked up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "WeaponOnBackMove");
        // Initialises the native class's static state before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr);
        // Field handles are looked up by name, so each name must match the native field exactly.
        WeaponOnBackMove.NativeFieldInfoPtr_NormalPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, "NormalPoint");
        WeaponOnBackMove.NativeFieldInfoPtr_MovePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, "MovePoint");
        WeaponOnBackMove.NativeFieldInfoPtr_MoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, "MoveTime");
        WeaponOnBackMove.NativeFieldInfoPtr__MoveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, "_MoveTimer");
        WeaponOnBackMove.NativeFieldInfoPtr__ShouldMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, "_ShouldMove");
        WeaponOnBackMove.NativeFieldInfoPtr__HasMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, "_HasMove");
        // Method handles are looked up by metadata token, so the names of the static fields play
        // no part in which native method is found.
        WeaponOnBackMove.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, 100684682);
        WeaponOnBackMove.NativeMethodInfoPtr_OnTriggerEnable_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, 100684683);
        WeaponOnBackMove.NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, 100684684);
        WeaponOnBackMove.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, 100684685);
        WeaponOnBackMove.NativeMethodInfoPtr_SetNormalPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, 100684686);
        WeaponOnBackMove.NativeMethodInfoPtr_SetMovePoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, 100684687);
        WeaponOnBackMove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponOnBackMove>.NativeClassPtr, 100684688);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating one or running the native
    /// constructor; the parameterless constructor also passes through here.
    /// </summary>
    public WeaponOnBackMove(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place: the offset is added to the object's address and
    /// the Vector3 is copied by value, so changing a returned vector has no effect until it is
    /// assigned back.
    /// </summary>
    public unsafe Vector3 NormalPoint
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr_NormalPoint);
            return *(Vector3*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr_NormalPoint);
            *(Vector3*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same in-place field access as NormalPoint, on its own field handle.
    /// </summary>
    public unsafe Vector3 MovePoint
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr_MovePoint);
            return *(Vector3*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr_MovePoint);
            *(Vector3*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The float goes straight into native memory with no range check, so zero or negative values
    /// reach the native object unchanged.
    /// </summary>
    public unsafe float MoveTime
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr_MoveTime);
            return *(float*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr_MoveTime);
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Writing this from managed code changes the native object's state directly, with no
    /// validation or notification.
    /// </summary>
    public unsafe float _MoveTimer
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr__MoveTimer);
            return *(float*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr__MoveTimer);
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at the field's offset, matching the native field's size.
    /// </summary>
    public unsafe bool _ShouldMove
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr__ShouldMove);
            return *(bool*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr__ShouldMove);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same one-byte bool access as _ShouldMove, on its own field handle.
    /// </summary>
    public unsafe bool _HasMove
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr__HasMove);
            return *(bool*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponOnBackMove.NativeFieldInfoPtr__HasMove);
            *(bool*)fieldPtr = value;
        }
    }
}
