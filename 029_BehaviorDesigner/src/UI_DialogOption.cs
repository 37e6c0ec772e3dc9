/*
 * Exposes a native IL2CPP Unity UI component and its nested helper classes to managed code,
 * holding nothing of its own beyond native handles. The static constructor resolves the native
 * class, then each field by name and each method by token, and stores the handles in static
 * readonly fields that all other members depend on. Properties find a field by adding its runtime
 * offset to the object's native address and read or write it there, with reference stores going
 * through the garbage collector's write barrier. Methods pass their arguments as an array of
 * pointers (null when there are none), call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The nested classes follow the same pattern and
 * carry a callback, an option id, an option info object or a reference back to the component.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UI_DialogOption : MonoBehaviour
{
	/// <summary>
	/// Native field handle looked up by name in the static constructor; the OptionToggelPrefab
	/// property turns it into a byte offset on each access and never caches the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OptionToggelPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ToggleParent;

	private static readonly IntPtr NativeFieldInfoPtr_OnOptionShow;

	private static readonly IntPtr NativeFieldInfoPtr_OnOptionHide;

	/// <summary>
	/// ExitTime is a float, so unlike the reference-typed fields it is read and written as raw
	/// bytes at its offset, with no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ExitTime;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonList;

	private static readonly IntPtr NativeFieldInfoPtr_OptionIDList;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonGroup;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor and
	/// passed unchanged as the first argument to il2cpp_runtime_invoke by the matching wrapper
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOption_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOption_Private_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOptions_Public_Void_List_1_DialogOptionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native nested class with a static instance field and a static cached Action,
	/// plus one method _OnDisable_b__10_0 that runs native code with no arguments; its members are
	/// static and reach native storage through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of object offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_DialogOption/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__10_0_Internal_Void_0;

		/// <summary>
		/// Static reference field exposed as a property; the getter wraps whatever native object
		/// the field currently holds, so two reads can return different wrappers if native code
		/// replaces it in between.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// The native runtime copies the static field's value into the local through its
				// address, so intPtr stays zero if the field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer becomes null instead of a wrapper around address zero; callers
				// must check for null before using the result.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field of the native class; same zero-to-null rule as __9, and the setter
		/// stores the wrapped object's native pointer directly into the static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__10_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor
		/// binds this wrapper to it, and only then is the native constructor run on that address.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, hence the null argument array; any
			// exception it throws comes back in exc instead of unwinding through native frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Converts a non-zero native exception into a managed throw, so a failed native
			// constructor surfaces here and not on a later call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; used when the
		/// native side already owns the instance.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native method body on this object; it takes and returns nothing, so any effect
		/// it has lives in native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224224, XrefRangeEnd = 224230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDisable_b__10_0()
		{
			// The conversion result is discarded here; the same conversion is repeated as the
			// instance argument on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisable_b__10_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class as a nested type inside UI_DialogOption's class, so it relies
		/// on the outer class pointer that UI_DialogOption's static constructor stores.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization before any handle is used, so the
			// static fields read through __9 and __9__10_0 are set up on the native side.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups use the native names, which differ from the property names on this
			// wrapper; renaming a property is harmless, changing a string here breaks the lookup.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			// The constructor and method are looked up by metadata token, not by name, so these
			// numbers must match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680839);
			NativeMethodInfoPtr__OnDisable_b__10_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680840);
		}
	}

	/// <summary>
	/// Proxy for a native object holding an Action&lt;int&gt; named callBack and a reference back
	/// to a UI_DialogOption; ShowOption takes a parameter of the same type and name.
	/// </summary>
	[ObfuscatedName("UI_DialogOption/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callBack;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the callBack field at its runtime offset inside this native object; a
		/// zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> callBack
		{
			get
			{
				// Field address is the object's native address plus the offset from
				// il2cpp_field_get_offset, cast to unsigned and then to nint; the raw pointer
				// stored there is read directly.
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// write, so the garbage collector's write barrier records the new reference it
				// would otherwise miss.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning component, stored under the native name &lt;&gt;4__this; a
		/// zero pointer reads back as null.
		/// </summary>
		public unsafe UI_DialogOption __4__this
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_DialogOption>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance the same way as the other nested
		/// proxies: allocate, bind the wrapper, then invoke the native constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the same outer-class lookup as the other nested proxies, so it relies on
		/// UI_DialogOption's class pointer being set first.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_callBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "callBack");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100680841);
		}
	}

	/// <summary>
	/// Proxy for a native object pairing an int id with a link to a __c__DisplayClass13_0, which in
	/// turn holds the Action&lt;int&gt; callBack; its _ShowOption_b__0 method runs native code with
	/// no arguments.
	/// </summary>
	[ObfuscatedName("UI_DialogOption/<>c__DisplayClass13_1")]
	public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowOption_b__0_Internal_Void_0;

		/// <summary>
		/// id is a value type, so the getter reads the int in place and the setter writes it
		/// directly without a write barrier; there is no null case.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
			}
			set
			{
				Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), value);
			}
		}

		/// <summary>
		/// Link to the object holding callBack; several instances of this class can point at one
		/// __c__DisplayClass13_0 and so share one callback.
		/// </summary>
		public unsafe __c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass13_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance; id starts at whatever the native
		/// constructor leaves it, and the link stays empty until set.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method body with no arguments; whatever id and callback it uses come
		/// from this object's fields, so both must be set before it runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224230, XrefRangeEnd = 224233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowOption_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowOption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass13_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Nested-type lookup against UI_DialogOption's class pointer, followed by native class
		/// initialization before the handles below are resolved.
		/// </summary>
		static __c__DisplayClass13_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "<>c__DisplayClass13_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "id");
			// The property is named field_Public___c__DisplayClass13_0_0 but the native field is
			// found under the name CS$<>8__locals1.
			NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100680842);
			NativeMethodInfoPtr__ShowOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100680843);
		}
	}

	/// <summary>
	/// Proxy for a native object holding one DialogOptionInfo and a reference back to a
	/// UI_DialogOption; its _SetOptions_b__0 method runs native code with no arguments.
	/// </summary>
	[ObfuscatedName("UI_DialogOption/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetOptions_b__0_Internal_Void_0;

		/// <summary>
		/// DialogOptionInfo is read as a reference from the info field; a zero pointer gives null,
		/// and setting it goes through the write barrier.
		/// </summary>
		public unsafe DialogOptionInfo info
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DialogOptionInfo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UI_DialogOption __4__this
		{
			get
			{
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_DialogOption>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method body with no arguments; any data it needs comes from the info and
		/// &lt;&gt;4__this fields of this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224233, XrefRangeEnd = 224254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetOptions_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetOptions_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class and its handles the same way as the other nested proxies; the
		/// constructor and method tokens are looked up against this nested class pointer.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "info");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100680844);
			NativeMethodInfoPtr__SetOptions_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100680845);
		}
	}

	/// <summary>
	/// GameObject reference read from and written to the native component's field; the getter gives
	/// null when the field is empty.
	/// </summary>
	public unsafe GameObject OptionToggelPrefab
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionToggelPrefab)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionToggelPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored on the native component; the getter gives null when the field is
	/// empty.
	/// </summary>
	public unsafe Transform ToggleParent
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleParent)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action stored on the native component; a fresh wrapper or null is returned on each read, and
	/// assigning replaces the native field's value through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action OnOptionShow
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOptionShow)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOptionShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnOptionHide
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOptionHide)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOptionHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place at the field offset; as a value type it needs no write
	/// barrier and cannot be null.
	/// </summary>
	public unsafe float ExitTime
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitTime)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitTime)), value);
		}
	}

	/// <summary>
	/// Native List&lt;Button&gt; reference; null when the native field holds no list, so check
	/// before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> ButtonList
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonList)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;int&gt; reference; null when the native field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> OptionIDList
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionIDList)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonGroup reference on the native component; same zero-to-null rule and write-barrier
	/// store as the other reference fields.
	/// </summary>
	public unsafe ButtonGroup ButtonGroup
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonGroup)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Awake body on this object with no arguments, rethrowing any native exception
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224254, XrefRangeEnd = 224278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable body on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224278, XrefRangeEnd = 224297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable body on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224297, XrefRangeEnd = 224334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy body on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224334, XrefRangeEnd = 224361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Action&lt;int&gt; to the native ShowOption; the callback travels as its native
	/// object pointer, not as a managed delegate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224364, XrefRangeEnd = 224432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowOption(Il2CppSystem.Action<int> callBack)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the argument pointer; it is only needed until
		// il2cpp_runtime_invoke returns, so stack lifetime is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callBack);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOption_Private_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the list of DialogOptionInfo to the native SetOptions as its native object pointer,
	/// packed the same way as ShowOption's argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224487, RefRangeEnd = 224488, XrefRangeStart = 224432, XrefRangeEnd = 224487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOptions(Il2CppSystem.Collections.Generic.List<DialogOptionInfo> infos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(infos);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptions_Public_Void_List_1_DialogOptionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Show body on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224488, XrefRangeEnd = 224497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Hide body on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224497, XrefRangeEnd = 224500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native UI_DialogOption with il2cpp_object_new and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224500, XrefRangeEnd = 224515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_DialogOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native component without running its constructor.
	/// </summary>
	public UI_DialogOption(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any other member is used: every property and method reads a handle stored
	/// here, and the nested classes read the class pointer it sets.
	/// </summary>
	static UI_DialogOption()
	{
		// The class is found by assembly file name, an empty namespace and the class name; the
		// pointer is stored per type so the nested classes can search inside it.
		Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_DialogOption");
		// Native static initialization runs before the lookups so the class is ready when the
		// handles are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr);
		NativeFieldInfoPtr_OptionToggelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "OptionToggelPrefab");
		NativeFieldInfoPtr_ToggleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "ToggleParent");
		NativeFieldInfoPtr_OnOptionShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "OnOptionShow");
		NativeFieldInfoPtr_OnOptionHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "OnOptionHide");
		NativeFieldInfoPtr_ExitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "ExitTime");
		NativeFieldInfoPtr_ButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "ButtonList");
		NativeFieldInfoPtr_OptionIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "OptionIDList");
		NativeFieldInfoPtr_ButtonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, "ButtonGroup");
		// From here on methods are resolved by metadata token rather than name, so the values must
		// match the native metadata loaded at runtime.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, 100680828);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, 100680829);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, 100680830);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, 100680831);
		NativeMethodInfoPtr_AddOption_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, 100680832);
		NativeMethodInfoPtr_ShowOption_Private_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, 100680833);
		NativeMethodInfoPtr_SetOptions_Public_Void_List_1_DialogOptionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, 100680834);
		NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, 100680835);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, 100680836);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DialogOption>.NativeClassPtr, 100680837);
	}
}
