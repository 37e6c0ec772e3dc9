/*
 * Wraps one native IL2CPP object of an effect component so managed code can call it and read or
 * write its fields. The static constructor resolves the native class, the field handles and the
 * method handles once, and every member below depends on those handles being set first. Each
 * method turns the wrapper into its native pointer, invokes the matching native method with no
 * arguments, and rethrows any native exception as a managed one. Properties keep no managed copy;
 * every get and set goes straight to the object's native memory at the offset the runtime reports.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds only the native object pointer kept by the base class; all state lives in the native
/// object, so two wrappers around the same pointer see the same values.
/// </summary>
public class EffectController : CustomMonoBehaviour
{
    /// <summary>
    /// Forwards to the native Start; the method handle is resolved in the static constructor, so
    /// calling this before that handle is set would pass a zero handle to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135258, XrefRangeEnd = 135263)]
    public unsafe void Start()
    {
        // Resolves this wrapper's native pointer before any other work, so a wrapper without a
        // native object fails here, before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method takes no parameters, so the argument array is a null pointer rather
        // than an allocated block.
        IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
        // The call runs the native method on this object; any exception thrown natively is not
        // raised here but written into exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exc is turned into a managed exception and thrown; a zero exc returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as Start, targeting the native OnDisable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135263, XrefRangeEnd = 135275)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as Start, targeting the native OnEnable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135275, XrefRangeEnd = 135286)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as Start, targeting the native OnFixedUpdate handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135286, XrefRangeEnd = 135288)]
    public unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as Start, targeting the native ChargeAttack handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 135300, RefRangeEnd = 135301, XrefRangeStart = 135288, XrefRangeEnd = 135300)]
    public unsafe void ChargeAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_ChargeAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as Start, targeting the native ShieldAttack handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135301, XrefRangeEnd = 135307)]
    public unsafe void ShieldAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_ShieldAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class first, wraps it through the pointer constructor,
    /// and only then runs the native constructor on it, so the object exists before its initialiser
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135307, XrefRangeEnd = 135308)]
    public unsafe EffectController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectController>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = (IntPtr*)IntPtr.Zero.ToPointer();
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used, and its order matters: the class pointer must be stored
    /// before any field or method lookup, because every lookup below reads it.
    /// </summary>
    static EffectController()
    {
        // Looks the class up by assembly name, an empty namespace and the class name, and stores
        // it where the constructor above reads it for allocation.
        Il2CppClassPointerStore<EffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EffectController");
        // Makes the runtime run the native class's static initialisation before its fields or
        // methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectController>.NativeClassPtr);
        // Field handles are looked up by the native field name; the properties below ask the
        // runtime for each handle's byte offset on every access.
        EffectController.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectController>.NativeClassPtr, "type");
        EffectController.NativeFieldInfoPtr_destroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectController>.NativeClassPtr, "destroyTime");
        EffectController.NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectController>.NativeClassPtr, "lifeTime");
        EffectController.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectController>.NativeClassPtr, "start");
        EffectController.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectController>.NativeClassPtr, "end");
        EffectController.NativeFieldInfoPtr_lightA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectController>.NativeClassPtr, "lightA");
        EffectController.NativeFieldInfoPtr_lightValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectController>.NativeClassPtr, "lightValue");
        // Method handles are found by token rather than by name; each handle is later passed to
        // il2cpp_runtime_invoke by the method of the same name.
        EffectController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectController>.NativeClassPtr, 100674843);
        EffectController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectController>.NativeClassPtr, 100674844);
        EffectController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectController>.NativeClassPtr, 100674845);
        EffectController.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectController>.NativeClassPtr, 100674846);
        EffectController.NativeMethodInfoPtr_ChargeAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectController>.NativeClassPtr, 100674847);
        EffectController.NativeMethodInfoPtr_ShieldAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectController>.NativeClassPtr, 100674848);
        EffectController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectController>.NativeClassPtr, 100674849);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// base class keeps the pointer.
    /// </summary>
    public EffectController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field as the Type enum below, whose int backing makes the
    /// pointer cast read or write four bytes.
    /// </summary>
    public unsafe EffectController.Type type
    {
        get
        {
            // The field's address is the object's address plus the runtime offset; for example, an
            // object at address A with offset 24 is read at A + 24.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_type));
            return *(EffectController.Type*)((void*)intPtr);
        }

        // Writes the enum value in place; no write barrier is used because the field holds a plain
        // value, not an object reference.
        set
        {
            *(EffectController.Type*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Plain float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float destroyTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_destroyTime));
            return *(float*)((void*)intPtr);
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_destroyTime)) = value;
        }
    }

    /// <summary>
    /// Plain float field read and written in place at its runtime offset, following the same
    /// pattern as destroyTime.
    /// </summary>
    public unsafe float lifeTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_lifeTime));
            return *(float*)((void*)intPtr);
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_lifeTime)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a Transform; the getter dereferences the stored native pointer, and
    /// the setter stores a new pointer.
    /// </summary>
    public unsafe global::UnityEngine.Transform start
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_start));
            // The field holds a pointer to another native object, so one more dereference gives
            // that object's address.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.Transform result;
            // A zero pointer means the native field is empty, and it maps to a managed null
            // instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped through the object pool rather than by direct
                // construction.
                result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier so the collector
            // records the new reference; Il2CppObjectBaseToPtr is used for the value instead of
            // the NotNull form, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_start)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Transform reference, handled exactly like start: zero reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Transform end
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_end));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_end)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Light reference, with the same null mapping on read and write barrier on write as start.
    /// </summary>
    public unsafe global::UnityEngine.Light lightA
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_lightA));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.Light result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.Light>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_lightA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field, read and written in place at its runtime offset.
    /// </summary>
    public unsafe float lightValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_lightValue));
            return *(float*)((void*)intPtr);
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_lightValue)) = value;
        }
    }

    /// <summary>
    /// Native field handle, set once in the static constructor; the properties use it only to ask
    /// for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_destroyTime;

    private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_start;

    private static readonly IntPtr NativeFieldInfoPtr_end;

    private static readonly IntPtr NativeFieldInfoPtr_lightA;

    private static readonly IntPtr NativeFieldInfoPtr_lightValue;

    /// <summary>
    /// Native method handle, set once in the static constructor and passed to il2cpp_runtime_invoke
    /// by Start.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChargeAttack_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShieldAttack_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Values of the type field; int backing keeps the enum four bytes wide, matching the pointer
    /// casts in the type property.
    /// </summary>
    public enum Type : int
    {
        /// <summary>
        /// First member with value 0, so a type field that has never been written reads as Null;
        /// ChargeAttack is 1 and ShieldAttack is 2.
        /// </summary>
        Null,
        ChargeAttack,
        ShieldAttack
    }
}
