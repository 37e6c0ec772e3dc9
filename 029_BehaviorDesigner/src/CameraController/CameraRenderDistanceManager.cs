/*
 * Gives managed code access to a native IL2CPP object of the
 * CameraController.CameraRenderDistanceManager class. Each property reads or writes a native field
 * at an offset taken from a field handle, and each method forwards its call to the native method
 * through il2cpp_runtime_invoke. The static constructor resolves the class, field and method
 * handles that every member depends on, so it must finish before any member is used. Instance is a
 * static native field, while RunningDistanceDatas, RunningCount, CurrentData and DistanceDatas are
 * stored inside the native object this wrapper points to. After each invoked call, a native
 * exception is raised again as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CameraController
{
	/// <summary>
	/// This type declares no instance fields of its own, so every value a caller sees is read from
	/// native memory when it is asked for.
	/// </summary>
	public class CameraRenderDistanceManager : Il2CppSystem.Object
	{
		public unsafe static CameraRenderDistanceManager Instance
		{
			get
			{
				IntPtr intPtr;
				// The static field's value, an object pointer, is copied into the local; zero
				// means the native field holds no object.
				IL2CPP.il2cpp_field_static_get_value(CameraRenderDistanceManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				// A zero pointer becomes null instead of a wrapper around nothing; otherwise the
				// pool returns a managed wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraRenderDistanceManager>(intPtr);
			}
			set
			{
				// Assigning null stores a zero pointer and clears the static field.
				IL2CPP.il2cpp_field_static_set_value(CameraRenderDistanceManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppReferenceArray<RenderDistanceData> RunningDistanceDatas
		{
			get
			{
				// The field's address is the native object's base address plus the offset that the
				// runtime reports for the field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRenderDistanceManager.NativeFieldInfoPtr_RunningDistanceDatas));
				// The field holds a pointer to the native array, not the array itself.
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				Il2CppReferenceArray<RenderDistanceData> result;
				// An unset field reads as null, matching the Instance getter.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<RenderDistanceData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the IL2CPP garbage collector's write barrier, not a raw
				// pointer write, so the collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraRenderDistanceManager.NativeFieldInfoPtr_RunningDistanceDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int RunningCount
		{
			get
			{
				// RunningCount is a plain int stored inline in the object, so it is read and
				// written straight at its offset with no barrier, because no object reference
				// changes.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRenderDistanceManager.NativeFieldInfoPtr_RunningCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRenderDistanceManager.NativeFieldInfoPtr_RunningCount)) = value;
			}
		}

		public unsafe RenderDistanceData CurrentData
		{
			get
			{
				// This is the same offset arithmetic as RunningDistanceDatas, applied to the
				// CurrentData field.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRenderDistanceManager.NativeFieldInfoPtr_CurrentData));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				RenderDistanceData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a RenderDistanceData; a zero pointer gives
					// null.
					result = Il2CppObjectPool.Get<RenderDistanceData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null writes a zero pointer through the same write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraRenderDistanceManager.NativeFieldInfoPtr_CurrentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<RenderDistanceData> DistanceDatas
		{
			get
			{
				// DistanceDatas holds a pointer to a native generic list, resolved with the same
				// offset arithmetic.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraRenderDistanceManager.NativeFieldInfoPtr_DistanceDatas));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<RenderDistanceData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenderDistanceData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraRenderDistanceManager.NativeFieldInfoPtr_DistanceDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static CameraRenderDistanceManager()
		{
			// The native class is found by assembly file, namespace and class name, and the field
			// and method lookups below all use this pointer, so it must be set first.
			Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CameraController", "CameraRenderDistanceManager");
			// This runs the native class's static initialization before any static field, such as
			// Instance, is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr);
			// Field handles are looked up by their native field names, and each property getter
			// and setter reads its offset from these handles.
			CameraRenderDistanceManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, "Instance");
			CameraRenderDistanceManager.NativeFieldInfoPtr_RunningDistanceDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, "RunningDistanceDatas");
			CameraRenderDistanceManager.NativeFieldInfoPtr_RunningCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, "RunningCount");
			CameraRenderDistanceManager.NativeFieldInfoPtr_CurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, "CurrentData");
			CameraRenderDistanceManager.NativeFieldInfoPtr_DistanceDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, "DistanceDatas");
			// Method handles are looked up by metadata token rather than by name; each wrapper
			// method below invokes the handle stored here.
			CameraRenderDistanceManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, 100689512);
			CameraRenderDistanceManager.NativeMethodInfoPtr_AddDistanceData_Public_Void_RenderDistanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, 100689513);
			CameraRenderDistanceManager.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, 100689514);
			CameraRenderDistanceManager.NativeMethodInfoPtr_RemvoeDistanceData_Public_Void_RenderDistanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, 100689515);
			CameraRenderDistanceManager.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, 100689516);
			CameraRenderDistanceManager.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, 100689517);
			CameraRenderDistanceManager.NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, 100689518);
			CameraRenderDistanceManager.NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr, 100689519);
		}

		/// <summary>
		/// This wraps an already existing native object pointer without running any native
		/// constructor.
		/// </summary>
		public CameraRenderDistanceManager(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336961, XrefRangeEnd = 336973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraRenderDistanceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraRenderDistanceManager>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object; its native constructor
			// runs here, so the object is not initialized until this call returns.
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraRenderDistanceManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// A non-zero exception pointer from the invoke is raised here as a managed exception,
			// so a failure in the native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336973, XrefRangeEnd = 336988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddDistanceData(RenderDistanceData data)
		{
			// The call's result is dropped; it makes the method fail before argument marshalling
			// if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Arguments go to il2cpp_runtime_invoke as an array of pointers with one slot per
			// parameter; a null data is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The returned pointer is not used because the native method returns void; only the
			// exception pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraRenderDistanceManager.NativeMethodInfoPtr_AddDistanceData_Public_Void_RenderDistanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336988, XrefRangeEnd = 337041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// OnUpdate takes no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(CameraRenderDistanceManager.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 337046, RefRangeEnd = 337047, XrefRangeStart = 337041, XrefRangeEnd = 337046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemvoeDistanceData(RenderDistanceData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// This marshals its argument the same way as AddDistanceData: one pointer slot holding
			// the data object or zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraRenderDistanceManager.NativeMethodInfoPtr_RemvoeDistanceData_Public_Void_RenderDistanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 337083, RefRangeEnd = 337086, XrefRangeStart = 337047, XrefRangeEnd = 337083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Like every wrapper here, this passes the native object pointer of this wrapper as
			// the target of the invoke.
			IL2CPP.il2cpp_runtime_invoke(CameraRenderDistanceManager.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337086, XrefRangeEnd = 337095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The managed method is virtual, but this call always invokes the method handle stored
			// for this class.
			IL2CPP.il2cpp_runtime_invoke(CameraRenderDistanceManager.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnLoadNewScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// This forwards with no arguments, and any native exception is raised again after the
			// call.
			IL2CPP.il2cpp_runtime_invoke(CameraRenderDistanceManager.NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void StartGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// This forwards with no arguments through the StartGame method handle resolved in the
			// static constructor.
			IL2CPP.il2cpp_runtime_invoke(CameraRenderDistanceManager.NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// These handles are set once in the static constructor and only read afterwards; the
		/// property accessors use the field handles to compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_RunningDistanceDatas;

		private static readonly IntPtr NativeFieldInfoPtr_RunningCount;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_DistanceDatas;

		/// <summary>
		/// The method handles are used as the first argument of il2cpp_runtime_invoke in the
		/// matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDistanceData_Public_Void_RenderDistanceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemvoeDistanceData_Public_Void_RenderDistanceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0;
	}
}
