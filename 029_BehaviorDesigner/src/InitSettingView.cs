/*
 * Exposes a native Unity settings-screen object to managed code by reading and writing its fields
 * and forwarding calls into the IL2CPP runtime. The static constructor resolves the native class,
 * then looks up each field by name and each method by metadata token, and every property and
 * wrapped method relies on those handles. Reference-typed properties read the native pointer at
 * the field's offset and return a pooled wrapper or null, while setters store through the
 * garbage-collector write barrier. Each method invokes its native counterpart on this object's
 * pointer and rethrows any native exception as a managed one. A nested class does the same for
 * static delegate fields and one instance method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using SysaTec;
using SysaTec.Logic;

/// <summary>
/// Declares no instance fields of its own, so every read or write goes to native memory through the
/// handles resolved in the static constructor.
/// </summary>
public class InitSettingView : UIBehaviour
{
	/// <summary>
	/// Wraps an object that already exists on the native side; nothing is allocated or initialised
	/// here, so the pointer must refer to a live native InitSettingView.
	/// </summary>
	public InitSettingView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it, rethrowing any native failure as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe InitSettingView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitSettingView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so null is passed for the argument array; the
		// out parameter receives a native exception pointer, which is zero when the call
		// succeeded.
		IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle that the properties and
	/// methods below depend on.
	/// </summary>
	static InitSettingView()
	{
		// The class is looked up by assembly file name, an empty namespace and the simple type
		// name; it is stored in the per-type pointer store because the nested class resolves
		// itself relative to this pointer.
		Il2CppClassPointerStore<InitSettingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "InitSettingView");
		IntPtr classPtr = Il2CppClassPointerStore<InitSettingView>.NativeClassPtr;
		// Initialising the native class runs its static setup before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by their exact native names, so each string must match the field
		// name on the native side character for character.
		InitSettingView.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(classPtr, "TitleText");
		InitSettingView.NativeFieldInfoPtr_SettingElements = IL2CPP.GetIl2CppField(classPtr, "SettingElements");
		InitSettingView.NativeFieldInfoPtr_CurrentSettingElement = IL2CPP.GetIl2CppField(classPtr, "CurrentSettingElement");
		InitSettingView.NativeFieldInfoPtr_ElementNavigations = IL2CPP.GetIl2CppField(classPtr, "ElementNavigations");
		InitSettingView.NativeFieldInfoPtr_ElementRoot = IL2CPP.GetIl2CppField(classPtr, "ElementRoot");
		InitSettingView.NativeFieldInfoPtr_UIGammaSettingView = IL2CPP.GetIl2CppField(classPtr, "UIGammaSettingView");
		InitSettingView.NativeFieldInfoPtr_OptionPanel = IL2CPP.GetIl2CppField(classPtr, "OptionPanel");
		InitSettingView.NativeFieldInfoPtr_L1Button = IL2CPP.GetIl2CppField(classPtr, "L1Button");
		InitSettingView.NativeFieldInfoPtr_R1Button = IL2CPP.GetIl2CppField(classPtr, "R1Button");
		InitSettingView.NativeFieldInfoPtr_SubmitButton = IL2CPP.GetIl2CppField(classPtr, "SubmitButton");
		InitSettingView.NativeFieldInfoPtr__SettingIndex = IL2CPP.GetIl2CppField(classPtr, "_SettingIndex");
		// Methods are found by metadata token rather than by name, so each token must belong to
		// this class in the loaded assembly.
		InitSettingView.NativeMethodInfoPtr_set_SettingIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680002);
		InitSettingView.NativeMethodInfoPtr_OnFunctionButtonClick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680003);
		InitSettingView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680004);
		InitSettingView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680005);
		InitSettingView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680006);
		InitSettingView.NativeMethodInfoPtr_OnSetteElementSelect_Private_Void_GameSettingElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680007);
		InitSettingView.NativeMethodInfoPtr_OnUILeftClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680008);
		InitSettingView.NativeMethodInfoPtr_OnUIRightClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680009);
		InitSettingView.NativeMethodInfoPtr_OnUIL1Click_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680010);
		InitSettingView.NativeMethodInfoPtr_OnUIR1Click_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680011);
		InitSettingView.NativeMethodInfoPtr_OnUISubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680012);
		InitSettingView.NativeMethodInfoPtr_OnOptionConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680013);
		InitSettingView.NativeMethodInfoPtr_OnOptionCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680014);
		InitSettingView.NativeMethodInfoPtr_ShowLanguageSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680015);
		InitSettingView.NativeMethodInfoPtr_ShowMixingModeSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680016);
		InitSettingView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680017);
		InitSettingView.NativeMethodInfoPtr__ShowLanguageSetting_b__25_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680018);
	}

	/// <summary>
	/// Accessor for a reference-typed native field; the same read-and-write pattern repeats for
	/// every object property below.
	/// </summary>
	public unsafe Text TitleText
	{
		get
		{
			// The field's address is the native object's start plus the field's byte offset,
			// fetched from the runtime on every access; if the object starts at address 1000 and
			// the offset is 24, the pointer is read from 1024.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_TitleText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			// A zero pointer means the native field holds no object, and it is returned as null
			// rather than wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers go through the object pool, which hands back a managed wrapper
				// for that native object.
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native garbage collector learns of the
			// new reference; a null value becomes a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the runtime's own generic list, so callers work with that list's methods rather
	/// than those of a System list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameSettingElement> SettingElements
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_SettingElements));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameSettingElement> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameSettingElement>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_SettingElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a single element reference with the same null and write-barrier handling as
	/// TitleText.
	/// </summary>
	public unsafe GameSettingElement CurrentSettingElement
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_CurrentSettingElement));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameSettingElement result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameSettingElement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_CurrentSettingElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the TitleText pattern; a zero pointer in the native field comes back as null.
	/// </summary>
	public unsafe UINavigationList ElementNavigations
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_ElementNavigations));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UINavigationList result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UINavigationList>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_ElementNavigations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ElementRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_ElementRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_ElementRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GammaSettingView UIGammaSettingView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_UIGammaSettingView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GammaSettingView result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GammaSettingView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_UIGammaSettingView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIOptionPanel OptionPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_OptionPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIOptionPanel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIOptionPanel>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_OptionPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// L1Button, R1Button and SubmitButton are plain GameObject references, accessed exactly like
	/// TitleText.
	/// </summary>
	public unsafe GameObject L1Button
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_L1Button));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_L1Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject R1Button
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_R1Button));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_R1Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SubmitButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_SubmitButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr_SubmitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only value-typed field: the int is read and written directly at its offset, with no
	/// pooled wrapper and no write barrier, because only references need the barrier. No range
	/// check is made, so any int is stored as given.
	/// </summary>
	public unsafe int _SettingIndex
	{
		get
		{
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr__SettingIndex));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InitSettingView.NativeFieldInfoPtr__SettingIndex)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The returned pointer carries nothing for a void method and is ignored; the out parameter
		// carries any native exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out intPtr2);
		// Turns a non-zero exception pointer into a managed exception; when the pointer is zero,
		// it returns without doing anything.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native OnEnable using the same invoke-and-check steps as Awake.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way; the native method runs on this object's
	/// pointer, which must not be null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void OnSetteElementSelect(GameSettingElement element)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null element becomes a zero pointer here and is passed on to the native method as a
		// null argument.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr intPtr3;
		// The argument array is the address of the local holding the object pointer, so the native
		// side receives exactly one argument read from this stack frame during the call.
		IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_OnSetteElementSelect_Private_Void_GameSettingElement_0, intPtr, (void**)(&intPtr2), out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// OnUILeftClick, OnUIRightClick, OnUIL1Click, OnUIR1Click and OnUISubmit take no arguments,
	/// and each invokes only its own native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnUILeftClick()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_OnUILeftClick_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void OnUIRightClick()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_OnUIRightClick_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void OnUIL1Click()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_OnUIL1Click_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void OnUIR1Click()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_OnUIR1Click_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void OnUISubmit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_OnUISubmit_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// OnOptionConfirm and OnOptionCancel forward to their native methods in the same way,
	/// discarding the return pointer and checking only for an exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnOptionConfirm()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_OnOptionConfirm_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void OnOptionCancel()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_OnOptionCancel_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The CallerCount attribute does not change how this call is made; the method simply invokes
	/// the native ShowLanguageSetting on this object.
	/// </summary>
	[CallerCount(2)]
	public unsafe void ShowLanguageSetting()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_ShowLanguageSetting_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	public unsafe void ShowMixingModeSetting()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InitSettingView.NativeMethodInfoPtr_ShowMixingModeSetting_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps the nested native type named &lt;&gt;c, whose static fields hold one instance of the
	/// type and three delegates, one taking no arguments and two taking an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("InitSettingView/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// Resolved as a nested type of the outer class by reading the outer class pointer that
			// InitSettingView's static constructor stores, so that constructor must have run
			// first.
			Il2CppClassPointerStore<InitSettingView.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitSettingView>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<InitSettingView.__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			InitSettingView.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			InitSettingView.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__23_0");
			InitSettingView.__c.NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__25_1");
			InitSettingView.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__26_0");
			InitSettingView.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680020);
			InitSettingView.__c.NativeMethodInfoPtr__OnOptionConfirm_b__23_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680021);
			InitSettingView.__c.NativeMethodInfoPtr__ShowLanguageSetting_b__25_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680022);
			InitSettingView.__c.NativeMethodInfoPtr__ShowMixingModeSetting_b__26_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680023);
		}

		/// <summary>
		/// Static fields are read by having the runtime copy the field's value into a local, not by
		/// offset arithmetic, because static storage is not part of any instance.
		/// </summary>
		public unsafe static InitSettingView.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InitSettingView.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				InitSettingView.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InitSettingView.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Passes the object pointer itself as the value to store, and a null value stores
				// zero; unlike the instance setters, no write-barrier call is made on this path.
				IL2CPP.il2cpp_field_static_set_value(InitSettingView.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a parameterless delegate; null is returned when the native field holds no
		/// delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__23_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InitSettingView.__c.NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InitSettingView.__c.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__25_1 and __9__26_0 hold delegates taking one int, and they are read and written
		/// like __9.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> __9__25_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InitSettingView.__c.NativeFieldInfoPtr___9__25_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InitSettingView.__c.NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> __9__26_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InitSettingView.__c.NativeFieldInfoPtr___9__26_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InitSettingView.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor,
		/// rethrowing any failure.
		/// </summary>
		[CallerCount(2702)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitSettingView.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InitSettingView.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the nested type's parameterless instance method on this object, so it needs a
		/// wrapper around a live instance, such as the one read from __9.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnOptionConfirm_b__23_0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InitSettingView.__c.NativeMethodInfoPtr__OnOptionConfirm_b__23_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles for the nested type, filled by its static constructor and used by the properties
		/// and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOptionConfirm_b__23_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowLanguageSetting_b__25_1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowMixingModeSetting_b__26_0_Internal_Void_Int32_0;
	}

	/// <summary>
	/// Field handles for the outer class; each property turns its handle into a byte offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TitleText;

	private static readonly IntPtr NativeFieldInfoPtr_SettingElements;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentSettingElement;

	private static readonly IntPtr NativeFieldInfoPtr_ElementNavigations;

	private static readonly IntPtr NativeFieldInfoPtr_ElementRoot;

	private static readonly IntPtr NativeFieldInfoPtr_UIGammaSettingView;

	private static readonly IntPtr NativeFieldInfoPtr_OptionPanel;

	private static readonly IntPtr NativeFieldInfoPtr_L1Button;

	private static readonly IntPtr NativeFieldInfoPtr_R1Button;

	private static readonly IntPtr NativeFieldInfoPtr_SubmitButton;

	/// <summary>
	/// Handle for the one value-typed field, used by the int property rather than by the
	/// pooled-wrapper pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SettingIndex;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each wrapper method passes one
	/// of them to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_SettingIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFunctionButtonClick_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetteElementSelect_Private_Void_GameSettingElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUILeftClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUIRightClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUIL1Click_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUIR1Click_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUISubmit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOptionConfirm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOptionCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLanguageSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMixingModeSetting_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowLanguageSetting_b__25_0_Private_Void_Int32_0;
}
