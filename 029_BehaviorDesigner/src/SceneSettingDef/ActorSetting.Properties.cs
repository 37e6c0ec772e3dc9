/*
 * Exposes settings of a native IL2CPP ActorSetting object as managed properties, most of them
 * read-only. Each accessor takes a method-info pointer stored as a static field on ActorSetting
 * and calls il2cpp_runtime_invoke with the wrapped object's native pointer. The native call's
 * exception pointer is checked before any result is used. What happens to the result depends on
 * its type: value types (int, float, bool) are unboxed and read in place, strings are converted to
 * managed strings, and object references are wrapped through Il2CppObjectPool. The setters pack
 * their one argument into a stack-allocated pointer array.
 */
using SceneSettingDef;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace SceneSettingDef;

public partial class ActorSetting : Il2CppSystem.Object
{
	/// <summary>
	/// Value-type getter pattern, repeated by the int, float and bool properties below. The native
	/// getter returns a boxed value. That box is unboxed, and its payload is reinterpreted as the
	/// property's type.
	/// </summary>
	public unsafe int LeaderID
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is thrown away, and the same conversion is done again for the
			// invoke's instance argument. This first call only serves as an early check on the
			// wrapper before anything native runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The out variable named value is not the property's value: it receives the native
			// exception pointer, which is zero when the call succeeded. A null argument array is
			// passed because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_LeaderID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// This check must run before result is touched. If the native code threw, result is
			// not a valid boxed value, and unboxing it would read bad memory instead of surfacing
			// the managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the data inside the box, and that address
			// is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same unbox pattern as LeaderID, but the payload is read as a float.
	/// </summary>
	public unsafe float AwakeRange
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 275328, RefRangeEnd = 275331, XrefRangeStart = 275328, XrefRangeEnd = 275331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_AwakeRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float PatrolSpeed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 232860, RefRangeEnd = 232861, XrefRangeStart = 232860, XrefRangeEnd = 232861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_PatrolSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reference-type getter pattern, shared by the list, PreBehaviorType and ActorMovePath
	/// properties. A zero native pointer becomes null rather than a wrapper, so callers must handle
	/// a null list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> DeadGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_DeadGroup_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = result;
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer. The list's
			// contents stay in native memory and are reached through that wrapper.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(obj);
		}
	}

	/// <summary>
	/// Same null-or-wrapper handling as DeadGroup. Only the element type of the native list
	/// differs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BuffControl> BuffControls
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_BuffControls_Public_get_List_1_BuffControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BuffControl>>(obj);
		}
	}

	public unsafe int SummonGroupID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_SummonGroupID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// String property with both accessors. The getter converts the native string result into a
	/// managed string, and the setter converts the managed value into a native string before
	/// passing it.
	/// </summary>
	public unsafe string StartAnimationName
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 182170, RefRangeEnd = 182187, XrefRangeStart = 182170, XrefRangeEnd = 182187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_StartAnimationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Il2CppStringToManaged copies the native string's characters into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc=default;
			// One slot is enough because the native setter takes exactly one argument. The stack
			// memory is released when the setter returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The invoke's return value is ignored because the native setter returns void. Only
			// the exception pointer in exc matters.
			IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_set_StartAnimationName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float SuperArmorTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_SuperArmorTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Mirrors StartAnimationName, calling its own pair of native getter and setter method
	/// pointers.
	/// </summary>
	public unsafe string ActiveAnimationName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_ActiveAnimationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc=default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_set_ActiveAnimationName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Null-or-wrapper getter, like DeadGroup, returning a native list of DropItemInfo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DropItemInfo> DropItemInfoList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_DropItemInfoList_Public_get_List_1_DropItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<DropItemInfo>>(obj);
		}
	}

	public unsafe float Freefield
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_Freefield_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Placeholder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_Placeholder_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Int getter with the same unbox-and-read steps as LeaderID.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17923, RefRangeEnd = 17925, XrefRangeStart = 17923, XrefRangeEnd = 17925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PreBehavior
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_PreBehavior_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The unboxed payload is read as a bool, using the same unbox step as the numeric getters.
	/// </summary>
	public unsafe bool IgnoreObstacle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_IgnoreObstacle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same handling as DeadGroup: a zero pointer gives null, otherwise a pooled wrapper over a
	/// native int list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> AccessibleAreaList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 151122, RefRangeEnd = 151123, XrefRangeStart = 151122, XrefRangeEnd = 151123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_AccessibleAreaList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(obj);
		}
	}

	/// <summary>
	/// Another bool getter, read from the unboxed payload like IgnoreObstacle.
	/// </summary>
	public unsafe bool NotSpawnInitial
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_NotSpawnInitial_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float ActiveConfidence
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_ActiveConfidence_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float WanderMaxRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_WanderMaxRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float BeginRotateTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_BeginRotateTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float BeginRotateSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_BeginRotateSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-write property holding a PreBehaviorType reference. The getter wraps the native object
	/// or returns null. The setter passes the value's native pointer as its single argument.
	/// </summary>
	public unsafe PreBehaviorType NewBehaviorType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_NewBehaviorType_Public_get_PreBehaviorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PreBehaviorType>(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc=default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_set_NewBehaviorType_Public_set_Void_PreBehaviorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-write ActorMovePath reference, handled the same way as NewBehaviorType. The getter
	/// returns null for a zero pointer, and the setter forwards a zero pointer for a null value.
	/// </summary>
	public unsafe ActorMovePath movePath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_movePath_Public_get_ActorMovePath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorMovePath>(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344438, XrefRangeEnd = 344439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc=default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_set_movePath_Public_set_Void_ActorMovePath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Float getter following the same unbox-and-read steps as AwakeRange.
	/// </summary>
	public unsafe float ShowWeaponTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActorSetting.NativeMethodInfoPtr_get_ShowWeaponTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
