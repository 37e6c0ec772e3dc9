/*
 * Wraps a native IL2CPP ActorMovePath object so managed code can read and change its path id,
 * point list, loop flag, spawn flag and protobuf extension object. There are two ways in: the
 * public properties such as pathID call the native getter methods through il2cpp_runtime_invoke
 * and unbox or pool the result, while the underscore-prefixed properties read and write the
 * backing fields directly at their runtime offsets. The static constructor resolves the class
 * pointer and every field and method pointer once, and each accessor below relies on those values
 * being set before it runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SceneSettingDef;

[Serializable]
public class ActorMovePath : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor on that
	/// instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344383, RefRangeEnd = 344384, XrefRangeStart = 344375, XrefRangeEnd = 344383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorMovePath()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr))
	{
		nint exception;
		// The argument array is null because the native constructor takes no parameters; the
		// returned pointer is not used.
		nint result = IL2CPP.il2cpp_runtime_invoke(ActorMovePath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows any native exception as a managed one, so a failed native constructor does not
		// go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Goes through the native getter rather than the raw field, so any logic in that getter
	/// applies; _pathID reads the stored int directly.
	/// </summary>
	public unsafe int pathID
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer from this first conversion is discarded; the call only stops early on a
			// missing native object before the invoke converts again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ActorMovePath.NativeMethodInfoPtr_get_pathID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed, so the unboxed pointer is read as the int
			// payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ActorMovePoint> PointList
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ActorMovePath.NativeMethodInfoPtr_get_PointList_Public_get_List_1_ActorMovePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			// A zero native pointer becomes null; otherwise the object pool supplies the managed
			// wrapper for that list pointer.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorMovePoint>>(resultPointer);
		}
	}

	public unsafe bool IsLoop
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 304270, RefRangeEnd = 304271, XrefRangeStart = 304270, XrefRangeEnd = 304271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ActorMovePath.NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as pathID, with the payload read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox pattern as IsLoop, with its own getter pointer.
	/// </summary>
	public unsafe bool NeedSpawn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(ActorMovePath.NativeMethodInfoPtr_get_NeedSpawn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static ActorMovePath()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SceneSettingDef", "ActorMovePath");
		// Runs the native class's static initialization before any instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr);
		// Backing fields are found by their native names, which carry a leading underscore.
		ActorMovePath.NativeFieldInfoPtr__pathID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, "_pathID");
		ActorMovePath.NativeFieldInfoPtr__PointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, "_PointList");
		ActorMovePath.NativeFieldInfoPtr__IsLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, "_IsLoop");
		ActorMovePath.NativeFieldInfoPtr__NeedSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, "_NeedSpawn");
		ActorMovePath.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, "extensionObject");
		// Methods are resolved by metadata token rather than by name.
		ActorMovePath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, 100690041);
		ActorMovePath.NativeMethodInfoPtr_get_pathID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, 100690042);
		ActorMovePath.NativeMethodInfoPtr_set_pathID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, 100690043);
		ActorMovePath.NativeMethodInfoPtr_get_PointList_Public_get_List_1_ActorMovePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, 100690044);
		ActorMovePath.NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, 100690045);
		ActorMovePath.NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, 100690046);
		ActorMovePath.NativeMethodInfoPtr_get_NeedSpawn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, 100690047);
		ActorMovePath.NativeMethodInfoPtr_set_NeedSpawn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, 100690048);
		ActorMovePath.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMovePath>.NativeClassPtr, 100690049);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// public constructor and pooled lookups both rely on this.
	/// </summary>
	public ActorMovePath(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _pathID
	{
		get
		{
			// Field address is the object's base pointer plus the offset read from the field info
			// on every access.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ActorMovePath.NativeFieldInfoPtr__pathID));
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ActorMovePath.NativeFieldInfoPtr__pathID));
			*(int*)fieldAddress = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ActorMovePoint> _PointList
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ActorMovePath.NativeFieldInfoPtr__PointList));
			nint valuePointer = *(nint*)fieldAddress;
			// Same zero-to-null mapping as the PointList getter, but read straight from the field.
			return (valuePointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorMovePoint>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a plain pointer write,
			// so the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ActorMovePath.NativeFieldInfoPtr__PointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsLoop
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ActorMovePath.NativeFieldInfoPtr__IsLoop));
			// Reads a single byte and treats any non-zero value as true; the setter writes the
			// managed bool into that same byte.
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ActorMovePath.NativeFieldInfoPtr__IsLoop));
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe bool _NeedSpawn
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ActorMovePath.NativeFieldInfoPtr__NeedSpawn));
			return *(byte*)fieldAddress != 0;
		}
		set
		{
			// Same byte-sized field layout as _IsLoop, located by the _NeedSpawn field offset.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ActorMovePath.NativeFieldInfoPtr__NeedSpawn));
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Holds the protobuf IExtension reference; it is read and written like _PointList, including
	/// the write barrier on set.
	/// </summary>
	public unsafe ProtoBuf.IExtension extensionObject
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ActorMovePath.NativeFieldInfoPtr_extensionObject));
			nint valuePointer = *(nint*)fieldAddress;
			return (valuePointer == 0) ? null : Il2CppObjectPool.Get<ProtoBuf.IExtension>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ActorMovePath.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field info pointers, assigned only in the static constructor and fed to
	/// il2cpp_field_get_offset on each field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__pathID;

	private static readonly nint NativeFieldInfoPtr__PointList;

	private static readonly nint NativeFieldInfoPtr__IsLoop;

	private static readonly nint NativeFieldInfoPtr__NeedSpawn;

	private static readonly nint NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// Native method info pointers, also assigned only in the static constructor; the constructor
	/// and public getters pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_pathID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_pathID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PointList_Public_get_List_1_ActorMovePoint_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLoop_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLoop_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NeedSpawn_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_NeedSpawn_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
}
