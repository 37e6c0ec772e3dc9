/*
 * Wraps a native IL2CPP object of this class so managed code can reach its fields and methods.
 * Every member forwards to the runtime through field and method pointers that the static
 * constructor resolves once. Instance properties find a field by adding its runtime offset to the
 * object's address, and setters store through the collector's write barrier. Static properties
 * copy integer values out of the class's static storage. Start, OnDestroy and the parameterless
 * constructor call the native method through its cached pointer and turn any native exception into
 * a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec.Logic;
public class UI_PartnerList : MonoBehaviour {
	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or initializing a
	/// new one.
	/// </summary>
	public UI_PartnerList(IntPtr pointer) : base(pointer) {}
	public unsafe HideUIElement PartnerHpUIRoot {
		get {
			// The field's address is the object's base plus the field's runtime offset, so a base
			// of 0x1000 with an offset of 0x18 is read at 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartnerHpUIRoot);
			IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer yields null; any other address goes through the object pool, which
			// returns a wrapper for that native object.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HideUIElement>(objPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly
			// lets the native garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartnerHpUIRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppReferenceArray<UI_BossHP> PartnerHP {
		get {
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartnerHP);
			IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
			// Works like PartnerHpUIRoot, but the pool returns the native array as a typed array
			// wrapper.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UI_BossHP>>(objPtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartnerHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static unsafe global::System.Int32 JoinLocalizationID {
		get {
			int value;
			// Copies the static int into the local; these three static properties have no setter,
			// so managed code can only read them.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoinLocalizationID, &value);
			return value;
		}
	}
	public static unsafe global::System.Int32 DieLocalizationID {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DieLocalizationID, &value);
			return value;
		}
	}
	public static unsafe global::System.Int32 LeaveLocalizationID {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeaveLocalizationID, &value);
			return value;
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231007, XrefRangeEnd = 231026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param0 = null;
		// The method takes no arguments, so the argument array is null, and the returned pointer
		// is ignored because the method returns void.
		System.IntPtr ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, obj0, param0, out System.IntPtr exc0);
		// A non-zero exception pointer from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc0);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231026, XrefRangeEnd = 231040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy() {
		System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param0 = null;
		System.IntPtr ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, obj0, param0, out System.IntPtr exc0);
		Il2CppException.RaiseExceptionIfNecessary(exc0);
	}
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PartnerList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr)) {
		System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param0 = null;
		System.IntPtr ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj0, param0, out System.IntPtr exc0);
		Il2CppException.RaiseExceptionIfNecessary(exc0);
	}
	private static readonly IntPtr NativeFieldInfoPtr_PartnerHpUIRoot;
	private static readonly IntPtr NativeFieldInfoPtr_PartnerHP;
	private static readonly IntPtr NativeFieldInfoPtr_JoinLocalizationID;
	private static readonly IntPtr NativeFieldInfoPtr_DieLocalizationID;
	private static readonly IntPtr NativeFieldInfoPtr_LeaveLocalizationID;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPartnerHP_Private_Void_IActor_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static UI_PartnerList() {
		// The class is looked up by assembly name, an empty namespace and the type name, and
		// class_init runs its native static initialization before any static field is read.
		Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", nameof(UI_PartnerList));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr);
		NativeFieldInfoPtr_PartnerHpUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr, "PartnerHpUIRoot");
		NativeFieldInfoPtr_PartnerHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr, "PartnerHP");
		NativeFieldInfoPtr_JoinLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr, "JoinLocalizationID");
		NativeFieldInfoPtr_DieLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr, "DieLocalizationID");
		NativeFieldInfoPtr_LeaveLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr, "LeaveLocalizationID");
		// Methods are resolved by metadata token, unlike the fields above, which are resolved by
		// name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr, 100681377);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr, 100681378);
		NativeMethodInfoPtr_ShowPartnerHP_Private_Void_IActor_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr, 100681379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PartnerList>.NativeClassPtr, 100681380);
	}
}
