/*
 * Wraps native objects that live in a separate IL2CPP runtime so managed code can read their
 * fields and call their methods. Each type has a static constructor that resolves native class,
 * field and method handles once; the instance members then use those handles. Field properties
 * read or write the native object's memory at a runtime-reported offset, and method wrappers
 * forward through il2cpp_runtime_invoke, rethrowing any native exception. Data nests three levels:
 * a MaterialPropertyModifier holds an array of CustomMaterialPropertyByActionType entries, each
 * entry holds an ActionType and a list of CustomMaterialPropertyElement items, and each item
 * carries a material, a ModifiType selector, start and end values and a Duraction. The logic of
 * every method runs natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Component wrapper whose only exposed state is the ActionTypes array; every instance stands for a
/// native object reached through its pointer.
/// </summary>
public class MaterialPropertyModifier : MonoBehaviour
{
	/// <summary>
	/// Allocates a fresh native object of the resolved class and binds this wrapper to it through
	/// the IntPtr constructor. It then runs the native parameterless constructor, so the native
	/// fields get their initial values and not just zeroed memory.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialPropertyModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MaterialPropertyModifier>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; a non-zero value means the native
		// constructor threw.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Converts a captured native exception into a managed one, so a failing native constructor
		// surfaces at the call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this type is used. The class is looked up by the assembly
	/// name, an empty namespace and the class name. The pointer must be stored first, because class
	/// initialisation and every later lookup take it as input. The nested types below also resolve
	/// themselves from this stored pointer.
	/// </summary>
	static MaterialPropertyModifier()
	{
		Il2CppClassPointerStore<global::MaterialPropertyModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MaterialPropertyModifier");
		// Runs the native class initialiser before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MaterialPropertyModifier>.NativeClassPtr);
		// Caches the native field handle; ActionTypes asks the runtime for this field's byte
		// offset on every access.
		global::MaterialPropertyModifier.NativeFieldInfoPtr_ActionTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier>.NativeClassPtr, "ActionTypes");
		// Finds the native constructor by its metadata token rather than by name.
		global::MaterialPropertyModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier>.NativeClassPtr, 100674855);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running any native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public MaterialPropertyModifier(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native ActionTypes field, a reference to an array of per-action entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::MaterialPropertyModifier.CustomMaterialPropertyByActionType> ActionTypes
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports.
			// For example, a base of 0x1000 and an offset of 0x18 read the pointer stored at
			// 0x1018.
			IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.NativeFieldInfoPtr_ActionTypes)));
			// A zero pointer means the native field is unset and comes back as null; any other
			// pointer is turned into a typed array wrapper through the object pool.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::MaterialPropertyModifier.CustomMaterialPropertyByActionType>>(ptr);
		}
		set
		{
			// The object pointer is taken once and reused both as the barrier's owner and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector records the new reference held by this object. The
			// incoming value is converted with the variant that lacks the NotNull check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.NativeFieldInfoPtr_ActionTypes))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set only by the static constructor; every ActionTypes access reads its offset
	/// through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActionTypes;

	/// <summary>
	/// Native constructor handle used by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native entry that pairs one ActionTypeInst value with a list of
	/// CustomMaterialPropertyElement items; ModifiAll is its one callable operation.
	/// </summary>
	[Serializable]
	public class CustomMaterialPropertyByActionType : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native ModifiAll with no arguments, and throws a managed exception if
		/// the native call throws. How it treats the element list is decided by the native code.
		/// </summary>
		[CallerCount(14643), CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ModifiAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyByActionType.NativeMethodInfoPtr_ModifiAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same allocate, bind and native-construct sequence as the outer component's constructor,
		/// applied to the nested class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135343, XrefRangeEnd = 135351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomMaterialPropertyByActionType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyByActionType>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyByActionType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up this class as a nested type of the outer class, so it needs the outer class
		/// pointer to be resolved already. It then initialises the class and caches two field
		/// handles and two method handles, the methods found by token.
		/// </summary>
		static CustomMaterialPropertyByActionType()
		{
			Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyByActionType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::MaterialPropertyModifier>.NativeClassPtr, "CustomMaterialPropertyByActionType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyByActionType>.NativeClassPtr);
			global::MaterialPropertyModifier.CustomMaterialPropertyByActionType.NativeFieldInfoPtr_ActionTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyByActionType>.NativeClassPtr, "ActionTypeInst");
			global::MaterialPropertyModifier.CustomMaterialPropertyByActionType.NativeFieldInfoPtr_CustomMaterialPropertyElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyByActionType>.NativeClassPtr, "CustomMaterialPropertyElements");
			global::MaterialPropertyModifier.CustomMaterialPropertyByActionType.NativeMethodInfoPtr_ModifiAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyByActionType>.NativeClassPtr, 100674856);
			global::MaterialPropertyModifier.CustomMaterialPropertyByActionType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyByActionType>.NativeClassPtr, 100674857);
		}

		/// <summary>
		/// Wraps an existing native entry without constructing it again.
		/// </summary>
		public CustomMaterialPropertyByActionType(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// ActionTypeInst is stored inline in the native object, so get and set read and write its
		/// bytes at the field offset directly. No write barrier is needed because the field holds
		/// no object reference.
		/// </summary>
		public unsafe GameDef.ActionType ActionTypeInst
		{
			get
			{
				return *(GameDef.ActionType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyByActionType.NativeFieldInfoPtr_ActionTypeInst)));
			}
			set
			{
				*(GameDef.ActionType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyByActionType.NativeFieldInfoPtr_ActionTypeInst))) = value;
			}
		}

		/// <summary>
		/// Reference field holding the native list of elements. Like ActionTypes, it reads back as
		/// null when unset and stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::MaterialPropertyModifier.CustomMaterialPropertyElement> CustomMaterialPropertyElements
		{
			get
			{
				// Reads the list pointer at base plus the field offset reported by the runtime.
				IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyByActionType.NativeFieldInfoPtr_CustomMaterialPropertyElements)));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::MaterialPropertyModifier.CustomMaterialPropertyElement>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware that this entry now refers to the
				// new list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyByActionType.NativeFieldInfoPtr_CustomMaterialPropertyElements))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for ActionTypeInst, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActionTypeInst;

		/// <summary>
		/// Field handle for CustomMaterialPropertyElements.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CustomMaterialPropertyElements;

		/// <summary>
		/// Method handle used by ModifiAll.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ModifiAll_Public_Void_0;

		/// <summary>
		/// Method handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Native item holding one material change: a ModifiType selector, the Material and the
	/// StartValue, EndValue and Duraction floats. Its methods forward to native code, and its
	/// coroutine object is the nested _MaterialChange_d__7 type.
	/// </summary>
	[Serializable]
	public class CustomMaterialPropertyElement : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Modifi with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135360, XrefRangeEnd = 135378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Modifi()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr_Modifi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle's name marks the native method as private, yet this wrapper is public, so
		/// managed callers can reach the MainMask_Y handler directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135387, XrefRangeEnd = 135398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ModifiHandle_MainMask_Y()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr_ModifiHandle_MainMask_Y_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like the MainMask_Y wrapper, this exposes a handler that the handle's name marks as
		/// private, here the Color_V one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135398, XrefRangeEnd = 135409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ModifiHandle_Color_V()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr_ModifiHandle_Color_V_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native element, binds to it, and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(2702), CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomMaterialPropertyElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class as a nested type of the outer class, initialises it, then caches
		/// five field handles and seven method handles. The MaterialChange handle's name shows a
		/// float and an Action&lt;float&gt; parameter and an IEnumerator result. Those match the
		/// speed and callback fields of _MaterialChange_d__7. The two handles ending in b__8_0 and
		/// b__9_0 each take a single float, the same shape as that callback.
		/// </summary>
		static CustomMaterialPropertyElement()
		{
			Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::MaterialPropertyModifier>.NativeClassPtr, "CustomMaterialPropertyElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr);
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_ModifiTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, "ModifiTypeInst");
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, "Material");
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_StartValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, "StartValue");
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_EndValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, "EndValue");
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_Duraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, "Duraction");
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr_Modifi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, 100674858);
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr_MaterialChange_Private_IEnumerator_Single_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, 100674859);
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr_ModifiHandle_MainMask_Y_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, 100674860);
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr_ModifiHandle_Color_V_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, 100674861);
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, 100674862);
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr__ModifiHandle_MainMask_Y_b__8_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, 100674863);
			global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeMethodInfoPtr__ModifiHandle_Color_V_b__9_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, 100674864);
		}

		/// <summary>
		/// Binds to an existing native element without re-running its constructor.
		/// </summary>
		public CustomMaterialPropertyElement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Selector value stored inline in the native object and read as a ModifiType. With the
		/// default enum numbering, a stored 1 reads back as Color_V.
		/// </summary>
		public unsafe global::MaterialPropertyModifier.CustomMaterialPropertyElement.ModifiType ModifiTypeInst
		{
			get
			{
				return *(global::MaterialPropertyModifier.CustomMaterialPropertyElement.ModifiType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_ModifiTypeInst)));
			}
			set
			{
				*(global::MaterialPropertyModifier.CustomMaterialPropertyElement.ModifiType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_ModifiTypeInst))) = value;
			}
		}

		/// <summary>
		/// Reference to a Unity Material. It reads back as null when the native field is zero, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Material Material
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_Material)));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_Material))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline at its field offset; reads and writes touch native memory directly.
		/// </summary>
		public unsafe float StartValue
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_StartValue)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_StartValue))) = value;
			}
		}

		/// <summary>
		/// Float stored inline like StartValue and paired with it as the other endpoint value.
		/// </summary>
		public unsafe float EndValue
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_EndValue)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_EndValue))) = value;
			}
		}

		/// <summary>
		/// Float stored inline. The name is used here exactly as it appears in the native metadata,
		/// since the field is looked up by that string.
		/// </summary>
		public unsafe float Duraction
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_Duraction)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement.NativeFieldInfoPtr_Duraction))) = value;
			}
		}

		/// <summary>
		/// Field handles for the five element fields, each set once in the static constructor and
		/// turned into an offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ModifiTypeInst;

		private static readonly IntPtr NativeFieldInfoPtr_Material;

		private static readonly IntPtr NativeFieldInfoPtr_StartValue;

		private static readonly IntPtr NativeFieldInfoPtr_EndValue;

		private static readonly IntPtr NativeFieldInfoPtr_Duraction;

		/// <summary>
		/// Method handle used by Modifi.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Modifi_Public_Void_0;

		/// <summary>
		/// Handle for the native MaterialChange method; it returns the kind of iterator that
		/// _MaterialChange_d__7 wraps.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MaterialChange_Private_IEnumerator_Single_Action_1_Single_0;

		/// <summary>
		/// Handle used by ModifiHandle_MainMask_Y.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ModifiHandle_MainMask_Y_Private_Void_0;

		/// <summary>
		/// Handle used by ModifiHandle_Color_V.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ModifiHandle_Color_V_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor of the element.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Float-taking handle tied by name to the MainMask_Y handler.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ModifiHandle_MainMask_Y_b__8_0_Private_Void_Single_0;

		/// <summary>
		/// Float-taking handle tied by name to the Color_V handler.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ModifiHandle_Color_V_b__9_0_Private_Void_Single_0;

		/// <summary>
		/// Chooses which handler an element uses. With default numbering, MainMask_Y is 0 and
		/// Color_V is 1, and these are the values ModifiTypeInst reads and writes in native memory.
		/// </summary>
		public enum ModifiType
		{
			MainMask_Y,
			Color_V
		}

		/// <summary>
		/// Wraps the native iterator object behind MaterialChange. It exposes the enumerator
		/// operations as forwarding calls and its stored state (state number, current value, owning
		/// element, speed, callback, time and target value) as field properties.
		/// </summary>
		[ObfuscatedName("MaterialPropertyModifier/CustomMaterialPropertyElement/<MaterialChange>d__7")]
		public sealed class _MaterialChange_d__7 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation of the iterator.
			/// </summary>
			[CallerCount(14643), CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step; true means a new Current value is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135351, XrefRangeEnd = 135355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The runtime returns value-type results boxed, so the result pointer refers to a
				// boxed bool and not to the bool itself.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result to reach the raw bool and dereferences it.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Reads Current through the native generic IEnumerator&lt;object&gt; implementation
			/// rather than reading the __2__current field. A zero result reads back as null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic IEnumerator.Reset and rethrows any exception the
			/// native code raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135355, XrefRangeEnd = 135360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same as GenericCurrent, but through the non-generic IEnumerator.get_Current
			/// implementation.
			/// </summary>
			public unsafe global::Il2CppSystem.Object Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
				}
			}

			/// <summary>
			/// Finds the iterator as a nested type of CustomMaterialPropertyElement by its exact
			/// native name, so the element class pointer must already be resolved. Fields are then
			/// looked up by their native spellings, angle brackets included, and methods by token.
			/// </summary>
			static _MaterialChange_d__7()
			{
				Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement>.NativeClassPtr, "<MaterialChange>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr);
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, "<>1__state");
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, "<>2__current");
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, "<>4__this");
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, "speed");
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, "callback");
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, "<time>5__2");
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr__targetValue_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, "<targetValue>5__3");
				// The constructor handle's name shows an int parameter, but no wrapper in this
				// class calls it.
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, 100674865);
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, 100674866);
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, 100674867);
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, 100674868);
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, 100674869);
				global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7>.NativeClassPtr, 100674870);
			}

			/// <summary>
			/// This is the class's only constructor, so a wrapper always binds an existing native
			/// iterator and never allocates one.
			/// </summary>
			public _MaterialChange_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the native iterator, read and written inline at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Reference to the iterator's stored current value. It reads back as null when zero
			/// and is written through the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr___2__current)));
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference from the iterator back to its owning CustomMaterialPropertyElement, stored
			/// through the write barrier like other object fields.
			/// </summary>
			public unsafe global::MaterialPropertyModifier.CustomMaterialPropertyElement __4__this
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr___4__this)));
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MaterialPropertyModifier.CustomMaterialPropertyElement>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored inline, matching the float parameter in the MaterialChange handle's
			/// name.
			/// </summary>
			public unsafe float speed
			{
				get
				{
					return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr_speed)));
				}
				set
				{
					*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr_speed))) = value;
				}
			}

			/// <summary>
			/// Reference to the Action&lt;float&gt; stored in the iterator, matching the
			/// Action&lt;float&gt; parameter named in the MaterialChange handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Action<float> callback
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr_callback)));
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<float>>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr_callback))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float local kept in the iterator object under the native name &lt;time&gt;5__2, so
			/// its value survives between MoveNext calls.
			/// </summary>
			public unsafe float _time_5__2
			{
				get
				{
					return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr__time_5__2)));
				}
				set
				{
					*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr__time_5__2))) = value;
				}
			}

			/// <summary>
			/// Float local kept in the iterator object under the native name
			/// &lt;targetValue&gt;5__3, surviving between steps like _time_5__2.
			/// </summary>
			public unsafe float _targetValue_5__3
			{
				get
				{
					return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr__targetValue_5__3)));
				}
				set
				{
					*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::MaterialPropertyModifier.CustomMaterialPropertyElement._MaterialChange_d__7.NativeFieldInfoPtr__targetValue_5__3))) = value;
				}
			}

			/// <summary>
			/// Field handles for the iterator's seven stored values, each set once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_speed;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__targetValue_5__3;

			/// <summary>
			/// Method handles for the iterator's constructor and its enumerator and dispose
			/// implementations, resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
