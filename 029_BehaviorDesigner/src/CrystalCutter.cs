/*
 * Gives managed code a handle on a native IL2CPP object of class CrystalCutter, a Unity
 * MonoBehaviour, so its methods can be called and its fields read or written. The static
 * constructor resolves the native class once. It then looks up a handle for each of the seventeen
 * fields by name and for each of sixteen methods by metadata token, and every later access depends
 * on those handles. Each public method passes its handle and this object's native pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Each property finds
 * its field at the object pointer plus the offset the runtime reports and reads or writes it in
 * place; reference-typed fields are written through the GC write barrier.
 */
using Cinemachine;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Instances keep no managed copy of the component's data. Every property and method goes through
/// the native pointer held by the base class, so values seen here are always the live native
/// values.
/// </summary>
public class CrystalCutter : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor. Each accessor passes its handle to
    /// il2cpp_field_get_offset on every read or write; the offset is never cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_crystalHeight;

    private static readonly nint NativeFieldInfoPtr_crystalRadius;

    private static readonly nint NativeFieldInfoPtr_cutAngle;

    private static readonly nint NativeFieldInfoPtr_faces;

    private static readonly nint NativeFieldInfoPtr_cutPlanes;

    private static readonly nint NativeFieldInfoPtr_totalEdgeCount;

    private static readonly nint NativeFieldInfoPtr_totalTriCount;

    private static readonly nint NativeFieldInfoPtr_totalNormCount;

    private static readonly nint NativeFieldInfoPtr_mpb;

    private static readonly nint NativeFieldInfoPtr_edgeMat;

    private static readonly nint NativeFieldInfoPtr_triMat;

    private static readonly nint NativeFieldInfoPtr_mesh;

    private static readonly nint NativeFieldInfoPtr_currentPlane;

    private static readonly nint NativeFieldInfoPtr_doAllCutsOnStart;

    private static readonly nint NativeFieldInfoPtr_currentCut;

    private static readonly nint NativeFieldInfoPtr_cutPositions;

    private static readonly nint NativeFieldInfoPtr_cutDirections;

    /// <summary>
    /// Method handles are set once in the static constructor. A wrapper method hands one of these
    /// to il2cpp_runtime_invoke to choose which native body runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Cut_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SafeAdd_Public_Void_List_1_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Cut_Private_Void_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Vector4Compare_Private_Int32_Vector4_Vector4_0;

    private static readonly nint NativeMethodInfoPtr_GetAngleBetween_Private_Single_Vector3_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_aboveCutPlane_Private_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_projectPoint_Private_Vector3_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Flatten_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_fullVec_Private_Vector4_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoPlaneCut_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoAllCuts_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpGemCut_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnEnable body on this object. The engine reaches the native method by its
    /// own route, so this wrapper only matters to managed callers who want to trigger it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277599, XrefRangeEnd = 277602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Checks up front that the receiver maps to a native pointer, so a bad wrapper fails
        // before the runtime call. The returned value is not kept, and the next call fetches it
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, that the invoked method threw. It is zero
        // when the call completed normally.
        IntPtr intPtr;
        // The argument array is null because the native method takes no parameters. Invoking
        // through the method handle means overrides and the native body run exactly as the engine
        // would run them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        // If the out pointer is non-zero, the native exception is rethrown here as a managed
        // exception, so failures in native code surface to the caller instead of being silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless Cut. Its handle is distinct from the handle of the two-Vector3 Cut overload,
    /// because both are resolved by token rather than by the shared name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277602, XrefRangeEnd = 277605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Cut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Reset with the same check, invoke and rethrow sequence used by
    /// OnEnable.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 277671, RefRangeEnd = 277676, XrefRangeStart = 277605, XrefRangeEnd = 277671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Flatten. The wrapper passes no arguments and returns nothing, so any
    /// effect is visible only through the fields exposed below, such as mesh or the count fields.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 277925, RefRangeEnd = 277928, XrefRangeStart = 277777, XrefRangeEnd = 277925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flatten()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flatten_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The handle used here was registered under a private name, but this wrapper is public.
    /// Managed code can therefore invoke the native Update outside the engine's own per-frame call.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native DoPlaneCut. Results can be observed only through the properties
    /// below, such as currentPlane or currentCut.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277928, XrefRangeEnd = 277939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoPlaneCut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPlaneCut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native DoAllCuts using the standard invoke-and-rethrow pattern.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 277950, RefRangeEnd = 277953, XrefRangeStart = 277939, XrefRangeEnd = 277950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoAllCuts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAllCuts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SetUpGemCut using the standard invoke-and-rethrow pattern.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 278008, RefRangeEnd = 278011, XrefRangeStart = 277953, XrefRangeEnd = 278008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpGemCut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpGemCut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates raw storage and the
    /// pointer constructor wraps it; then the native parameterless .ctor runs on that storage,
    /// because allocation alone does not run initializers.
    /// </summary>
    [CallerCount(541)]
    [CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CrystalCutter(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr))
    {
        // Holds any exception thrown by the native constructor. The check on the following line
        // rethrows it after the managed wrapper already exists.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before first use of the type. Every handle the accessors and methods depend on is
    /// assigned here, so a failed lookup leaves the matching member unusable.
    /// </summary>
    static CrystalCutter()
    {
        // Must come first, because every field and method lookup below takes this class pointer.
        // The class is found by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CrystalCutter");
        // Forces the native class's static initialization before any field or method handle is
        // used against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr);
        // Field handles are looked up by name string. Each string has to match the native field
        // name exactly, or the handle will not refer to that field.
        NativeFieldInfoPtr_crystalHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "crystalHeight");
        NativeFieldInfoPtr_crystalRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "crystalRadius");
        NativeFieldInfoPtr_cutAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "cutAngle");
        NativeFieldInfoPtr_faces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "faces");
        NativeFieldInfoPtr_cutPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "cutPlanes");
        NativeFieldInfoPtr_totalEdgeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "totalEdgeCount");
        NativeFieldInfoPtr_totalTriCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "totalTriCount");
        NativeFieldInfoPtr_totalNormCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "totalNormCount");
        NativeFieldInfoPtr_mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "mpb");
        NativeFieldInfoPtr_edgeMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "edgeMat");
        NativeFieldInfoPtr_triMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "triMat");
        NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "mesh");
        NativeFieldInfoPtr_currentPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "currentPlane");
        NativeFieldInfoPtr_doAllCutsOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "doAllCutsOnStart");
        NativeFieldInfoPtr_currentCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "currentCut");
        NativeFieldInfoPtr_cutPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "cutPositions");
        NativeFieldInfoPtr_cutDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, "cutDirections");
        // Method handles are looked up by token rather than by name, so overloads such as the two
        // Cut methods each get their own handle. The tokens run in sequence in the same order as
        // the methods are declared.
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684588);
        NativeMethodInfoPtr_Cut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684589);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684590);
        NativeMethodInfoPtr_SafeAdd_Public_Void_List_1_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684591);
        NativeMethodInfoPtr_Cut_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684592);
        NativeMethodInfoPtr_Vector4Compare_Private_Int32_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684593);
        NativeMethodInfoPtr_GetAngleBetween_Private_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684594);
        NativeMethodInfoPtr_aboveCutPlane_Private_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684595);
        NativeMethodInfoPtr_projectPoint_Private_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684596);
        NativeMethodInfoPtr_Flatten_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684597);
        NativeMethodInfoPtr_fullVec_Private_Vector4_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684598);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684599);
        NativeMethodInfoPtr_DoPlaneCut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684600);
        NativeMethodInfoPtr_DoAllCuts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684601);
        NativeMethodInfoPtr_SetUpGemCut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684602);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrystalCutter>.NativeClassPtr, 100684603);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The
    /// parameterless constructor above chains to it, and it is also used wherever a native pointer
    /// needs a managed wrapper.
    /// </summary>
    public CrystalCutter(IntPtr pointer): base(pointer)
    {
    }

    public unsafe float crystalHeight
    {
        get
        {
            // The field address is the native object pointer plus the field offset. For example,
            // an offset of 24 means the float is read from the four bytes starting 24 bytes past
            // the object's start.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crystalHeight));
            return *(float*)intPtr;
        }
        // Writes the float in place with no write barrier. A float holds no object reference, so
        // the GC has nothing to track.
        [param: In]
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crystalHeight)) = value;
        }
    }

    public unsafe float crystalRadius
    {
        get
        {
            // Same address calculation as crystalHeight, using this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crystalRadius));
            return *(float*)intPtr;
        }
        [param: In]
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crystalRadius)) = value;
        }
    }

    public unsafe float cutAngle
    {
        get
        {
            // Reads the raw float in place. No conversion or range check is applied, so the caller
            // sees whatever value the native side stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutAngle));
            return *(float*)intPtr;
        }
        [param: In]
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutAngle)) = value;
        }
    }

    /// <summary>
    /// A nested list whose outer items are themselves lists of Vector3. Each inner list comes back
    /// as its own wrapper when the outer list is indexed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector3>> faces
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faces));
            // The field slot holds a pointer to the native list object, not the list data itself,
            // so it has to be dereferenced before wrapping.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector3>> result;
            // A zero pointer means the native field is unset. The getter then returns null instead
            // of a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed wrapper and may
                // hand back a cached one, so reference equality between two reads is not something
                // to rely on.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector3>>>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            // The receiver must be non-null, but the value need not be. Il2CppObjectBaseToPtr maps
            // a null value to a zero pointer, which clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A plain pointer write could leave the GC
            // unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of Transform references. Assigning a new array replaces the reference, while
    /// writing through an element of the returned array changes the native array in place.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> cutPlanes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutPlanes));
            // Dereferences the slot to get the native array pointer, which is then checked for
            // zero and wrapped.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<Transform> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            // Same write-barrier store as faces; passing null stores a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutPlanes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int totalEdgeCount
    {
        get
        {
            // An int read at object pointer plus offset. Four bytes are read, and the value is not
            // range-checked.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalEdgeCount));
            return *(int*)intPtr;
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalEdgeCount)) = value;
        }
    }

    public unsafe int totalTriCount
    {
        get
        {
            // Same int read pattern as totalEdgeCount, using this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTriCount));
            return *(int*)intPtr;
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTriCount)) = value;
        }
    }

    public unsafe int totalNormCount
    {
        get
        {
            // Same int read pattern, using this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalNormCount));
            return *(int*)intPtr;
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalNormCount)) = value;
        }
    }

    /// <summary>
    /// A MaterialPropertyBlock reference, handled like the other reference fields: zero becomes
    /// null on read, and writes use the write barrier.
    /// </summary>
    public unsafe MaterialPropertyBlock mpb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpb));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MaterialPropertyBlock result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a wrapper over the native MaterialPropertyBlock. Changes made through
                // that wrapper act on the native object that this field points to.
                result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null here clears the native reference, because Il2CppObjectBaseToPtr yields
            // zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material edgeMat
    {
        get
        {
            // A Material reference read the same way as mpb. It is kept separate from triMat,
            // which has its own field handle and offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeMat));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material triMat
    {
        get
        {
            // Reads the triMat slot; an unset field gives null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triMat));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Mesh mesh
    {
        get
        {
            // Reads the Mesh reference from its slot. A zero pointer gives null, so callers should
            // check before touching mesh data.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Mesh result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Mesh>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the Mesh reference goes through the write barrier like every other
            // reference-typed setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int currentPlane
    {
        get
        {
            // An int read in place. Writes through the setter are not checked against the length
            // of cutPlanes or any other collection.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlane));
            return *(int*)intPtr;
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlane)) = value;
        }
    }

    public unsafe bool doAllCutsOnStart
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doAllCutsOnStart));
            // Reads the field as a one-byte C# bool. Zero gives false and any non-zero byte gives
            // true.
            return *(bool*)intPtr;
        }
        [param: In]
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doAllCutsOnStart)) = value;
        }
    }

    public unsafe int currentCut
    {
        get
        {
            // An int read in place like currentPlane, using its own offset, so the two values can
            // be set independently.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCut));
            return *(int*)intPtr;
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCut)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> cutPositions
    {
        get
        {
            // A list of Vector3 read through the same pointer, zero-check and wrap steps as faces.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutPositions));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Vector3> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Kept as a separate list from cutPositions. Nothing in this wrapper keeps the two lists the
    /// same length or matches their entries by index.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> cutDirections
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutDirections));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Vector3> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            // Same write-barrier store as cutPositions; assigning null clears the native list
            // reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutDirections)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
