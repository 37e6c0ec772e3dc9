/*
 * Lets managed C# code use a Unity component whose data and logic live in the IL2CPP runtime,
 * through Il2CppInterop. The static constructor must run first: it finds the native class in
 * SysaTec.Logic.dll, initializes it, and stores field and method handles in static readonly fields
 * that every accessor relies on. Field getters read the raw pointer at the object's base address
 * plus the field offset and wrap it as a managed object, giving null for a zero pointer. Setters
 * store through the garbage-collector write barrier. Root, Hide and the parameterless constructor
 * call native methods and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public class Info_ProSeal : MonoBehaviour
{
	public unsafe GameObject Root
	{
		get
		{
			IntPtr intPtr;
			// No arguments are passed. If the native getter throws, the exception pointer comes
			// back non-zero through intPtr.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Info_ProSeal.NativeMethodInfoPtr_get_Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This has to run before obj is used, because obj carries no valid result when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// A zero pointer becomes null. Any other pointer is resolved through the interop
			// object pool into a GameObject wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	public unsafe void Hide()
	{
		IntPtr intPtr;
		// The returned pointer is ignored because the native Hide returns nothing; only the
		// exception check matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Info_ProSeal.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Info_ProSeal()
	{
		// The class is looked up by assembly, an empty namespace and the class name. Every field
		// and method handle below is resolved against this pointer.
		Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Info_ProSeal");
		// Runs the native class initialization before any field offset is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr);
		// Field handles are looked up by name here, and each accessor asks for the field's offset
		// again on every read or write.
		Info_ProSeal.NativeFieldInfoPtr__Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, "_Icon");
		Info_ProSeal.NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, "_Name");
		Info_ProSeal.NativeFieldInfoPtr__Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, "_Description");
		Info_ProSeal.NativeFieldInfoPtr_LevelValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, "LevelValue");
		Info_ProSeal.NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, "Slots");
		Info_ProSeal.NativeFieldInfoPtr_ConConfidenceAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, "ConConfidenceAreas");
		Info_ProSeal.NativeFieldInfoPtr_EffectTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, "EffectTexts");
		// Methods are resolved by metadata token rather than by name, so each handle stays tied to
		// its token.
		Info_ProSeal.NativeMethodInfoPtr_get_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, 100681661);
		Info_ProSeal.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, 100681662);
		Info_ProSeal.NativeMethodInfoPtr_ShowSealSlot_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, 100681663);
		Info_ProSeal.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, 100681664);
		Info_ProSeal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr, 100681665);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public Info_ProSeal(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Image _Icon
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object. The
			// pointer-sized value at base plus offset is the field's reference.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr__Icon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the IL2CPP collector about the new reference. A null value
			// is stored as a zero pointer because the non-NotNull conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr__Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text _Name
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr__Name));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr__Name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text _Description
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr__Description));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr__Description), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text LevelValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr_LevelValue));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr_LevelValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native GameObject array reference. Assigning a new array replaces that reference
	/// through the same write-barrier path.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Slots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr_Slots));
			// The array wrapper is resolved from the pool like any other object, and a zero field
			// gives null instead of an empty array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr_Slots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native Image array reference, read and written with the same offset and barrier
	/// pattern as Slots.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> ConConfidenceAreas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr_ConConfidenceAreas));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr_ConConfidenceAreas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native DataUI array reference. A zero field gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<DataUI> EffectTexts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr_EffectTexts));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DataUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Info_ProSeal.NativeFieldInfoPtr_EffectTexts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native object is allocated first through this(pointer), so the native constructor below
	/// has an instance to run on.
	/// </summary>
	public unsafe Info_ProSeal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info_ProSeal>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native parameterless constructor on the newly allocated object. A native
		// exception from it surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(Info_ProSeal.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The field handles below are only valid after the static constructor has assigned them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Icon;

	private static readonly IntPtr NativeFieldInfoPtr__Name;

	private static readonly IntPtr NativeFieldInfoPtr__Description;

	private static readonly IntPtr NativeFieldInfoPtr_LevelValue;

	private static readonly IntPtr NativeFieldInfoPtr_Slots;

	private static readonly IntPtr NativeFieldInfoPtr_ConConfidenceAreas;

	private static readonly IntPtr NativeFieldInfoPtr_EffectTexts;

	/// <summary>
	/// The method handles below are passed to il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSealSlot_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
