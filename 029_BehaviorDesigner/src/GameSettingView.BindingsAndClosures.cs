/*
 * Connects the managed GameSettingView wrapper and several nested wrapper types to their native
 * IL2CPP counterparts in SysaTec.Logic.dll. Each static constructor stores a native class pointer,
 * runs the native class initializer, and resolves field and method handles by name or token. The
 * properties use those handles to read and write native memory: a zero pointer becomes null, and
 * any other pointer becomes a wrapper from Il2CppObjectPool. The constructors and methods call
 * native code through il2cpp_runtime_invoke and rethrow any native exception that comes back.
 * Every handle is written only in a static constructor, so it is set before any accessor in the
 * same type runs.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using SysaTec;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class GameSettingView : CustomMonoBehaviour
{
	/// <summary>
	/// Each field holds the native field handle for the native field with the same name. It is
	/// assigned once in the static constructor below and keeps its default zero until that
	/// constructor runs.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ButtonPanel;
	private static readonly System.IntPtr NativeFieldInfoPtr_ChangeToPreTabEvent;
	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentFunctionsButton;
	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentMenu;
	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentSettingElement;
	private static readonly System.IntPtr NativeFieldInfoPtr_ElementNavigations;
	private static readonly System.IntPtr NativeFieldInfoPtr_FunctionsButtonGroup;
	private static readonly System.IntPtr NativeFieldInfoPtr_FunctionsButtonList;
	private static readonly System.IntPtr NativeFieldInfoPtr_OnUICancelEvent;
	private static readonly System.IntPtr NativeFieldInfoPtr_OnUILeftClickEvent;
	private static readonly System.IntPtr NativeFieldInfoPtr_OnUIRightClickEvent;
	private static readonly System.IntPtr NativeFieldInfoPtr_OnViewStateChange;
	private static readonly System.IntPtr NativeFieldInfoPtr_OptionPanel;
	private static readonly System.IntPtr NativeFieldInfoPtr_PCRebindInputUIView;
	private static readonly System.IntPtr NativeFieldInfoPtr_RebindCancelButtonTip;
	private static readonly System.IntPtr NativeFieldInfoPtr_RebindInputUIView;
	private static readonly System.IntPtr NativeFieldInfoPtr_ReseButtonTip;
	private static readonly System.IntPtr NativeFieldInfoPtr_ResetTip;
	private static readonly System.IntPtr NativeFieldInfoPtr_SettingElements;
	private static readonly System.IntPtr NativeFieldInfoPtr_UIGammaSettingView;
	private static readonly System.IntPtr NativeFieldInfoPtr__CanControl;
	private static readonly System.IntPtr NativeFieldInfoPtr__ResetAction;
	private static readonly System.IntPtr NativeFieldInfoPtr_onSecondaryViewStateChange;

	/// <summary>
	/// Order matters in this constructor. The class pointer is stored first because every
	/// GetIl2CppField call below passes it in, and the nested types also resolve themselves under
	/// this same pointer.
	/// </summary>
	static GameSettingView()
	{
		// The class is found by its assembly name and class name. The stored pointer is shared
		// through Il2CppClassPointerStore<GameSettingView> by everything in this file that refers
		// to the outer native class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GameSettingView");
		// Initializing the native class before any field lookup runs its static initializers, so
		// static values read later through these handles are already set up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr);
		// Each lookup matches the native field name exactly, spelling included. The C# handle name
		// is the prefix NativeFieldInfoPtr_ followed by that exact string.
		NativeFieldInfoPtr_ButtonPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "ButtonPanel");
		NativeFieldInfoPtr_ChangeToPreTabEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "ChangeToPreTabEvent");
		NativeFieldInfoPtr_CurrentFunctionsButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "CurrentFunctionsButton");
		NativeFieldInfoPtr_CurrentMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "CurrentMenu");
		NativeFieldInfoPtr_CurrentSettingElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "CurrentSettingElement");
		NativeFieldInfoPtr_ElementNavigations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "ElementNavigations");
		NativeFieldInfoPtr_FunctionsButtonGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "FunctionsButtonGroup");
		NativeFieldInfoPtr_FunctionsButtonList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "FunctionsButtonList");
		NativeFieldInfoPtr_OnUICancelEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "OnUICancelEvent");
		NativeFieldInfoPtr_OnUILeftClickEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "OnUILeftClickEvent");
		NativeFieldInfoPtr_OnUIRightClickEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "OnUIRightClickEvent");
		NativeFieldInfoPtr_OnViewStateChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "OnViewStateChange");
		NativeFieldInfoPtr_OptionPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "OptionPanel");
		NativeFieldInfoPtr_PCRebindInputUIView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "PCRebindInputUIView");
		NativeFieldInfoPtr_RebindCancelButtonTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "RebindCancelButtonTip");
		NativeFieldInfoPtr_RebindInputUIView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "RebindInputUIView");
		NativeFieldInfoPtr_ReseButtonTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "ReseButtonTip");
		NativeFieldInfoPtr_ResetTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "ResetTip");
		NativeFieldInfoPtr_SettingElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "SettingElements");
		NativeFieldInfoPtr_UIGammaSettingView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "UIGammaSettingView");
		// A native name that starts with an underscore produces a double underscore after the
		// prefix, as with _CanControl here and _ResetAction on the next line.
		NativeFieldInfoPtr__CanControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "_CanControl");
		NativeFieldInfoPtr__ResetAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "_ResetAction");
		NativeFieldInfoPtr_onSecondaryViewStateChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "onSecondaryViewStateChange");
	}


	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static delegate fields on the native nested type. Each one backs the
		/// property of the same suffix further down, and all of them are assigned in the static
		/// constructor that follows.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__73_4;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__73_5;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__75_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__75_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__75_3;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__77_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__77_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__77_2;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__77_3;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__77_4;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__77_5;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__80_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__80_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__84_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__84_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__84_2;

		/// <summary>
		/// The nested type is looked up under the outer class's native pointer. Lookups for the
		/// nested type's own fields can only start once this constructor has stored the nested
		/// class pointer.
		/// </summary>
		static __c()
		{
			// The string passed here is the nested type's native name. The field lookups below
			// search inside the class pointer returned by this call.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are matched exactly. Each returned handle is later passed to the il2cpp
			// static get and set calls in the properties.
			NativeFieldInfoPtr___9__73_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__73_4");
			NativeFieldInfoPtr___9__73_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__73_5");
			NativeFieldInfoPtr___9__75_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_0");
			NativeFieldInfoPtr___9__75_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_1");
			NativeFieldInfoPtr___9__75_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_3");
			NativeFieldInfoPtr___9__77_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_0");
			NativeFieldInfoPtr___9__77_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_1");
			NativeFieldInfoPtr___9__77_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_2");
			NativeFieldInfoPtr___9__77_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_3");
			NativeFieldInfoPtr___9__77_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_4");
			NativeFieldInfoPtr___9__77_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_5");
			NativeFieldInfoPtr___9__80_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_0");
			NativeFieldInfoPtr___9__80_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_1");
			NativeFieldInfoPtr___9__84_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__84_0");
			NativeFieldInfoPtr___9__84_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__84_1");
			NativeFieldInfoPtr___9__84_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__84_2");
		}


		/// <summary>
		/// The getter copies the native static field's pointer-sized value into a local variable. A
		/// zero value returns null; any other value is wrapped as an Il2CppSystem.Action&lt;int&gt;
		/// through the object pool. The setter converts the managed wrapper back to its native
		/// pointer and stores that pointer in the same static field.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> __9__73_4
		{
			get
			{
				// The native call writes into this local through its address, which is why the
				// property is marked unsafe.
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__73_4, &pointer);
				// Checking for zero first means the pool is never asked to wrap a null native
				// pointer.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				// The void* cast turns the pointer into the form that
				// il2cpp_field_static_set_value takes for the new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__73_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read, null-check and wrap pattern as __9__73_4, but uses its own
		/// handle, so the two properties never share storage.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> __9__73_5
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__73_5, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__73_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper type here is Action&lt;bool&gt;, so the getter hands callers a delegate that
		/// takes a bool, not an int. The declaration order of these properties has no effect,
		/// because each one uses its own handle.
		/// </summary>
		public unsafe static Il2CppSystem.Action<bool> __9__75_3
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_3, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Action&lt;bool&gt; slot, read and written through NativeFieldInfoPtr___9__75_0.
		/// </summary>
		public unsafe static Il2CppSystem.Action<bool> __9__75_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes back to Action&lt;int&gt;. Within the 75 group, only __9__75_1 takes an int.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> __9__75_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_1, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the first of six Action&lt;int&gt; slots in the 77 group, suffixes 0 through 5.
		/// Each slot reads and writes a separate native static field.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> __9__77_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> __9__77_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_1, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> __9__77_2
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_2, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> __9__77_3
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_3, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> __9__77_4
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_4, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the last of the 77 group's slots. Its setter writes only to the handle
		/// NativeFieldInfoPtr___9__77_5.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> __9__77_5
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_5, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 80 group has two Action&lt;int&gt; slots, and they follow the same pattern as the
		/// properties above.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> __9__80_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__80_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__80_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> __9__80_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__80_1, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__80_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 84 group holds three Action&lt;int&gt; slots, suffixes 0 through 2. These are the
		/// last static properties on this nested type.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> __9__84_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__84_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__84_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> __9__84_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__84_1, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__84_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> __9__84_2
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__84_2, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__84_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass25_0. That type holds a Button and a
	/// reference back to a GameSettingView, and it exposes one method that takes a BaseEventData.
	/// </summary>
	[ObfuscatedName("GameSettingView/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is assigned once in this type's static constructor. The two field handles
		/// give offsets into an instance, and the two method handles are passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_button;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Awake_b__0_Internal_Void_BaseEventData_0;

		/// <summary>
		/// The getter finds the field's address as the object's native pointer plus the field's
		/// offset, then reads the pointer stored there. For example, an object at address P with a
		/// field offset of 16 is read at P + 16. A zero value gives null; any other value gives the
		/// pooled Button wrapper.
		/// </summary>
		public unsafe Button button
		{
			get
			{
				// The offset is cast to int before it is added to the object pointer. Unsafe.AsRef
				// reads the field's pointer directly from native memory, with no native call.
				nint pointer = Unsafe.AsRef<nint>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)));
				Button result;
				if (pointer != 0)
				{
					result = Il2CppObjectPool.Get<Button>(pointer);
					return result;
				}
				result = null;
				return result;
			}
			// The setter writes through il2cpp_gc_wbarrier_set_field instead of a plain memory
			// store. This lets the native garbage collector record that the object now refers to
			// the new value.
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and write-barrier store as button. The field it reads is
		/// the native &lt;&gt;4__this, and the wrapper type is GameSettingView.
		/// </summary>
		public unsafe GameSettingView __4__this
		{
			get
			{
				nint pointer = Unsafe.AsRef<nint>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				GameSettingView result;
				if (pointer != 0)
				{
					result = Il2CppObjectPool.Get<GameSettingView>(pointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native object is allocated first and its pointer is handed to the pointer
		/// constructor. Then the native parameterless constructor runs on that object with no
		/// arguments.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			// This starts at zero. The invoke call sets it to a nonzero native exception pointer
			// if the constructor throws, and the next call turns that into a managed exception.
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method through its cached handle and passes the event data as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220829, XrefRangeEnd = 220831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__0(BaseEventData BaseEventData)
		{
			// The pointer returned here is discarded. The invoke call below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot, filled with the event data object's native pointer.
			// It is allocated on the stack, so it lasts only until this method returns.
			void** args = stackalloc void*[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(BaseEventData).ToPointer()
			};
			nint exc = 0;
			// The native method runs on this object with the packed arguments. Any exception it
			// raises is stored in exc and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer. Fields are then found by name
		/// and methods by metadata token; the tokens must match the loaded native assembly.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// The outer GameSettingView class pointer must already be stored, because the nested
			// type is searched for inside it.
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "button");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token, not by name, so these two values are tied to
			// the exact native metadata being loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100680701);
			NativeMethodInfoPtr__Awake_b__0_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100680702);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above chains to this one after allocating.
		/// </summary>
		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("GameSettingView/<>c__DisplayClass51_0")]
	public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two native fields of &lt;&gt;c__DisplayClass51_0, &lt;&gt;4__this and
		/// dLSSDetected. Both are assigned in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_dLSSDetected;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each method handle's name records the native method's parameter type: Int32, Boolean, or
		/// none. Any call made through a handle must pack arguments that match that type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__1_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__2_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__3_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__4_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__6_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__11_Internal_Void_0;

		/// <summary>
		/// Follows the same allocate-then-invoke sequence as the constructor of
		/// __c__DisplayClass25_0, but on this type's own class pointer and constructor handle.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
		{
			// Stays zero unless the native constructor throws. RaiseExceptionIfNecessary converts
			// a nonzero value into a managed exception.
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This method takes no parameters, so it passes a null argument array to
		/// il2cpp_runtime_invoke instead of a stack-allocated one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220925, XrefRangeEnd = 220930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnGraphicFunctionButtonClick_b__11()
		{
			// The pointer from this call is not kept. The invoke below fetches the object pointer
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type and its handles in the same order as the other static
		/// constructors: class pointer, class initialization, fields, then methods by token.
		/// </summary>
		static __c__DisplayClass51_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSettingView>.NativeClassPtr, "<>c__DisplayClass51_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
			// The field is looked up by its exact native name, dLSSDetected.
			NativeFieldInfoPtr_dLSSDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "dLSSDetected");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100680703);
			// Each method token is resolved against this nested class's pointer. A token that
			// belongs to another class would not yield a handle here.
			NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100680704);
			NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100680705);
			NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100680706);
			NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100680707);
			NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100680708);
			NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100680709);
			NativeMethodInfoPtr__OnGraphicFunctionButtonClick_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100680710);
		}

		/// <summary>
		/// Used when a native pointer already exists, for example when Il2CppObjectPool wraps one,
		/// and by the parameterless constructor after allocation.
		/// </summary>
		public __c__DisplayClass51_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
