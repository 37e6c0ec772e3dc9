/*
 * Lets managed code drive a native IL2CPP object of this class by calling its methods and reading
 * or writing its fields. The static constructor resolves the native class, runs its class
 * initializer, looks up field handles by name and looks up method handles by metadata token; the
 * other members need those handles. Method wrappers pass this and any argument as pointers to
 * il2cpp_runtime_invoke, then rethrow any native exception. Field properties skip invocation and
 * touch memory at this object's address plus the field's offset. Reference results are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DirLightController;

/// <summary>
/// Each instance wraps one native object pointer held by the Il2CppSystem.Object base, and every
/// member below works on that pointer.
/// </summary>
public class PlayerDirLightControllerManager : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills this field handle. It is read and written with the static get
	/// and set calls, not through an object offset, because Instance is a static field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// The static constructor fills these instance field handles. The property of the same name
	/// combines each handle with il2cpp_field_get_offset to find where the field sits inside this
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RunningLightDatas;

	private static readonly IntPtr NativeFieldInfoPtr_RunningCount;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_LastData;

	private static readonly IntPtr NativeFieldInfoPtr__ChangeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_LightDatas;

	private static readonly IntPtr NativeFieldInfoPtr__ExposureType_k__BackingField;

	/// <summary>
	/// These method handles are also filled by the static constructor. Each wrapper passes its
	/// handle as the first argument to il2cpp_runtime_invoke, so a handle paired with the wrong
	/// method would run different native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentData_Public_get_LightData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentData_Private_set_Void_LightData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExposureType_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExposureType_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLightData_Public_Void_LightData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLightData_Private_Void_Boolean_Single_Color_LightShadows_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemvoeLightData_Public_Void_LightData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter methods.
	/// _CurrentData_k__BackingField instead touches the field memory directly.
	/// </summary>
	public unsafe LightData CurrentData
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded, so this call only checks that the wrapper still holds
			// a native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var a = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* b = default(IntPtr*);
			// The native exception object, if any, comes back through a. It stays zero when the
			// call completed normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentData_Public_get_LightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, out a);
			// The check runs before intPtr is used, because intPtr has no useful value when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(a);
			IntPtr intPtr2 = intPtr;
			LightData result;
			// A zero return maps to null. Otherwise the pool hands back a LightData wrapper for
			// that native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<LightData>(intPtr3);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var a = default(IntPtr);
			// A one-slot argument array on the stack holds the single argument. For a reference
			// argument, the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value and passes it as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentData_Private_set_Void_LightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, and it goes through the native getter method.
	/// </summary>
	public unsafe bool ExposureType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var a = default(IntPtr);
			IntPtr* b = default(IntPtr*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExposureType_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object.
			// Unboxing gives a pointer to the raw bool, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. The native constructor is then invoked on it, because allocation alone runs no
	/// constructor code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336462, XrefRangeEnd = 336474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDirLightControllerManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr))
	{
		var a = default(IntPtr);
		IntPtr* b = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Sends data to the native method as its single argument. A null data is passed as a zero
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336474, XrefRangeEnd = 336489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddLightData(LightData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var a = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLightData_Public_Void_LightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Takes no arguments. The returned pointer is ignored, because the native method returns
	/// nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336489, XrefRangeEnd = 336548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var a = default(IntPtr);
		IntPtr* b = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// The native method is bound by metadata token, not by name, so the spelling of this wrapper's
	/// name has no effect on which method runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336595, RefRangeEnd = 336596, XrefRangeStart = 336590, XrefRangeEnd = 336595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemvoeLightData(LightData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var a = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemvoeLightData_Public_Void_LightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Like OnUpdate, this passes no arguments and ignores the returned pointer. Only the exception
	/// check matters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336611, RefRangeEnd = 336614, XrefRangeStart = 336596, XrefRangeEnd = 336611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var a = default(IntPtr);
		IntPtr* b = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Although declared virtual here, this invokes the fixed handle resolved for this class. The
	/// native method that runs does not depend on any managed override.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336614, XrefRangeEnd = 336623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var a = default(IntPtr);
		IntPtr* b = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// This is a parameterless invoke with the same exception handling as the other void wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnLoadNewScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var a = default(IntPtr);
		IntPtr* b = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// The pattern matches Close and OnLoadNewScene: a fixed handle, no arguments, and the result
	/// ignored.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(14643)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var a = default(IntPtr);
		IntPtr* b = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// The order of steps matters. The class pointer must exist before the other lookups, and the
	/// class initializer runs before any field handle is used, so that the static Instance field is
	/// ready to read.
	/// </summary>
	static PlayerDirLightControllerManager()
	{
		Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DirLightController", "PlayerDirLightControllerManager");
		// This runs the native class's static initialization, so reads of Instance see initialized
		// static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr);
		// Field names must match the native field names exactly. A field that is renamed on the
		// native side is not found by this lookup.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_RunningLightDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, "RunningLightDatas");
		NativeFieldInfoPtr_RunningCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, "RunningCount");
		// The angle-bracket names are the native backing fields behind the CurrentData and
		// ExposureType auto-properties.
		NativeFieldInfoPtr__CurrentData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, "<CurrentData>k__BackingField");
		NativeFieldInfoPtr_LastData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, "LastData");
		NativeFieldInfoPtr__ChangeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, "_ChangeTimer");
		NativeFieldInfoPtr_LightDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, "LightDatas");
		NativeFieldInfoPtr__ExposureType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, "<ExposureType>k__BackingField");
		// The tokens rise by one from this line to the last method lookup, in the same order as
		// the handle fields are declared. Moving a line means keeping each token with its own
		// handle.
		NativeMethodInfoPtr_get_CurrentData_Public_get_LightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689469);
		NativeMethodInfoPtr_set_CurrentData_Private_set_Void_LightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689470);
		NativeMethodInfoPtr_get_ExposureType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689471);
		NativeMethodInfoPtr_set_ExposureType_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689472);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689473);
		NativeMethodInfoPtr_AddLightData_Public_Void_LightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689474);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689475);
		NativeMethodInfoPtr_SetLightData_Private_Void_Boolean_Single_Color_LightShadows_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689476);
		NativeMethodInfoPtr_RemvoeLightData_Public_Void_LightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689477);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689478);
		NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689479);
		NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689480);
		NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirLightControllerManager>.NativeClassPtr, 100689481);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The object pool and
	/// the allocating constructor both rely on this.
	/// </summary>
	public PlayerDirLightControllerManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field directly rather than calling any method, so no native getter
	/// logic runs.
	/// </summary>
	public static unsafe PlayerDirLightControllerManager Instance
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized static field value into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr intPtr = value;
			PlayerDirLightControllerManager result;
			// A zero pointer means the static field holds no instance, and null is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<PlayerDirLightControllerManager>(intPtr2);
			}
			return result;
		}
		set
		{
			// A null value is converted to a zero pointer before it is written.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LightData> RunningLightDatas
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 puts the field at 0x1018, and that slot holds the
			// array pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunningLightDatas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LightData> result;
			// An unset array field holds zero and comes back as null, so callers must allow for
			// null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LightData>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into an object field goes through the GC write barrier, so the
			// collector tracks the new reference. A plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunningLightDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int RunningCount
	{
		get
		{
			// A value-type field is read straight from the object memory. No pool lookup or null
			// mapping applies.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunningCount));
			return *(int*)(void*)intPtr;
		}
		// A plain store is enough here, because an int holds no reference for the GC to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunningCount)) = value;
		}
	}

	/// <summary>
	/// Direct field access bypasses the CurrentData property methods, including its setter, which
	/// is private on the native side.
	/// </summary>
	public unsafe LightData _CurrentData_k__BackingField
	{
		get
		{
			// This uses the same offset arithmetic as RunningLightDatas, applied to the backing
			// field's handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LightData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<LightData>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LastData follows the same read pattern: offset lookup, pointer load, then null-or-pool.
	/// </summary>
	public unsafe LightData LastData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LightData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<LightData>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is stored inline in the object, so reads and writes are plain memory accesses at
	/// the field offset.
	/// </summary>
	public unsafe float _ChangeTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeTimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeTimer)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper for the native list object, not a managed copy of it. The
	/// setter replaces the list reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LightData> LightDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightDatas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<LightData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LightData>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the ExposureType backing field. This is the only way in this class to write
	/// it, since the ExposureType property exposes just a getter.
	/// </summary>
	public unsafe bool _ExposureType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExposureType_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExposureType_k__BackingField)) = value;
		}
	}
}
