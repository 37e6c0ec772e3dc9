/*
 * Exposes three navigation-mesh value types from the IL2CPP runtime to managed code.
 * NavMeshLinkData and NavMeshLinkInstance are structs whose fields sit at fixed byte offsets, so
 * their getters read managed memory directly. NavMeshLinkInstance.owner is the one member that
 * reaches outside its struct, handing the id to NavMesh. NavMeshQueryFilter instead wraps a
 * pointer to a boxed native object and either invokes native methods on the unboxed data or reads
 * and writes fields at offsets the runtime reports. Each type's static constructor stores the
 * class pointer first and then resolves the field and method handles that its members rely on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace UnityEngine.AI;

/// <summary>
/// Fields sit at explicit offsets that must match the runtime's layout of this struct. A Vector3 is
/// three 4-byte floats, so m_StartPosition spans bytes 0–11 and m_EndPosition spans 12–23. The five
/// 4-byte scalars follow at 24, 28, 32, 36 and 40, which gives 44 bytes in all. Shifting any offset
/// would misread every later value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NavMeshLinkData
{
    [field: FieldOffset(0)]
    public Vector3 m_StartPosition;
    [field: FieldOffset(12)]
    public Vector3 m_EndPosition;
    [field: FieldOffset(24)]
    public Single m_CostModifier;
    [field: FieldOffset(28)]
    public Int32 m_Bidirectional;
    [field: FieldOffset(32)]
    public Single m_Width;
    [field: FieldOffset(36)]
    public Int32 m_Area;
    [field: FieldOffset(40)]
    public Int32 m_AgentTypeID;

    /// <summary>
    /// Runtime handles for the native fields and setters, each filled once by the static
    /// constructor. The property getters below read the struct fields directly and do not go
    /// through these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_StartPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_EndPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_CostModifier;
    private static readonly IntPtr NativeFieldInfoPtr_m_Bidirectional;
    private static readonly IntPtr NativeFieldInfoPtr_m_Width;
    private static readonly IntPtr NativeFieldInfoPtr_m_Area;
    private static readonly IntPtr NativeFieldInfoPtr_m_AgentTypeID;
    private static readonly IntPtr NativeMethodInfoPtr_set_startPosition_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_endPosition_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_costModifier_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_bidirectional_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_width_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_area_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_agentTypeID_Public_set_Void_Int32_0;
    public Vector3 startPosition
    {
        get
        {
            return m_StartPosition;
        }
    }
    public Vector3 endPosition
    {
        get
        {
            return m_EndPosition;
        }
    }
    public Single costModifier
    {
        get
        {
            return m_CostModifier;
        }
    }
    public Boolean bidirectional
    {
        get
        {
            // Any nonzero value counts as true, so 1 and -1 both give true. Only 0 gives false.
            return m_Bidirectional != 0;
        }
    }
    public Single width
    {
        get
        {
            return m_Width;
        }
    }
    public Int32 area
    {
        get
        {
            return m_Area;
        }
    }
    public Int32 agentTypeID
    {
        get
        {
            return m_AgentTypeID;
        }
    }
    /// <summary>
    /// Runs once before the type is first used.
    /// </summary>
    static NavMeshLinkData()
    {
        // The class pointer is stored first because every lookup below passes it in.
        // GetIl2CppClass finds the class by assembly, namespace and type name.
        Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshLinkData");
        // Runs the native class initializer before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // runtime field names exactly.
        NativeFieldInfoPtr_m_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, "m_StartPosition");
        NativeFieldInfoPtr_m_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, "m_EndPosition");
        NativeFieldInfoPtr_m_CostModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, "m_CostModifier");
        NativeFieldInfoPtr_m_Bidirectional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, "m_Bidirectional");
        NativeFieldInfoPtr_m_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, "m_Width");
        NativeFieldInfoPtr_m_Area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, "m_Area");
        NativeFieldInfoPtr_m_AgentTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, "m_AgentTypeID");
        // Method handles are resolved by numeric token rather than by name, and each token is
        // assigned to the handle named for the setter it resolves.
        NativeMethodInfoPtr_set_startPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_set_endPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_set_costModifier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_set_bidirectional_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_set_width_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_set_area_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_set_agentTypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkData>.NativeClassPtr, 100663484);
    }
}
[StructLayout(LayoutKind.Explicit)]
public partial struct NavMeshLinkInstance
{
    /// <summary>
    /// The only field, so the struct is 4 bytes wide and the id is its entire value.
    /// </summary>
    [field: FieldOffset(0)]
    public Int32 _id_k__BackingField;

    internal Int32 id
    {
        get
        {
            return _id_k__BackingField;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_valid_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_owner_Public_set_Void_Object_0;
    public Object owner
    {
        get
        {
            // The owner is not stored in the struct. Each read passes the id to
            // NavMesh.InternalGetLinkOwner, so the result depends only on the id and on what
            // NavMesh returns for it at call time.
            return NavMesh.InternalGetLinkOwner(id);
        }
    }
    static NavMeshLinkInstance()
    {
        Il2CppClassPointerStore<NavMeshLinkInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshLinkInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshLinkInstance>.NativeClassPtr);
        // The lookup uses the angle-bracketed backing-field name, which differs from the C# field
        // name _id_k__BackingField.
        NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshLinkInstance>.NativeClassPtr, "<id>k__BackingField");
        NativeMethodInfoPtr_get_valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkInstance>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_get_id_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkInstance>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkInstance>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_Remove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkInstance>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_set_owner_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshLinkInstance>.NativeClassPtr, 100663489);
    }
}
/// <summary>
/// Unlike the two structs, this is a reference wrapper around a boxed native value. The pointer
/// given to the base class points at the box, and native methods are invoked on its unboxed
/// payload.
/// </summary>
public sealed class NavMeshQueryFilter : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handles set by the static constructor. The accessors below use them either to invoke native
    /// methods or to get field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_k_AreaCostElementCount;
    private static readonly IntPtr NativeFieldInfoPtr__costs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__areaMask_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__agentTypeID_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_costs_Internal_get_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_costs_Private_set_Void_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_areaMask_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_areaMask_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_agentTypeID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_agentTypeID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAreaCost_Public_Void_Int32_Single_0;
    public unsafe Il2CppStructArray<Single> costs
    {
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 134071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded, and the same conversion is done again for the instance
            // argument on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native getter with the unboxed struct as the instance and no arguments.
            // Any native exception comes back through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costs_Internal_get_Il2CppStructArray_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // Turns a native exception into a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for that
            // native array pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Single>>(intPtr3);
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the array pointer. The value uses
            // Il2CppObjectBaseToPtr, whereas the instance uses the NotNull conversion.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is passed as void**, and the runtime reads its single argument
            // from it.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_costs_Private_set_Void_Il2CppStructArray_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    public unsafe Int32 areaMask
    {
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 134077, RefRangeEnd = 134110, XrefRangeStart = 134077, XrefRangeEnd = 134110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_areaMask_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the int boxed, so the result is unboxed and its first 4
            // bytes are read as the mask.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    public unsafe Int32 agentTypeID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_agentTypeID_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox-and-read pattern as areaMask, applied to the agent type id.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    public static unsafe Int32 k_AreaCostElementCount
    {
        get
        {
            int result;
            // This is a static field, so no instance is needed. The runtime copies the value into
            // the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_AreaCostElementCount, &result);
            return result;
        }
    }
    public unsafe Il2CppStructArray<Single> _costs_k__BackingField
    {
        get
        {
            // Reads the raw pointer stored at the object's address plus the field offset the
            // runtime reports, with no native call. A zero pointer gives null.
            IntPtr value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costs_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Single>>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a plain pointer write,
            // so the collector tracks the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Int32 _areaMask_k__BackingField
    {
        get
        {
            // The int fields use plain memory reads and writes at the reported offset. No barrier
            // is needed here because no object reference is stored.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaMask_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaMask_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Same direct offset access as _areaMask_k__BackingField, applied to the agent type id slot.
    /// </summary>
    public unsafe Int32 _agentTypeID_k__BackingField
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentTypeID_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentTypeID_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public NavMeshQueryFilter(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new native object of this class. The static constructor has already set the
    /// class pointer, because C# runs it before the first instance is created.
    /// </summary>
    public NavMeshQueryFilter()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr))
    {
    }
    static NavMeshQueryFilter()
    {
        // The class pointer must be stored before the field and method lookups below, since each
        // of them reads it back.
        Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshQueryFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr);
        // Field names here include angle-bracketed backing-field names. These must match the
        // runtime names, not the C# property names.
        NativeFieldInfoPtr_k_AreaCostElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, "k_AreaCostElementCount");
        NativeFieldInfoPtr__costs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, "<costs>k__BackingField");
        NativeFieldInfoPtr__areaMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, "<areaMask>k__BackingField");
        NativeFieldInfoPtr__agentTypeID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, "<agentTypeID>k__BackingField");
        // Method handles are resolved by token and assigned to the fields named for each accessor.
        // SetAreaCost's handle is resolved here too.
        NativeMethodInfoPtr_get_costs_Internal_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_set_costs_Private_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_get_areaMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_set_areaMask_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_get_agentTypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_set_agentTypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_SetAreaCost_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQueryFilter>.NativeClassPtr, 100663496);
    }
}
