/*
 * Wraps a native IL2CPP seal-ability object so managed code can drive it through the Il2CppInterop
 * runtime. The static constructor resolves the native class once, along with its four fields and
 * its method handles, and every later property and method depends on those handles. Init, Equip,
 * UnEquip and GetDataList are looked up on the object's runtime class so native overrides run,
 * while the Owner and IconInitAction accessors call one fixed method. The field properties make no
 * runtime call and instead read or write the object's memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Logic.SealAbility;

namespace Logic.SealAbility
{
	/// <summary>
	/// The managed object holds only a pointer to a native instance, which is either built by the
	/// parameterless constructor or wrapped around an existing pointer.
	/// </summary>
	public class SealAbilityParent : ScriptableObject
	{
		public unsafe Player Owner
		{
			[CallerCount(177)]
			[CachedScanResults(RefRangeStart = 374062, RefRangeEnd = 374239, XrefRangeStart = 374058, XrefRangeEnd = 374062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before the native call if this wrapper holds no native pointer; the
				// result is discarded because the pointer is fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The getter takes no arguments, so no argument array is passed; a native
				// exception is not thrown here but returned through num.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SealAbilityParent.NativeMethodInfoPtr_get_Owner_Protected_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Turns a non-zero exception pointer into a managed exception, so the returned
				// pointer is only used when the native call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer becomes null; otherwise the pool supplies a managed Player
				// wrapper for the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Resolves Init on the object's actual native class before invoking, so a subclass's
			// override runs instead of the base declaration.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SealAbilityParent.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public virtual unsafe void Equip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Uses the same per-call virtual lookup as Init, so each subclass's own Equip runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SealAbilityParent.NativeMethodInfoPtr_Equip_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public virtual unsafe void UnEquip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Uses the same virtual lookup as Init and Equip, so the subclass decides what
			// unequipping undoes.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SealAbilityParent.NativeMethodInfoPtr_UnEquip_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(70)]
		[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.Generic.List<float> GetDataList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Uses virtual dispatch as in Init, so the float values come from whichever subclass
			// the native object is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SealAbilityParent.NativeMethodInfoPtr_GetDataList_Public_Virtual_New_List_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Returns null when the native method returns no list, so callers must check before
			// iterating.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
		}

		public unsafe Il2CppSystem.Action IconInitAction
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 204604, RefRangeEnd = 204605, XrefRangeStart = 204604, XrefRangeEnd = 204605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Calls the fixed getter handle with no virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SealAbilityParent.NativeMethodInfoPtr_get_IconInitAction_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// One slot holds the single argument for the invoke; Il2CppObjectBaseToPtr, unlike
				// the NotNull form, turns a null value into a zero pointer, which clears the
				// action instead of throwing.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SealAbilityParent.NativeMethodInfoPtr_set_IconInitAction_Protected_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// First allocates a fresh native object of this class, then runs the native constructor on
		/// it, because the allocation alone leaves the native constructor unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SealAbilityParent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr))
		{
			IntPtr num;
			// Any exception from the native constructor surfaces on the next line, after the
			// native object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(SealAbilityParent.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once before first use. The class pointer must be stored and the class initialised
		/// first, because every field and method lookup below takes that pointer.
		/// </summary>
		static SealAbilityParent()
		{
			Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Logic.SealAbility", "SealAbilityParent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr);
			// Field handles are looked up by name; il2cpp_field_get_offset later turns each one
			// into a byte offset inside the object.
			SealAbilityParent.NativeFieldInfoPtr_SteadyForceFromSeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, "SteadyForceFromSeal");
			SealAbilityParent.NativeFieldInfoPtr_onShowBuffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, "onShowBuffIcon");
			SealAbilityParent.NativeFieldInfoPtr_ShowIconOnEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, "ShowIconOnEquip");
			SealAbilityParent.NativeFieldInfoPtr__IconInitAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, "_IconInitAction");
			// Methods are found by metadata token rather than by name, so each handle is tied to
			// one exact native method.
			SealAbilityParent.NativeMethodInfoPtr_get_Owner_Protected_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, 100693015);
			SealAbilityParent.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, 100693016);
			SealAbilityParent.NativeMethodInfoPtr_Equip_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, 100693017);
			SealAbilityParent.NativeMethodInfoPtr_UnEquip_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, 100693018);
			SealAbilityParent.NativeMethodInfoPtr_GetDataList_Public_Virtual_New_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, 100693019);
			SealAbilityParent.NativeMethodInfoPtr_set_IconInitAction_Protected_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, 100693020);
			SealAbilityParent.NativeMethodInfoPtr_get_IconInitAction_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, 100693021);
			SealAbilityParent.NativeMethodInfoPtr_CalculationSealAttrByPreview_Public_Abstract_Virtual_New_Boolean_byref_SealTempAttr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, 100693022);
			SealAbilityParent.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealAbilityParent>.NativeClassPtr, 100693023);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the form
		/// used to wrap pointers returned from native calls.
		/// </summary>
		public SealAbilityParent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float SteadyForceFromSeal
		{
			get
			{
				// The address is the object's base plus the field's byte offset; for example, a
				// base of 0x2000 and an offset of 0x18 reads the float at 0x2018.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SealAbilityParent.NativeFieldInfoPtr_SteadyForceFromSeal);
				return *(float*)ptr.ToPointer();
			}
			set
			{
				// Writes the float in place; no write barrier is needed because the field holds a
				// value, not a reference.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SealAbilityParent.NativeFieldInfoPtr_SteadyForceFromSeal);
				*(float*)ptr.ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Action<SealAbilityParent, bool, int> onShowBuffIcon
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SealAbilityParent.NativeFieldInfoPtr_onShowBuffIcon);
				// The field holds a reference, so the stored pointer is read first and then
				// wrapped, with zero meaning no delegate is set.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SealAbilityParent, bool, int>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SealAbilityParent.NativeFieldInfoPtr_onShowBuffIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool ShowIconOnEquip
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SealAbilityParent.NativeFieldInfoPtr_ShowIconOnEquip);
				// Reads the bool in place at the field's offset, since value-type fields are
				// stored inline in the object.
				return *(bool*)ptr.ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SealAbilityParent.NativeFieldInfoPtr_ShowIconOnEquip);
				*(bool*)ptr.ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Action _IconInitAction
		{
			get
			{
				// Reads the backing delegate directly, skipping the IconInitAction getter method,
				// and yields null when nothing is stored.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SealAbilityParent.NativeFieldInfoPtr__IconInitAction);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate through the write barrier for the same reason as
				// onShowBuffIcon, without calling the native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SealAbilityParent.NativeFieldInfoPtr__IconInitAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field and method handles are filled in by the static constructor and shared by all
		/// instances; they stay zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SteadyForceFromSeal;

		private static readonly IntPtr NativeFieldInfoPtr_onShowBuffIcon;

		private static readonly IntPtr NativeFieldInfoPtr_ShowIconOnEquip;

		private static readonly IntPtr NativeFieldInfoPtr__IconInitAction;

		private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Protected_get_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnEquip_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataList_Public_Virtual_New_List_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IconInitAction_Protected_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IconInitAction_Public_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculationSealAttrByPreview_Public_Abstract_Virtual_New_Boolean_byref_SealTempAttr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
