/*
 * Exposes a native IL2CPP Info_Headwear component to managed code by keeping pointers into the
 * runtime and routing its members through them. The static constructor resolves the native class
 * and initializes it. It then looks up field handles by name and method handles by token. Each
 * property and forwarding method reads those cached handles, so they depend on that constructor
 * having run, which C# ensures before the type is first used. Reference fields are read and
 * written at the object address plus the field offset. DataUI fields are boxed out as copies.
 * Methods go through il2cpp_runtime_invoke, and any native exception is raised again as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of the native component: the instance state lives in the native object, and this
/// wrapper only holds a pointer to it, so each access crosses into the IL2CPP runtime.
/// </summary>
public class Info_Headwear : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter method instead of reading the _Root field directly, so any logic in
	/// that getter runs. _Root below reads the raw slot.
	/// </summary>
	public unsafe GameObject Root
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Info_Headwear.NativeMethodInfoPtr_get_Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result becomes null. Any other pointer is turned into a GameObject
			// wrapper by the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Forwards to the native ShowDefense with one argument, following the same invoke-then-check
	/// pattern as the other forwarding methods here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233909, RefRangeEnd = 233911, XrefRangeStart = 233897, XrefRangeEnd = 233909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDefense(GameDef.HeadwearDefine model)
	{
		IntPtr intPtr;
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null model into
		// a zero pointer instead of throwing. What the native method does with a zero pointer
		// depends on the native code.
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The address of the single local IntPtr acts as a one-element argument array. Its order
		// and count must match the native signature, or the runtime reads the wrong values.
		IL2CPP.il2cpp_runtime_invoke(Info_Headwear.NativeMethodInfoPtr_ShowDefense_Private_Void_HeadwearDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out intPtr);
		// Runs only after the call returns. A non-zero exception pointer becomes a thrown managed
		// exception, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ShowResistance, passing the model pointer the same way ShowDefense
	/// does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233920, RefRangeEnd = 233922, XrefRangeStart = 233911, XrefRangeEnd = 233920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowResistance(GameDef.HeadwearDefine model)
	{
		IntPtr intPtr;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(Info_Headwear.NativeMethodInfoPtr_ShowResistance_Private_Void_HeadwearDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CalculationAttributeByHeadwear. It takes the same single model
	/// argument and returns nothing to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233948, RefRangeEnd = 233949, XrefRangeStart = 233922, XrefRangeEnd = 233948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculationAttributeByHeadwear(GameDef.HeadwearDefine model)
	{
		IntPtr intPtr;
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(Info_Headwear.NativeMethodInfoPtr_CalculationAttributeByHeadwear_Private_Void_HeadwearDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Hide with no arguments. Any visual effect comes from the native
	/// method, not from this wrapper.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 225737, RefRangeEnd = 225762, XrefRangeStart = 225737, XrefRangeEnd = 225762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Info_Headwear.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a new component from managed code runs in two steps. The chained call allocates a
	/// bare native object and wraps it through the pointer constructor. The body then runs the
	/// native constructor on that object.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Info_Headwear() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor has to run after allocation. Skipping it would leave the native
		// object with its fields uninitialized by the class's own constructor.
		IL2CPP.il2cpp_runtime_invoke(Info_Headwear.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any other member of the type is used. Every Native*Ptr field is assigned
	/// here, and each property and method below depends on those values.
	/// </summary>
	static Info_Headwear()
	{
		// Finds the native class by assembly, empty namespace and class name. The class pointer
		// feeds every lookup that follows.
		Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Info_Headwear");
		// Initializes the native class before its fields and methods are looked up or used, so the
		// class is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr);
		// Field handles are found by name. Each handle later gives the field's byte offset inside
		// an instance.
		Info_Headwear.NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_Root");
		Info_Headwear.NativeFieldInfoPtr__Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_Icon");
		Info_Headwear.NativeFieldInfoPtr__Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_Name");
		Info_Headwear.NativeFieldInfoPtr__Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_Description");
		Info_Headwear.NativeFieldInfoPtr_DefenseRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "DefenseRoot");
		Info_Headwear.NativeFieldInfoPtr__BasicText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_BasicText");
		Info_Headwear.NativeFieldInfoPtr__FireText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_FireText");
		Info_Headwear.NativeFieldInfoPtr__ElectricText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_ElectricText");
		Info_Headwear.NativeFieldInfoPtr__ShatterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_ShatterText");
		Info_Headwear.NativeFieldInfoPtr_ResistanceRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "ResistanceRoot");
		Info_Headwear.NativeFieldInfoPtr__PoisonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_PoisonText");
		Info_Headwear.NativeFieldInfoPtr__PiercingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_PiercingText");
		Info_Headwear.NativeFieldInfoPtr__InvasionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, "_InvasionText");
		// Method handles are found by metadata token, not by name. Each token is paired with the
		// pointer field that its wrapper method reads.
		Info_Headwear.NativeMethodInfoPtr_get_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, 100681644);
		Info_Headwear.NativeMethodInfoPtr_Show_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, 100681645);
		Info_Headwear.NativeMethodInfoPtr_ShowDefense_Private_Void_HeadwearDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, 100681646);
		Info_Headwear.NativeMethodInfoPtr_ShowResistance_Private_Void_HeadwearDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, 100681647);
		Info_Headwear.NativeMethodInfoPtr_CalculationAttributeByHeadwear_Private_Void_HeadwearDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, 100681648);
		Info_Headwear.NativeMethodInfoPtr_ShowChangeByBase_Private_Void_DataUI_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, 100681649);
		Info_Headwear.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, 100681650);
		Info_Headwear.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_Headwear>.NativeClassPtr, 100681651);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The object pool
	/// relies on this when it returns wrappers for pointers read from native fields.
	/// </summary>
	public Info_Headwear(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _Root slot directly, bypassing any getter logic that Root goes
	/// through.
	/// </summary>
	public unsafe GameObject _Root
	{
		get
		{
			// Field address = object address + field offset. For example, an object at 0x1000 with
			// a field offset of 0x18 gives 0x1018 as the slot to read.
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__Root));
			// The slot holds a native object reference, so it is read as a pointer-sized value.
			IntPtr pointer = *(IntPtr*)source;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			// The owning object must exist, while the new value may be null, which stores a zero
			// pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes through the GC write barrier rather than a plain store, so the collector is
			// told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__Root)), value3);
		}
	}

	/// <summary>
	/// Same direct field access pattern as _Root, typed as a UI Image.
	/// </summary>
	public unsafe Image _Icon
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__Icon));
			IntPtr pointer = *(IntPtr*)source;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(pointer);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__Icon)), value3);
		}
	}

	/// <summary>
	/// Same direct field access pattern, typed as a UI Text.
	/// </summary>
	public unsafe Text _Name
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__Name));
			IntPtr pointer = *(IntPtr*)source;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(pointer);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__Name)), value3);
		}
	}

	/// <summary>
	/// Same direct field access pattern, typed as a UI Text.
	/// </summary>
	public unsafe Text _Description
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__Description));
			IntPtr pointer = *(IntPtr*)source;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(pointer);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__Description)), value3);
		}
	}

	/// <summary>
	/// Same direct field access pattern, for the GameObject stored in the DefenseRoot field.
	/// </summary>
	public unsafe GameObject DefenseRoot
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr_DefenseRoot));
			IntPtr pointer = *(IntPtr*)source;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr_DefenseRoot)), value3);
		}
	}

	/// <summary>
	/// DataUI is stored inline as a value type, not as a reference. Reading it boxes the bytes
	/// found at the field address.
	/// </summary>
	public unsafe DataUI _BasicText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__BasicText));
			// Boxing copies the value, so changes made to the returned DataUI are not written back
			// into this object. No setter is provided.
			return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxed-copy read as _BasicText, for the _FireText field.
	/// </summary>
	public unsafe DataUI _FireText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__FireText));
			return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxed-copy read as _BasicText, for the _ElectricText field.
	/// </summary>
	public unsafe DataUI _ElectricText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__ElectricText));
			return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxed-copy read as _BasicText, for the _ShatterText field.
	/// </summary>
	public unsafe DataUI _ShatterText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__ShatterText));
			return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Direct reference field access for ResistanceRoot, with a write-barrier setter.
	/// </summary>
	public unsafe GameObject ResistanceRoot
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr_ResistanceRoot));
			IntPtr pointer = *(IntPtr*)source;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr_ResistanceRoot)), value3);
		}
	}

	/// <summary>
	/// Same boxed-copy read as _BasicText, for the _PoisonText field.
	/// </summary>
	public unsafe DataUI _PoisonText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__PoisonText));
			return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxed-copy read as _BasicText, for the _PiercingText field.
	/// </summary>
	public unsafe DataUI _PiercingText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__PiercingText));
			return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxed-copy read as _BasicText, for the _InvasionText field.
	/// </summary>
	public unsafe DataUI _InvasionText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Info_Headwear.NativeFieldInfoPtr__InvasionText));
			return new DataUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataUI>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Native field handles, each assigned once in the static constructor. Their offsets locate the
	/// matching field slot inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Root;

	private static readonly IntPtr NativeFieldInfoPtr__Icon;

	private static readonly IntPtr NativeFieldInfoPtr__Name;

	private static readonly IntPtr NativeFieldInfoPtr__Description;

	private static readonly IntPtr NativeFieldInfoPtr_DefenseRoot;

	private static readonly IntPtr NativeFieldInfoPtr__BasicText;

	private static readonly IntPtr NativeFieldInfoPtr__FireText;

	private static readonly IntPtr NativeFieldInfoPtr__ElectricText;

	private static readonly IntPtr NativeFieldInfoPtr__ShatterText;

	private static readonly IntPtr NativeFieldInfoPtr_ResistanceRoot;

	private static readonly IntPtr NativeFieldInfoPtr__PoisonText;

	private static readonly IntPtr NativeFieldInfoPtr__PiercingText;

	private static readonly IntPtr NativeFieldInfoPtr__InvasionText;

	/// <summary>
	/// Native method handles, each assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the forwarding members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDefense_Private_Void_HeadwearDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowResistance_Private_Void_HeadwearDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculationAttributeByHeadwear_Private_Void_HeadwearDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowChangeByBase_Private_Void_DataUI_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
