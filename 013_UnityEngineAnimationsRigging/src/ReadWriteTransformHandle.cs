/*
 * Gives managed code a copy of the native ReadWriteTransformHandle struct, which holds one
 * TransformStreamHandle at offset 0, and a Bind call that produces one from an Animator and a
 * Transform. The static constructor runs first. It resolves the native class, runs its class
 * initializer, and then looks up the field pointer and every method pointer on that class. Bind is
 * the only wrapper here that uses those pointers: it packs its two object arguments into a native
 * argument array, invokes the native static method, turns any native exception into a managed one,
 * and copies the unboxed result out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Explicit layout puts m_Handle at offset 0, so the managed struct has the same bytes as the
/// native value and Bind can read the unboxed result directly as this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReadWriteTransformHandle
{
    /// <summary>
    /// Native field handle for m_Handle, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Handle;

    /// <summary>
    /// Native method handles, one per method of the native struct, each assigned once in the static
    /// constructor from its metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalPosition_Public_Vector3_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalRotation_Public_Quaternion_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalScale_Public_Vector3_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalTRS_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocalPosition_Public_Void_AnimationStream_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocalRotation_Public_Void_AnimationStream_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocalScale_Public_Void_AnimationStream_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocalTRS_Public_Void_AnimationStream_Vector3_Quaternion_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Quaternion_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGlobalTR_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_AnimationStream_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_AnimationStream_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalTR_Public_Void_AnimationStream_Vector3_Quaternion_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsResolved_Public_Boolean_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_AnimationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_ReadWriteTransformHandle_Animator_Transform_0;

    /// <summary>
    /// This is the only instance field, so copying the struct copies exactly one
    /// TransformStreamHandle.
    /// </summary>
    [FieldOffset(0)]
    public TransformStreamHandle m_Handle;

    /// <summary>
    /// Calls the native static Bind with animator and transform and returns the handle it produces,
    /// copied by value into a managed struct.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 1196683, RefRangeEnd = 1196699, XrefRangeStart = 1196676, XrefRangeEnd = 1196683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ReadWriteTransformHandle Bind(Animator animator, Transform transform)
    {
        // Receives the native exception object pointer from the invoke and stays IntPtr.Zero when
        // the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // Holds two pointer-sized argument slots on the stack, in the native parameter order: slot
        // 0 is animator and slot 1 is transform, one IntPtr further on.
        void** intPtr2 = stackalloc void*[2];
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)animator);
        *(IntPtr*)((ulong)(nint)intPtr2 + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)transform);
        // The method is static, so IntPtr.Zero goes in as the instance; the return value is a
        // boxed struct object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_ReadWriteTransformHandle_Animator_Transform_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Runs before the unbox, so a failed native Bind raises here and its return value is never
        // dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox points at the value data inside the boxed object; dereferencing it
        // copies that data into the struct returned to the caller.
        return *(ReadWriteTransformHandle*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and initialized before the field and method
    /// lookups that take it as input.
    /// </summary>
    static ReadWriteTransformHandle()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it in the
        // shared per-type pointer store that other interop code reads.
        Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ReadWriteTransformHandle");
        // Runs the native class's static initialization before any of its members are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr);
        NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, "m_Handle");
        // Each lookup takes the class pointer and the method's fixed metadata token; a token that
        // does not match leaves that method unreachable.
        NativeMethodInfoPtr_GetLocalPosition_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_GetLocalRotation_Public_Quaternion_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_GetLocalScale_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_GetLocalTRS_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_SetLocalPosition_Public_Void_AnimationStream_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_SetLocalRotation_Public_Void_AnimationStream_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_SetLocalScale_Public_Void_AnimationStream_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_SetLocalTRS_Public_Void_AnimationStream_Vector3_Quaternion_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_GetPosition_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_GetRotation_Public_Quaternion_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_GetGlobalTR_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_SetPosition_Public_Void_AnimationStream_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_SetRotation_Public_Void_AnimationStream_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_SetGlobalTR_Public_Void_AnimationStream_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_IsResolved_Public_Boolean_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_IsValid_Public_Boolean_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_Resolve_Public_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_Bind_Public_Static_ReadWriteTransformHandle_Animator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteTransformHandle>.NativeClassPtr, 100663547);
    }
}
