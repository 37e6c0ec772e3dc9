/*
 * Gives managed code access to a native IL2CPP object of class OffsetTrackingBullet. The managed
 * instance holds only a pointer to that object. The static constructor resolves the native class
 * once, together with a handle for each field and method, and it always runs before any member is
 * used. Each property reads or writes the native object's memory at the field's offset. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke and turns a reported
 * native exception into a managed one. Reference-typed fields are stored through the GC write
 * barrier, while float and Vector3 fields are written as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every member works through the native pointer passed to the CustomMonoBehaviour base, so two
/// wrappers over the same pointer see the same state.
/// </summary>
public class OffsetTrackingBullet : CustomMonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr handle is filled by the static constructor. Accessors pass it to
    /// il2cpp_field_get_offset on every access to find the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BulletSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__Actor;

    private static readonly IntPtr NativeFieldInfoPtr__Owner;

    private static readonly IntPtr NativeFieldInfoPtr__StartPoint;

    private static readonly IntPtr NativeFieldInfoPtr__BezierControlPoint;

    private static readonly IntPtr NativeFieldInfoPtr__TrackEndPoint;

    private static readonly IntPtr NativeFieldInfoPtr__Ticker;

    private static readonly IntPtr NativeFieldInfoPtr__TrackTime;

    private static readonly IntPtr NativeFieldInfoPtr__LastDir;

    private static readonly IntPtr NativeFieldInfoPtr__Timer;

    private static readonly IntPtr NativeFieldInfoPtr__TrackTimer;

    private static readonly IntPtr NativeFieldInfoPtr__LastPos;

    private static readonly IntPtr NativeFieldInfoPtr__GameObject;

    /// <summary>
    /// The NativeMethodInfoPtr handles are resolved by metadata token in the static constructor.
    /// They are passed as the target to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IActor_IActor_Vector3_Single_Single_Single_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Boom_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float _BulletSpeed
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero.
            // Otherwise the field's address is the object pointer plus the offset: with the object
            // at 4096 and an offset of 32, the float is read from 4128.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletSpeed);
            return *(float*)(void*)value;
        }
        set
        {
            // A float holds no object reference, so it is stored directly without a GC write
            // barrier.
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletSpeed);
            *(float*)(void*)value2 = value;
        }
    }

    public unsafe IActor _Actor
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actor);
            // The field stores a native object reference, which is read here as a raw pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            IActor result;
            // A zero pointer is the native null, so the getter returns C# null instead of asking
            // the pool for a wrapper.
            if (intPtr2 != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get produces an IActor wrapper for the native pointer.
                result = Il2CppObjectPool.Get<IActor>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be set through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector learns about the new reference. Il2CppObjectBaseToPtr is used
            // instead of the NotNull form, so assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property uses the same pattern as _Actor but is backed by its own native field, so the
    /// two can hold different actors.
    /// </summary>
    public unsafe IActor _Owner
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            IActor result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<IActor>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 _StartPoint
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPoint);
            // The Vector3 is copied out of native memory. Changing a component of the returned
            // value does not reach the native object, so the whole vector has to be assigned back
            // through the setter.
            return *(Vector3*)(void*)value;
        }
        set
        {
            // The setter writes all twelve bytes of the Vector3 in place. Vector3 holds only
            // floats, so no write barrier is involved.
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPoint);
            *(Vector3*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// This property uses the same raw Vector3 access as _StartPoint, with its own field offset.
    /// </summary>
    public unsafe Vector3 _BezierControlPoint
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BezierControlPoint);
            return *(Vector3*)(void*)value;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BezierControlPoint);
            *(Vector3*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// This property also uses the raw Vector3 pattern. Reads return copies, and writes replace the
    /// whole vector.
    /// </summary>
    public unsafe Vector3 _TrackEndPoint
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackEndPoint);
            return *(Vector3*)(void*)value;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackEndPoint);
            *(Vector3*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// This property is a raw float field read and written at its offset, like _BulletSpeed.
    /// </summary>
    public unsafe float _Ticker
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ticker);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ticker);
            *(float*)(void*)value2 = value;
        }
    }

    public unsafe float _TrackTime
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackTime);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackTime);
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// The same copy-out rule applies here: only assigning a whole Vector3 changes the native
    /// value.
    /// </summary>
    public unsafe Vector3 _LastDir
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastDir);
            return *(Vector3*)(void*)value;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastDir);
            *(Vector3*)(void*)value2 = value;
        }
    }

    public unsafe float _Timer
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer);
            *(float*)(void*)value2 = value;
        }
    }

    public unsafe float _TrackTimer
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackTimer);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackTimer);
            *(float*)(void*)value2 = value;
        }
    }

    public unsafe Vector3 _LastPos
    {
        get
        {
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPos);
            return *(Vector3*)(void*)value;
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPos);
            *(Vector3*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// The GameObject reference follows the same null check and write-barrier pattern as _Actor and
    /// _Owner.
    /// </summary>
    public unsafe GameObject _GameObject
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero. Later reads then return null because of the zero check
            // in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265189, XrefRangeEnd = 265332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFixedUpdate()
    {
        // The result of this first call is discarded. It only rejects a wrapper without a native
        // object before anything else is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke sets exc to the native exception object, or leaves it at zero when
        // the call returns normally.
        IntPtr exc = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc becomes a thrown managed exception. A zero exc lets the call return
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 265422, RefRangeEnd = 265423, XrefRangeStart = 265332, XrefRangeEnd = 265422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Boom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Boom_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 265446, RefRangeEnd = 265448, XrefRangeStart = 265423, XrefRangeEnd = 265446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HurtEnemy(BaseGetHit getHit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke expects an array of argument pointers. A one-slot array on the
        // stack holds getHit's native pointer, which is zero when getHit is null.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(getHit);
        // The native HurtEnemy receives the argument array, and any exception it raises is
        // reported through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 265472, RefRangeEnd = 265474, XrefRangeStart = 265448, XrefRangeEnd = 265472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Destroy follows the same no-argument invoke pattern as OnFixedUpdate and Boom, with its
        // own method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_new first allocates an uninitialised native object and binds this wrapper to
    /// it through the pointer constructor. The native .ctor then runs on it, and without that step
    /// the native fields would keep their zeroed defaults.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OffsetTrackingBullet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OffsetTrackingBullet()
    {
        // The native class is looked up by assembly name, an empty namespace and the class name.
        // Every later field and method lookup depends on this pointer.
        Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "OffsetTrackingBullet");
        // The native class's static initialisation is run before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly,
        // whatever the managed property is called.
        NativeFieldInfoPtr__BulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_BulletSpeed");
        NativeFieldInfoPtr__Actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_Actor");
        NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_Owner");
        NativeFieldInfoPtr__StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_StartPoint");
        NativeFieldInfoPtr__BezierControlPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_BezierControlPoint");
        NativeFieldInfoPtr__TrackEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_TrackEndPoint");
        NativeFieldInfoPtr__Ticker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_Ticker");
        NativeFieldInfoPtr__TrackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_TrackTime");
        NativeFieldInfoPtr__LastDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_LastDir");
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_Timer");
        NativeFieldInfoPtr__TrackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_TrackTimer");
        NativeFieldInfoPtr__LastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_LastPos");
        NativeFieldInfoPtr__GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, "_GameObject");
        // Methods are found by metadata token rather than by name. The tokens must match the
        // loaded SysaTec.Logic assembly exactly, or the handles point at the wrong method.
        NativeMethodInfoPtr_Init_Public_Void_IActor_IActor_Vector3_Single_Single_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, 100683699);
        // Each handle is tied to its own token. Swapping two tokens would silently route a wrapper
        // method to the other native method.
        NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, 100683700);
        NativeMethodInfoPtr_Boom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, 100683701);
        NativeMethodInfoPtr_HurtEnemy_Private_Void_BaseGetHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, 100683702);
        NativeMethodInfoPtr_Destroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, 100683703);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetTrackingBullet>.NativeClassPtr, 100683704);
    }

    /// <summary>
    /// This constructor wraps an existing native object without allocating one or running a native
    /// constructor. The parameterless constructor chains to it after allocating.
    /// </summary>
    public OffsetTrackingBullet(IntPtr pointer)
        : base(pointer)
    {
    }
}
