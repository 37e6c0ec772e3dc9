/*
 * Exposes a native IL2CPP instance of an HDRP custom post-process volume component to managed
 * code. The static constructor first resolves the native class, then looks up one field handle per
 * property and one method handle per call, and every later access depends on those handles being
 * set. Each property getter or setter adds a field's runtime offset to the object's native address
 * and reads or writes the object reference stored there. Each method packs its arguments as native
 * pointers, runs the native method through il2cpp_runtime_invoke, rethrows any native exception,
 * and unboxes a value result where there is one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Each instance is only a handle around a native object address kept by the base class. The real
/// state lives in native memory, so two wrappers over the same address read and write the same
/// field values.
/// </summary>
[Serializable]
public sealed class FMAAProcessVolume : CustomPostProcessVolumeComponent
{
	/// <summary>
	/// The getter returns null when the native slot holds a zero pointer. Otherwise the object pool
	/// supplies a managed wrapper for that address, so callers never get a wrapper around a zero
	/// address.
	/// </summary>
	public unsafe Material edgeBlurMaterial
	{
		get
		{
			// The field offset is asked of the runtime on every access rather than cached, and is
			// added as a byte count to the object's base address. The NotNull conversion requires
			// the wrapper to point at a live native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_edgeBlurMaterial));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector sees the new reference. A null value converts to a zero
			// pointer, which clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_edgeBlurMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same read and write pattern as edgeBlurMaterial, but through its own field
	/// handle, so the two material slots never alias.
	/// </summary>
	public unsafe Material fxaaMaterial
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_fxaaMaterial));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_fxaaMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array reference is read like any other object field. The wrapper returned indexes the
	/// native array itself, so element writes through it land in native memory, not in a managed
	/// copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<RTHandle> tempRT
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_tempRT));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RTHandle>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_tempRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Camera wrapper is produced only for a non-zero slot. Assigning null detaches the stored
	/// camera on the native side through the same barrier write.
	/// </summary>
	public unsafe Camera blackCam
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_blackCam));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_blackCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter yields the parameter object, not its boolean, so callers read the flag from the
	/// returned object. A null result means the native slot holds no parameter object at all.
	/// </summary>
	public unsafe BoolParameter activeWork
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_activeWork));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolParameter>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_activeWork)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a separate BoolParameter slot with its own field handle. It has the same null rule
	/// as activeWork.
	/// </summary>
	public unsafe BoolParameter edgeBlur
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_edgeBlur));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolParameter>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_edgeBlur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the third BoolParameter slot, read and written with the same offset and
	/// write-barrier steps as the other two.
	/// </summary>
	public unsafe BoolParameter fxaa
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_fxaa));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolParameter>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_fxaa)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MaterialParameter slots are stored apart from the plain Material fields above, so setting
	/// one leaves the matching Material field unchanged.
	/// </summary>
	public unsafe MaterialParameter edgeBlurMaterialParam
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_edgeBlurMaterialParam));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialParameter>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_edgeBlurMaterialParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This mirrors edgeBlurMaterialParam. It returns null for an empty slot and clears the slot
	/// when given null.
	/// </summary>
	public unsafe MaterialParameter fxaaMaterialParam
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_fxaaMaterialParam));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialParameter>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FMAAProcessVolume.NativeFieldInfoPtr_fxaaMaterialParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null argument array is passed because the native method takes no parameters. The result
	/// comes back boxed, so it is unboxed and read as a bool. The exception pointer is checked
	/// before unboxing, so a native failure surfaces as a managed exception instead of a read from
	/// a bad result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198824L, XrefRangeEnd = 198831L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActive()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FMAAProcessVolume.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The value comes from a native getter call rather than a field read. The boxed enum is
	/// unboxed and reinterpreted in place as CustomPostProcessInjectionPoint.
	/// </summary>
	public unsafe override CustomPostProcessInjectionPoint injectionPoint
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FMAAProcessVolume.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CustomPostProcessInjectionPoint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native override with no arguments. Whatever setup it does happens in native
	/// code, and a native exception it throws is raised here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198831L, XrefRangeEnd = 198848L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(FMAAProcessVolume.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The argument array has one slot per parameter and must follow the native signature's order:
	/// cmd, camera, source, destination. A null managed argument becomes a zero pointer in its
	/// slot, not an error here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198848L, XrefRangeEnd = 198929L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
	{
		// The argument array lives on the stack only for the duration of this call, which is
		// enough because il2cpp_runtime_invoke reads it synchronously.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(FMAAProcessVolume.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like Setup, this passes no arguments and forwards only the instance pointer. Any exception
	/// from native code is rethrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198929L, XrefRangeEnd = 198934L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cleanup()
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(FMAAProcessVolume.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A one-slot argument array carries the handle's native address. A null handle is passed as a
	/// zero pointer to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198945L, XrefRangeEnd = 198949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseRTHandle(RTHandle tHandle)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tHandle);
		IL2CPP.il2cpp_runtime_invoke(FMAAProcessVolume.NativeMethodInfoPtr_ReleaseRTHandle_Private_Void_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The this(...) call first allocates a fresh native object of this class and wraps it. The
	/// body then runs the native parameterless constructor on it, so the native fields get their
	/// constructor values rather than allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 198968L, XrefRangeEnd = 198998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMAAProcessVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(FMAAProcessVolume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored and class-initialized before any field or method lookup,
	/// because every lookup below starts from that pointer. Fields are found by name and methods by
	/// metadata token.
	/// </summary>
	static FMAAProcessVolume()
	{
		Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FMAAProcessVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr);
		FMAAProcessVolume.NativeFieldInfoPtr_edgeBlurMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, "edgeBlurMaterial");
		FMAAProcessVolume.NativeFieldInfoPtr_fxaaMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, "fxaaMaterial");
		FMAAProcessVolume.NativeFieldInfoPtr_tempRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, "tempRT");
		FMAAProcessVolume.NativeFieldInfoPtr_blackCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, "blackCam");
		FMAAProcessVolume.NativeFieldInfoPtr_activeWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, "activeWork");
		FMAAProcessVolume.NativeFieldInfoPtr_edgeBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, "edgeBlur");
		FMAAProcessVolume.NativeFieldInfoPtr_fxaa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, "fxaa");
		FMAAProcessVolume.NativeFieldInfoPtr_edgeBlurMaterialParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, "edgeBlurMaterialParam");
		FMAAProcessVolume.NativeFieldInfoPtr_fxaaMaterialParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, "fxaaMaterialParam");
		FMAAProcessVolume.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, 100679001);
		FMAAProcessVolume.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, 100679002);
		FMAAProcessVolume.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, 100679003);
		FMAAProcessVolume.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, 100679004);
		FMAAProcessVolume.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, 100679005);
		FMAAProcessVolume.NativeMethodInfoPtr_GetRTHandle_Private_Void_byref_RTHandle_HDCamera_GraphicsFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, 100679006);
		FMAAProcessVolume.NativeMethodInfoPtr_ReleaseRTHandle_Private_Void_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, 100679007);
		FMAAProcessVolume.NativeMethodInfoPtr_AAEdgeBlur_Private_Void_CommandBuffer_byref_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, 100679008);
		FMAAProcessVolume.NativeMethodInfoPtr_AAFXAA_Private_Void_CommandBuffer_byref_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, 100679009);
		FMAAProcessVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, 100679010);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor above relies on this step for its freshly allocated object.
	/// </summary>
	public FMAAProcessVolume(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set once by the static constructor and stay fixed afterward. The
	/// properties pass them to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_edgeBlurMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_fxaaMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_tempRT;

	private static readonly IntPtr NativeFieldInfoPtr_blackCam;

	private static readonly IntPtr NativeFieldInfoPtr_activeWork;

	private static readonly IntPtr NativeFieldInfoPtr_edgeBlur;

	private static readonly IntPtr NativeFieldInfoPtr_fxaa;

	private static readonly IntPtr NativeFieldInfoPtr_edgeBlurMaterialParam;

	private static readonly IntPtr NativeFieldInfoPtr_fxaaMaterialParam;

	/// <summary>
	/// These method handles are resolved by token in the static constructor. Each wrapper method
	/// hands its handle to il2cpp_runtime_invoke together with the instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRTHandle_Private_Void_byref_RTHandle_HDCamera_GraphicsFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseRTHandle_Private_Void_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_AAEdgeBlur_Private_Void_CommandBuffer_byref_RTHandle_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_AAFXAA_Private_Void_CommandBuffer_byref_RTHandle_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The struct is laid out explicitly to match native memory. It holds two Matrix4x4 values of
	/// sixteen floats each, 64 bytes apiece, so the whole struct spans 128 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CameraTransforms
	{
		/// <summary>
		/// Resolves the nested type through the outer class's stored pointer, so that pointer has
		/// to be set before this runs.
		/// </summary>
		static CameraTransforms()
		{
			Il2CppClassPointerStore<FMAAProcessVolume.CameraTransforms>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMAAProcessVolume>.NativeClassPtr, "CameraTransforms");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMAAProcessVolume.CameraTransforms>.NativeClassPtr);
			FMAAProcessVolume.CameraTransforms.NativeFieldInfoPtr_projTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume.CameraTransforms>.NativeClassPtr, "projTransform");
			FMAAProcessVolume.CameraTransforms.NativeFieldInfoPtr_viewProjTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMAAProcessVolume.CameraTransforms>.NativeClassPtr, "viewProjTransform");
		}

		/// <summary>
		/// These handles come from the nested type's fields, looked up by name once the nested
		/// class is initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_projTransform;

		private static readonly IntPtr NativeFieldInfoPtr_viewProjTransform;

		/// <summary>
		/// The projection matrix sits at byte 0 and occupies bytes 0 through 63.
		/// </summary>
		[FieldOffset(0)]
		public Matrix4x4 projTransform;

		/// <summary>
		/// This matrix starts right after the first one: 16 floats × 4 bytes = 64. Changing either
		/// offset would misread values copied to or from native memory.
		/// </summary>
		[FieldOffset(64)]
		public Matrix4x4 viewProjTransform;
	}
}
