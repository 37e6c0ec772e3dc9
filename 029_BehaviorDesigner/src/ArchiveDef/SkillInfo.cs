/*
 * Gives C# code a view of a native IL2CPP SkillInfo object, so it can read its ids, name, item
 * type, icon and definition and reach its stored fields. The static constructor looks up the
 * native class, field and method handles once, and every member below depends on them. The getters
 * call the native method through il2cpp_runtime_invoke, turn any native exception into a managed
 * one, and then convert the result. The underscore-named properties and extensionObject skip
 * native code and read or write the object's memory directly at each field's offset.
 */
using System;
using GameDef;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

namespace ArchiveDef;

/// <summary>
/// Two constructors: the parameterless one creates a fresh native instance, and the IntPtr one
/// wraps an instance that already exists.
/// </summary>
[Serializable]
public class SkillInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are stored rather than fixed offsets; il2cpp_field_get_offset turns each
	/// handle into a byte offset from the object's base pointer every time it is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UniqueId;

	private static readonly IntPtr NativeFieldInfoPtr__DefineId;

	private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

	private static readonly IntPtr NativeFieldInfoPtr__Define;

	/// <summary>
	/// Method handles are resolved once by metadata token and then passed to il2cpp_runtime_invoke;
	/// each getter relies on its own handle being set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Define_Public_get_SpecialSkillDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;

	/// <summary>
	/// The chained IntPtr constructor allocates the native object without initialising it, so this
	/// body must still run the native constructor for the object's fields to be set up.
	/// </summary>
	public unsafe SkillInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// If the native constructor throws, exc is non-zero and the exception is raised here,
		// after the managed wrapper already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the value through the native getter, so any logic in that getter runs, unlike
	/// _UniqueId, which reads the stored int directly.
	/// </summary>
	public unsafe int UniqueId
	{
		get
		{
			// The result is discarded, but the call still throws if this wrapper has no native
			// pointer, before any invoke is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int boxed; il2cpp_object_unbox points at the value inside the
			// box, which is then read as 4 bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int DefineId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike _Define, which reads the stored reference directly, this runs the native getter,
	/// which may compute or load the definition.
	/// </summary>
	public unsafe SpecialSkillDefine Define
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Define_Public_get_SpecialSkillDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null; any other pointer is mapped to a managed
			// SpecialSkillDefine wrapper by Il2CppObjectPool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpecialSkillDefine>(value);
		}
	}

	/// <summary>
	/// UniqueID and UniqueId are separate native methods with separate handles, so they are not
	/// assumed to return the same value.
	/// </summary>
	public virtual unsafe int UniqueID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int FamilyID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int MemoryDescriptionID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string Name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string; a zero pointer is passed on to
			// Il2CppStringToManaged unchanged.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe int DefineID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ItemType ItemType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed bytes are read as the managed ItemType, so the managed enum must have
			// the same underlying size as the native one.
			return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Sprite Icon
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with Define, a zero pointer becomes null, so callers must handle a missing icon.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the raw field: there is no native call, no exception check and no null
	/// check on Pointer, and the setter does not run the native setter's logic.
	/// </summary>
	public unsafe int _UniqueId
	{
		get
		{
			// Address is base pointer plus field offset; for example, base 0x1000 and offset 0x10
			// read the int at 0x1010.
			return *(int*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId));
		}
		// A plain int store needs no GC write barrier, unlike the reference fields below.
		set
		{
			*(int*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId)) = value;
		}
	}

	public unsafe int _DefineId
	{
		get
		{
			return *(int*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefineId));
		}
		set
		{
			*(int*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefineId)) = value;
		}
	}

	/// <summary>
	/// Holds a reference field, so the getter maps a zero pointer to null and the setter goes
	/// through the GC write barrier.
	/// </summary>
	public unsafe IExtension extensionObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
			// stores a zero pointer and clears the field; the barrier lets the garbage collector
			// see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Setting this replaces the stored definition directly; whether the Define getter then returns
	/// it depends on native code.
	/// </summary>
	public unsafe SpecialSkillDefine _Define
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Define));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpecialSkillDefine>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Define)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the class initialised before any field
	/// or method lookup, because every lookup takes that pointer. Fields are found by name and
	/// methods by token.
	/// </summary>
	static SkillInfo()
	{
		Il2CppClassPointerStore<SkillInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "SkillInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr);
		NativeFieldInfoPtr__UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "_UniqueId");
		NativeFieldInfoPtr__DefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "_DefineId");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "extensionObject");
		NativeFieldInfoPtr__Define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, "_Define");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690680);
		NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690681);
		NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690682);
		NativeMethodInfoPtr_get_DefineId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690683);
		NativeMethodInfoPtr_set_DefineId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690684);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690685);
		NativeMethodInfoPtr_get_Define_Public_get_SpecialSkillDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690686);
		NativeMethodInfoPtr_get_UniqueID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690687);
		NativeMethodInfoPtr_get_FamilyID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690688);
		NativeMethodInfoPtr_get_MemoryDescriptionID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690689);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690690);
		NativeMethodInfoPtr_get_DefineID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690691);
		NativeMethodInfoPtr_get_ItemType_Public_Virtual_Final_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690692);
		NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfo>.NativeClassPtr, 100690693);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pointer is stored by the base class.
	/// </summary>
	public SkillInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
