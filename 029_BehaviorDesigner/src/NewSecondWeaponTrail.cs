/*
 * Lets managed code drive a native IL2CPP MonoBehaviour through Il2CppInterop. Each method
 * forwards to its native counterpart with il2cpp_runtime_invoke, and each property reads or writes
 * the native instance field at an offset the runtime reports. The static constructor has to run
 * before anything else, because it resolves the class pointer and then every field and method
 * handle that all later calls share. The native object holds mesh buffers (vertex, color, UV and
 * triangle arrays), a Mesh with a MeshFilter and MeshRenderer, two Transforms, and two lists of
 * the nested point structs, whose explicit layouts mirror the native ones. Reference fields are
 * stored through the GC write barrier and wrapped through the object pool on load, while value
 * fields are copied as raw bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper keeps no trail state of its own. Every member reads or writes the native object
/// behind the wrapper's pointer, so two wrappers over the same native pointer always see the same
/// data.
/// </summary>
public class NewSecondWeaponTrail : MonoBehaviour
{
    /// <summary>
    /// Handle for the native DrawPointList field. Like every field handle here, it is set once in
    /// the static constructor and used only to ask the runtime for the field's byte offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DrawPointList;

    private static readonly nint NativeFieldInfoPtr_ControlPoint;

    private static readonly nint NativeFieldInfoPtr_mesh;

    private static readonly nint NativeFieldInfoPtr_UseTime;

    private static readonly nint NativeFieldInfoPtr_UseColor;

    private static readonly nint NativeFieldInfoPtr_trailMaterial;

    private static readonly nint NativeFieldInfoPtr_StartPoint;

    private static readonly nint NativeFieldInfoPtr_EndPoint;

    private static readonly nint NativeFieldInfoPtr_isPlay;

    private static readonly nint NativeFieldInfoPtr_vertices;

    private static readonly nint NativeFieldInfoPtr_colors;

    private static readonly nint NativeFieldInfoPtr_uv;

    /// <summary>
    /// Handle for a Matrix4x4 field. That property copies all 64 bytes in each direction rather
    /// than sharing a reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_localSpaceTransform;

    private static readonly nint NativeFieldInfoPtr_triangles;

    private static readonly nint NativeFieldInfoPtr_Angle;

    private static readonly nint NativeFieldInfoPtr_Distence;

    private static readonly nint NativeFieldInfoPtr_Frarm;

    private static readonly nint NativeFieldInfoPtr_MeshFilter;

    private static readonly nint NativeFieldInfoPtr_Renderer;

    private static readonly nint NativeFieldInfoPtr_StayCount;

    private static readonly nint NativeFieldInfoPtr_DrawPointCount;

    /// <summary>
    /// Method handle for the CurrentMid getter, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke on every read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentMid_Private_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentNormal_Private_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

    /// <summary>
    /// The GetPositionResult and ComputePosition handles are resolved in the same token sequence as
    /// the others. A handle is only meaningful for the class pointer it was looked up on.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPositionResult_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_RefreshTrail_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TrailStart_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TrailStop_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ComputePosition_Private_Void_Single_0;

    /// <summary>
    /// The three B_Spine handles share one method name and differ in parameter count. Lookup by
    /// token is what tells these overloads apart, because a name lookup would be ambiguous.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_B_Spine_Private_float3_float3_float3_Single_0;

    private static readonly nint NativeMethodInfoPtr_B_Spine_Private_float3_float3_float3_float3_Single_0;

    private static readonly nint NativeMethodInfoPtr_B_Spine_Private_float3_float3_float3_float3_float3_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateTrail_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ClearTrail_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A read-only property. Each read invokes the native getter again, so the result reflects
    /// native state at that moment and is an independent copy.
    /// </summary>
    public unsafe Vector3 CurrentMid
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 275442, RefRangeEnd = 275444, XrefRangeStart = 275440, XrefRangeEnd = 275442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called for its check alone. It fails before the native call if this wrapper has no
            // live native object, and the pointer is fetched again below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument vector, since the getter takes no parameters.
            IntPtr* intPtr = null;
            // The runtime hands back the Vector3 result boxed as a native object, not as raw
            // struct bytes.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMid_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native getter threw, exc is non-zero and this rethrows it as a managed
            // exception, so the unbox below only ever sees a successful result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed struct's 12 bytes, and dereferencing it
            // copies three floats into the returned Vector3.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as CurrentMid, but uses its own method handle.
    /// The result is again a copy, so changing it does not touch native state.
    /// </summary>
    public unsafe Vector3 CurrentNormal
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275444, XrefRangeEnd = 275446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNormal_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native Awake on this instance with no arguments. The returned pointer of a void
    /// call carries nothing useful and is ignored; only exc is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275446, XrefRangeEnd = 275464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable. Any exception thrown natively surfaces here as a managed
    /// exception after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275464, XrefRangeEnd = 275475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way, with an empty argument vector and an
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275475, XrefRangeEnd = 275487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnFixedUpdate. Calling it from managed code runs one extra native
    /// pass on this instance with whatever state the fields hold at that moment.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275487, XrefRangeEnd = 275495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RefreshTrail on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275497, XrefRangeEnd = 275503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshTrail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTrail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native TrailStart. Like the other public entry points, it takes no
    /// parameters, so nothing is marshalled in.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TrailStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrailStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native TrailStop on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275503, XrefRangeEnd = 275509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrailStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrailStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearTrail. Any effect it has on the lists or arrays is visible
    /// afterwards through the matching properties, because those read native memory directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275632, XrefRangeEnd = 275638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearTrail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTrail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Constructing a wrapper this way creates a brand-new native object rather than attaching to
    /// an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275638, XrefRangeEnd = 275653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewSecondWeaponTrail()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // il2cpp_object_new only allocates zeroed memory. This call runs the native constructor
        // body, so the native field initializers take effect before the object is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A failure inside the native constructor is rethrown here, leaving a wrapper whose native
        // object was allocated but not fully constructed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once per process, before first use. The order is fixed: the class pointer must exist
    /// before any field or method lookup, and class init runs the native static initializer before
    /// any handle is used.
    /// </summary>
    static NewSecondWeaponTrail()
    {
        // Finds the native class by assembly name, an empty namespace and the type name. Every
        // lookup below is made against this pointer.
        Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "NewSecondWeaponTrail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly for
        // the matching property to compute the right offset.
        NativeFieldInfoPtr_DrawPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "DrawPointList");
        NativeFieldInfoPtr_ControlPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "ControlPoint");
        NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "mesh");
        NativeFieldInfoPtr_UseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "UseTime");
        NativeFieldInfoPtr_UseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "UseColor");
        NativeFieldInfoPtr_trailMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "trailMaterial");
        NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "StartPoint");
        NativeFieldInfoPtr_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "EndPoint");
        NativeFieldInfoPtr_isPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "isPlay");
        NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "vertices");
        NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "colors");
        NativeFieldInfoPtr_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "uv");
        NativeFieldInfoPtr_localSpaceTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "localSpaceTransform");
        NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "triangles");
        NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "Angle");
        NativeFieldInfoPtr_Distence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "Distence");
        NativeFieldInfoPtr_Frarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "Frarm");
        NativeFieldInfoPtr_MeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "MeshFilter");
        NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "Renderer");
        NativeFieldInfoPtr_StayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "StayCount");
        NativeFieldInfoPtr_DrawPointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "DrawPointCount");
        // Methods are found by metadata token rather than by name. The tokens run consecutively,
        // one per method, and must belong to the same assembly the class was resolved from.
        NativeMethodInfoPtr_get_CurrentMid_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684447);
        NativeMethodInfoPtr_get_CurrentNormal_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684448);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684449);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684450);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684451);
        NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684452);
        NativeMethodInfoPtr_GetPositionResult_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684453);
        NativeMethodInfoPtr_RefreshTrail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684454);
        NativeMethodInfoPtr_TrailStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684455);
        NativeMethodInfoPtr_TrailStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684456);
        NativeMethodInfoPtr_ComputePosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684457);
        // Each B_Spine overload gets its own token, which keeps the overloads distinct even though
        // they share a name.
        NativeMethodInfoPtr_B_Spine_Private_float3_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684458);
        NativeMethodInfoPtr_B_Spine_Private_float3_float3_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684459);
        NativeMethodInfoPtr_B_Spine_Private_float3_float3_float3_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684460);
        NativeMethodInfoPtr_UpdateTrail_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684461);
        NativeMethodInfoPtr_ClearTrail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684462);
        // Token for the native parameterless constructor used by the managed one above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, 100684463);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything. Il2CppObjectPool
    /// uses it when wrapping native references, and the parameterless constructor uses it after
    /// allocation.
    /// </summary>
    public NewSecondWeaponTrail(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A native generic list of PointInfo values stored inline by value. The getter returns a
    /// wrapper over the same list, so edits made through it change the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PointInfo> DrawPointList
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset. In IL2CPP
            // that offset already counts from the start of the object header.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawPointList));
            // Reads the stored reference. Zero means the native field is null, which is mapped to
            // a managed null below.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<PointInfo> result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer, reusing a pooled wrapper for that pointer when one
                // exists rather than creating a second one.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PointInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of ControlPointInfo values. It uses the same null mapping and write barrier as
    /// DrawPointList, but with a different element layout.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ControlPointInfo> ControlPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlPoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ControlPointInfo> result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControlPointInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Mesh reference. Setting it replaces the reference held by the native component; it does
    /// not copy the mesh data.
    /// </summary>
    public unsafe Mesh mesh
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Mesh result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Mesh>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float read straight from native memory. No call is made and no barrier is needed,
    /// because the field holds no object reference.
    /// </summary>
    public unsafe float UseTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTime)) = value;
        }
    }

    /// <summary>
    /// A Color is four floats, so each read or write copies 16 bytes whole.
    /// </summary>
    public unsafe Color UseColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseColor));
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseColor)) = value;
        }
    }

    /// <summary>
    /// A Material reference, wrapped through the pool on read and stored through the barrier on
    /// write.
    /// </summary>
    public unsafe Material trailMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailMaterial));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference. A destroyed or unset native Transform reads as null only when the
    /// stored pointer is zero.
    /// </summary>
    public unsafe Transform StartPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same access pattern as StartPoint, but on a separate native field with its own offset.
    /// </summary>
    public unsafe Transform EndPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a single C# bool byte at the field offset.
    /// </summary>
    public unsafe bool isPlay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlay));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlay)) = value;
        }
    }

    /// <summary>
    /// The getter returns a wrapper over the native Vector3 array, so its elements live in native
    /// memory. The setter rebinds the field to another native array and does not copy elements.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> vertices
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Vector3> result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Color array. Assigning null clears the field through the barrier.
    /// </summary>
    public unsafe Il2CppStructArray<Color> colors
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Color> result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Vector2 array, handled like vertices and colors.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> uv
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Vector2> result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field that copies the full 64-byte matrix. Changing the returned matrix has no
    /// native effect until it is assigned back.
    /// </summary>
    public unsafe Matrix4x4 localSpaceTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localSpaceTransform));
            return *(Matrix4x4*)(void*)intPtr;
        }
        set
        {
            *(Matrix4x4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localSpaceTransform)) = value;
        }
    }

    /// <summary>
    /// A native int array, read and rebound like the other struct arrays.
    /// </summary>
    public unsafe Il2CppStructArray<int> triangles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<int> result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float read and written directly, with no barrier.
    /// </summary>
    public unsafe float Angle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)) = value;
        }
    }

    /// <summary>
    /// A float accessed the same way as Angle, at its own field offset.
    /// </summary>
    public unsafe float Distence
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distence));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distence)) = value;
        }
    }

    /// <summary>
    /// An int read and written directly as four bytes.
    /// </summary>
    public unsafe int Frarm
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frarm));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frarm)) = value;
        }
    }

    /// <summary>
    /// A MeshFilter reference, mapped to null when the stored pointer is zero.
    /// </summary>
    public unsafe MeshFilter MeshFilter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshFilter));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MeshFilter result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MeshFilter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a MeshRenderer, even though the property is named Renderer. Reads are wrapped through
    /// the pool, and writes go through the barrier.
    /// </summary>
    public unsafe MeshRenderer Renderer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MeshRenderer result;
            if (intPtr2 == (IntPtr)(nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field read and written directly.
    /// </summary>
    public unsafe int StayCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayCount)) = value;
        }
    }

    /// <summary>
    /// An int field read and written directly. It is stored separately from DrawPointList, so
    /// nothing in this wrapper keeps the two in step.
    /// </summary>
    public unsafe int DrawPointCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawPointCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawPointCount)) = value;
        }
    }

    /// <summary>
    /// Mirrors the native struct byte for byte, because list elements are read as raw memory. Point
    /// sits at 0, Normal at 12 after the first 12-byte Vector3, and time at 24, for 28 bytes in
    /// all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PointInfo
    {
        private static readonly nint NativeFieldInfoPtr_Point;

        private static readonly nint NativeFieldInfoPtr_Normal;

        private static readonly nint NativeFieldInfoPtr_time;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0;

        [FieldOffset(0)]
        public Vector3 Point;

        [FieldOffset(12)]
        public Vector3 Normal;

        /// <summary>
        /// Unlike ControlPointInfo, the value at offset 24 is a float. Reading one struct's bytes
        /// as the other would reinterpret these bits.
        /// </summary>
        [FieldOffset(24)]
        public float time;

        /// <summary>
        /// Resolves this type as a nested type of the outer class, so it depends on the outer class
        /// pointer having been resolved first.
        /// </summary>
        static PointInfo()
        {
            Il2CppClassPointerStore<PointInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "PointInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointInfo>.NativeClassPtr, "Point");
            NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointInfo>.NativeClassPtr, "Normal");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointInfo>.NativeClassPtr, "time");
            // The native three-argument constructor handle is resolved by token. The managed
            // struct itself is filled by writing its public fields.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointInfo>.NativeClassPtr, 100684464);
        }
    }

    /// <summary>
    /// Has the same 28-byte shape as PointInfo, with Point at 0 and Normal at 12, but offset 24
    /// holds an int named times.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ControlPointInfo
    {
        private static readonly nint NativeFieldInfoPtr_Point;

        private static readonly nint NativeFieldInfoPtr_Normal;

        private static readonly nint NativeFieldInfoPtr_times;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Int32_0;

        [FieldOffset(0)]
        public Vector3 Point;

        [FieldOffset(12)]
        public Vector3 Normal;

        /// <summary>
        /// Stored as a 32-bit integer at the same offset where PointInfo keeps a float.
        /// </summary>
        [FieldOffset(24)]
        public int times;

        /// <summary>
        /// Like PointInfo, it is looked up under the outer class pointer, then its field handles
        /// and constructor token are resolved.
        /// </summary>
        static ControlPointInfo()
        {
            Il2CppClassPointerStore<ControlPointInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "ControlPointInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPointInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPointInfo>.NativeClassPtr, "Point");
            NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPointInfo>.NativeClassPtr, "Normal");
            NativeFieldInfoPtr_times = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPointInfo>.NativeClassPtr, "times");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPointInfo>.NativeClassPtr, 100684465);
        }
    }

    /// <summary>
    /// Only the nested type's class pointer and its Execute method handle are resolved on the
    /// managed side; no instance fields are mapped.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TrailReFreshJob
    {
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static TrailReFreshJob()
        {
            // Nested lookup under the outer class, so it relies on the outer static constructor's
            // class pointer.
            Il2CppClassPointerStore<TrailReFreshJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewSecondWeaponTrail>.NativeClassPtr, "TrailReFreshJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailReFreshJob>.NativeClassPtr);
            // Execute is resolved by token. Its handle's name marks it as a virtual, final
            // implementation of an interface method.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailReFreshJob>.NativeClassPtr, 100684466);
        }
    }
}
