/*
 * Wraps a native MovePoint object holding a position, a direction, a distance, a point type, a
 * spawn id, a repeat-spawn flag and a float value. All seven fields are value types, so each
 * property reads or writes memory at the field's runtime offset directly, with no native call,
 * object pool or write barrier. The static constructor resolves the class, the field handles and
 * the constructor's method handle before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Inherits from Il2CppSystem.Object, the runtime's own object base, not System.Object.
/// </summary>
[Serializable]
public class MovePoint : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object and then runs its native parameterless constructor, so any field
	/// defaults it sets are in place; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovePoint()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePoint>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MovePoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a copy of the Vector3; to change one component, read it, change the copy and assign
	/// the whole vector back.
	/// </summary>
	public unsafe Vector3 Position
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_Position));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_Position)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as Position: changing a returned vector leaves the native field
	/// unchanged until it is assigned back.
	/// </summary>
	public unsafe Vector3 Dir
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_Dir));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_Dir)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the float in place at the field's offset.
	/// </summary>
	public unsafe float Distance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_Distance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_Distance)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at the field offset with the size of PointType's underlying
	/// type.
	/// </summary>
	public unsafe PointType MyPointType
	{
		get
		{
			return *(PointType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_MyPointType));
		}
		set
		{
			*(PointType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_MyPointType)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the int in place; any int value is accepted and stored as given.
	/// </summary>
	public unsafe int SpawnID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_SpawnID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_SpawnID)) = value;
		}
	}

	public unsafe bool CanRepeatSpawn
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_CanRepeatSpawn));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_CanRepeatSpawn)) = value;
		}
	}

	/// <summary>
	/// Like Distance, a plain float stored in place, not a computed value.
	/// </summary>
	public unsafe float Value
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_Value));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePoint.NativeFieldInfoPtr_Value)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs.
	/// </summary>
	public MovePoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; the class lookup and class init must come before the field
	/// lookups, which need the class pointer.
	/// </summary>
	static MovePoint()
	{
		Il2CppClassPointerStore<MovePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MovePoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePoint>.NativeClassPtr);
		MovePoint.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePoint>.NativeClassPtr, "Position");
		MovePoint.NativeFieldInfoPtr_Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePoint>.NativeClassPtr, "Dir");
		MovePoint.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePoint>.NativeClassPtr, "Distance");
		MovePoint.NativeFieldInfoPtr_MyPointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePoint>.NativeClassPtr, "MyPointType");
		MovePoint.NativeFieldInfoPtr_SpawnID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePoint>.NativeClassPtr, "SpawnID");
		MovePoint.NativeFieldInfoPtr_CanRepeatSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePoint>.NativeClassPtr, "CanRepeatSpawn");
		MovePoint.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePoint>.NativeClassPtr, "Value");
		MovePoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePoint>.NativeClassPtr, 100676676);
	}

	/// <summary>
	/// Fixed once the static constructor finishes; each accessor turns its handle into a byte
	/// offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Dir;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_MyPointType;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnID;

	private static readonly IntPtr NativeFieldInfoPtr_CanRepeatSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
