/*
 * Exposes a Unity navigation-mesh obstacle component to managed code by forwarding property reads,
 * the carving setter, FitExtents and construction into the IL2CPP runtime. The static constructor
 * runs before any of these. It resolves the native class in UnityEngine.AIModule.dll, initialises
 * it, and caches one method-info pointer per native method in the static readonly fields. Each
 * accessor then passes the wrapped object's native pointer to the cached method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Getters also unbox the
 * returned object into the value type. The component's values live on the native side; the managed
 * object only carries the pointer it hands to its base.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace UnityEngine.AI;

/// <summary>
/// Instances come from one of two places. The parameterless constructor allocates and constructs a
/// new native object. The IntPtr constructor binds to a native object that already exists.
/// </summary>
public sealed class NavMeshObstacle : Behaviour
{
    /// <summary>
    /// Each handle is assigned once in the static constructor, which C# runs before the first use
    /// of the type. Every accessor can therefore rely on its handle being resolved before it is
    /// called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_height_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_radius_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_carving_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_carving_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_carveOnlyStationary_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_carveOnlyStationary_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_carvingMoveThreshold_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_carvingMoveThreshold_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_carvingTimeToStationary_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_carvingTimeToStationary_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_NavMeshObstacleShape_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_shape_Public_set_Void_NavMeshObstacleShape_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_center_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_size_Public_set_Void_Vector3_0;
    /// <summary>
    /// FitExtents is exposed as public on this class, yet its handle is looked up under a name
    /// carrying Internal. The invoke goes through the handle, so the visibility of the managed
    /// method does not affect which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FitExtents_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These handles are for the Injected variants, which take a Vector3 by reference. The static
    /// constructor resolves them alongside the others, while the Vector3 getters in this class
    /// invoke the plain get_ handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Injected_Private_Void_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Injected_Private_Void_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_center_Injected_Private_Void_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_center_Injected_Private_Void_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_size_Injected_Private_Void_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_size_Injected_Private_Void_byref_Vector3_0;

    public unsafe float height
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266351, XrefRangeEnd = 1266353)]
        get
        {
            // This first conversion of this to its native pointer discards its result. The same
            // conversion is repeated inside the invoke call to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null. The native result
            // comes back as a pointer to a boxed IL2CPP object, not as a raw float.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            // Checking the exception first means the result is unboxed only when the native call
            // reported none. Without it, a failed call would leave intPtr without a usable boxed
            // value to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value data inside the box.
            // Dereferencing it as float* copies the 4-byte single out before the box can be
            // collected.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the radius through the same invoke, check and unbox sequence as height, with its own
    /// cached handle.
    /// </summary>
    public unsafe float radius
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266355, XrefRangeEnd = 1266357)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Uses a separate handle from height, so the two getters cannot be swapped by changing
            // argument data; only the handle selects the native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Vector3 is returned by value. The unbox at the end copies all three floats (12 bytes) out of
    /// the boxed result.
    /// </summary>
    public unsafe Vector3 velocity
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266359, XrefRangeEnd = 1266361)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The cast to Vector3* relies on the managed Vector3 having the same layout as the
            // native one: three consecutive floats x, y, z.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Carving has both a getter and a setter here. Both use the same exception-checking pattern
    /// around their invoke call.
    /// </summary>
    public unsafe bool carving
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266363, XrefRangeEnd = 1266365)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a managed bool, one byte, taken from the start of the
            // unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        // The setter passes its argument by address instead of boxing it. The native method reads
        // the bool directly from managed stack memory.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // One argument slot holding the address of the value.
            IntPtr* args = stackalloc IntPtr[1];
            // &value is the address of the setter's own parameter. It stays valid for the native
            // call because il2cpp_runtime_invoke returns before the setter does.
            args[0] = (IntPtr)(&value);
            // The native setter returns void, so the invoke result is ignored. Only the exception
            // out-parameter is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_carving_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only here. Same invoke, check and unbox steps as carving, but through its own handle.
    /// </summary>
    public unsafe bool carveOnlyStationary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266367, XrefRangeEnd = 1266369)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The invoke passes the instance pointer and no argument array. The native side
            // decides the value, and the wrapper only copies it out.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carveOnlyStationary_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The float is copied out of the box the same way as height and radius. The wrapper applies no
    /// range checks, so whatever value the native side holds is returned unchanged.
    /// </summary>
    public unsafe float carvingMoveThreshold
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266371, XrefRangeEnd = 1266373)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carvingMoveThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same float getter pattern, using the carvingTimeToStationary handle resolved in the static
    /// constructor.
    /// </summary>
    public unsafe float carvingTimeToStationary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266375, XrefRangeEnd = 1266377)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_carvingTimeToStationary_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The shape comes back boxed as the NavMeshObstacleShape enum. The unbox reads it with the
    /// managed enum's size and underlying type.
    /// </summary>
    public unsafe NavMeshObstacleShape shape
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266379, XrefRangeEnd = 1266381)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shape_Public_get_NavMeshObstacleShape_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading through NavMeshObstacleShape* assumes the managed enum's underlying type
            // matches the native one. A mismatch would read the wrong number of bytes.
            return *(NavMeshObstacleShape*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Like velocity, center copies a 12-byte Vector3 out of the boxed result on every read.
    /// Changing the returned struct does not write back to the component.
    /// </summary>
    public unsafe Vector3 center
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266383, XrefRangeEnd = 1266385)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Size follows the same pattern as center. Each read is a fresh native call, so two reads in a
    /// row can differ if the native side changes in between.
    /// </summary>
    public unsafe Vector3 size
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266387, XrefRangeEnd = 1266389)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Takes no arguments and returns nothing. The only observable result in managed code is a
    /// rethrown exception if the native method fails.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266391, XrefRangeEnd = 1266393)]
    public unsafe void FitExtents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitExtents_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction is two steps in order. il2cpp_object_new allocates a bare native object of the
    /// class resolved in the static constructor, and the IntPtr constructor binds this wrapper to
    /// it. Only then is the native parameterless constructor invoked on that object.
    /// </summary>
    [CallerCount(545)]
    [CachedScanResults(RefRangeStart = 592767, RefRangeEnd = 593312, XrefRangeStart = 592767, XrefRangeEnd = 593312)]
    public unsafe NavMeshObstacle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr))
    {
        // There is no separate pointer conversion before the invoke here. The object pointer is
        // already set by the chained constructor call.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order inside is required. The class pointer must be resolved and its class initialised
    /// before any GetIl2CppMethodByToken call, because every lookup takes that class pointer as its
    /// first argument.
    /// </summary>
    static NavMeshObstacle()
    {
        // Stores the native class in the shared per-type pointer store. The parameterless
        // constructor later reads it from there for il2cpp_object_new.
        Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshObstacle");
        // Runs the native class's own initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr);
        // Each handle is found by a metadata token within the class just resolved. The tokens for
        // the members of this class are consecutive and follow the order of the field
        // declarations.
        NativeMethodInfoPtr_get_height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_set_height_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_get_radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_get_carving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_set_carving_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_get_carveOnlyStationary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_set_carveOnlyStationary_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_get_carvingMoveThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_set_carvingMoveThreshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_get_carvingTimeToStationary_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_set_carvingTimeToStationary_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_get_shape_Public_get_NavMeshObstacleShape_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_set_shape_Public_set_Void_NavMeshObstacleShape_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_get_center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_set_center_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_get_size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_set_size_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_FitExtents_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663427);
        // The native constructor's handle is resolved here. The parameterless constructor then
        // invokes it after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663428);
        // The six Injected handles are resolved last, in the same get and set pairs for velocity,
        // center and size as they are declared.
        NativeMethodInfoPtr_get_velocity_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_set_velocity_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_get_center_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_set_center_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_get_size_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_set_size_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshObstacle>.NativeClassPtr, 100663434);
    }

    /// <summary>
    /// Wraps an existing native object pointer and passes it straight to the base. Unlike the
    /// parameterless constructor, it neither allocates an object nor invokes the native
    /// constructor.
    /// </summary>
    public NavMeshObstacle(IntPtr pointer)
        : base(pointer)
    {
    }
}
