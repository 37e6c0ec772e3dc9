/*
 * Mirrors a native transform-handle struct so that managed code can hold it by value, with the
 * same byte layout. The static constructor finds the native class, its fields and its methods
 * once, before any other member is used. Bind then calls the native static method through the
 * runtime and copies the struct it returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Explicit offsets pin each field to the position the native struct uses, so that a raw copy from
/// unboxed memory lands every field in place.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ReadOnlyTransformHandle
{
	/// <summary>
	/// These pointers are set once in the static constructor and stay fixed; they are native
	/// handles to fields and methods of this type, not data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StreamHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_SceneHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_InStream;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalPosition_Public_Vector3_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalRotation_Public_Quaternion_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalScale_Public_Vector3_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalTRS_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Quaternion_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGlobalTR_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsResolved_Public_Boolean_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Static_ReadOnlyTransformHandle_Animator_Transform_0;

	[FieldOffset(0)]
	public TransformStreamHandle m_StreamHandle;

	/// <summary>
	/// With the scene handle starting at 12, the stream handle owns bytes 0 to 11, and the scene
	/// handle owns bytes 12 to 19.
	/// </summary>
	[FieldOffset(12)]
	public TransformSceneHandle m_SceneHandle;

	/// <summary>
	/// Held as a byte so its width matches the native field at offset 20.
	/// </summary>
	[FieldOffset(20)]
	public byte m_InStream;

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 1196722, RefRangeEnd = 1196736, XrefRangeStart = 1196715, XrefRangeEnd = 1196722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ReadOnlyTransformHandle Bind(Animator animator, Transform transform)
	{
		// The native invoke takes arguments as an array of pointers. It is built on the stack in
		// parameter order, animator then transform, so no heap allocation is made per call.
		IntPtr* intPtrs = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(animator),
			IL2CPP.Il2CppObjectBaseToPtr(transform)
		};
		// IntPtr.Zero is passed as the instance because the target is static. Any managed
		// exception the native code throws comes back through the out value rather than unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_ReadOnlyTransformHandle_Animator_Transform_0, IntPtr.Zero, (void**)intPtrs, out IntPtr val);
		// Checked before the result is touched, because the return pointer is not valid when the
		// call fails.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The method returns a boxed struct. Unboxing yields a pointer to its data, and
		// dereferencing copies the bytes into a managed value.
		return *(ReadOnlyTransformHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static ReadOnlyTransformHandle()
	{
		// The class pointer is stored in a shared generic cache, where boxing and allocation code
		// look it up for this type.
		Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ReadOnlyTransformHandle");
		// Runs the native static initializer before any field or method is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr);
		NativeFieldInfoPtr_m_StreamHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, "m_StreamHandle");
		NativeFieldInfoPtr_m_SceneHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, "m_SceneHandle");
		NativeFieldInfoPtr_m_InStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, "m_InStream");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetLocalPosition_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_GetLocalRotation_Public_Quaternion_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_GetLocalScale_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_GetLocalTRS_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_GetPosition_Public_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_GetRotation_Public_Quaternion_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_GetGlobalTR_Public_Void_AnimationStream_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_IsResolved_Public_Boolean_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_IsValid_Public_Boolean_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_Resolve_Public_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_Bind_Public_Static_ReadOnlyTransformHandle_Animator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr, 100663558);
	}
}
