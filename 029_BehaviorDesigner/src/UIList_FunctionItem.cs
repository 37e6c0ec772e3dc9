/*
 * Wraps a list element that lives as an object in the IL2CPP runtime: each member forwards to that
 * object instead of holding managed state. The static constructor resolves the native class, then
 * the field and method handles. Every property and method reads those handles, so it must run
 * before any of them is used. Properties read and write the object's memory at the field's offset.
 * Methods pack their arguments as native pointers, invoke the runtime and turn any native
 * exception into a managed one. The nested class holds two values, a Transform and the owning
 * item, and forwards a two-argument callback.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIList_FunctionItem : UIListElement
{
	public unsafe GameObject PropMemoryTag
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the resolved field handle, so the handle must already be set by the static
			// constructor.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_FunctionItem.NativeFieldInfoPtr_PropMemoryTag);
			nint valuePtr = *(nint*)fieldAddress;
			// A zero pointer in the field means no object is stored, and it is returned as null
			// rather than wrapped.
			if (valuePtr == 0)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native pointer instead of reading the
			// object's data directly.
			return Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIList_FunctionItem.NativeFieldInfoPtr_PropMemoryTag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211489, XrefRangeEnd = 211507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(Transform root)
	{
		// Its result is discarded; the call only makes the method fail early when this wrapper has
		// no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One stack slot per parameter: the native pointer of root, passed by address to the
		// runtime invoke.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
		// The method is looked up against the object's own native class, so an override in a
		// subclass is the one that runs, not only this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIList_FunctionItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer from the invoke is raised here as a managed exception;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIList_FunctionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIList_FunctionItem>.NativeClassPtr))
	{
		nint exception;
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(UIList_FunctionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first because the class init and every field
	/// and method lookup below take it as input.
	/// </summary>
	static UIList_FunctionItem()
	{
		Il2CppClassPointerStore<UIList_FunctionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIList_FunctionItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIList_FunctionItem>.NativeClassPtr);
		UIList_FunctionItem.NativeFieldInfoPtr_PropMemoryTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_FunctionItem>.NativeClassPtr, "PropMemoryTag");
		UIList_FunctionItem.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_FunctionItem>.NativeClassPtr, 100680051);
		UIList_FunctionItem.NativeMethodInfoPtr_SetInfo_Public_Virtual_Void_IUIInfo_Int32_Boolean_CountType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_FunctionItem>.NativeClassPtr, 100680052);
		UIList_FunctionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_FunctionItem>.NativeClassPtr, 100680053);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor.
	/// </summary>
	public UIList_FunctionItem(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native field behind PropMemoryTag; its offset is queried on each get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PropMemoryTag;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Virtual_Void_IUIInfo_Int32_Boolean_CountType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds two fields, root and __4__this, plus a callback _Init_b__0 that takes a GameObject and
	/// a pass-through object. Its fields are read and written the same way as PropMemoryTag above.
	/// </summary>
	[ObfuscatedName("UIList_FunctionItem/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		public unsafe Transform root
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_FunctionItem.__c__DisplayClass1_0.NativeFieldInfoPtr_root);
				nint valuePtr = *(nint*)fieldAddress;
				if (valuePtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIList_FunctionItem.__c__DisplayClass1_0.NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIList_FunctionItem __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_FunctionItem.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldAddress;
				if (valuePtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIList_FunctionItem>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIList_FunctionItem.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIList_FunctionItem.__c__DisplayClass1_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(UIList_FunctionItem.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211479, XrefRangeEnd = 211489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0(GameObject result, Il2CppSystem.Object passThroughParams)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(passThroughParams);
			IL2CPP.il2cpp_runtime_invoke(UIList_FunctionItem.__c__DisplayClass1_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass1_0()
		{
			// The class pointer is found as a type nested inside the outer class, so the outer
			// class's static constructor must already have resolved its own class pointer.
			Il2CppClassPointerStore<UIList_FunctionItem.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIList_FunctionItem>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIList_FunctionItem.__c__DisplayClass1_0>.NativeClassPtr);
			UIList_FunctionItem.__c__DisplayClass1_0.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_FunctionItem.__c__DisplayClass1_0>.NativeClassPtr, "root");
			UIList_FunctionItem.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_FunctionItem.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			UIList_FunctionItem.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_FunctionItem.__c__DisplayClass1_0>.NativeClassPtr, 100680054);
			UIList_FunctionItem.__c__DisplayClass1_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_FunctionItem.__c__DisplayClass1_0>.NativeClassPtr, 100680055);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass1_0(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_root;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0;
	}
}
