/*
 * Wraps two nested value types of InputCodeGen, PCPlayerInputActions and UIActions, so managed
 * code can use them as objects that live in the IL2CPP runtime. Each static constructor finds the
 * native nested class under InputCodeGen, runs that class's initializer, and caches one field
 * handle and one method handle per member, looked up by metadata token. The m_Wrapper property
 * reads and writes its slot directly in native memory. The UIActions constructor and getters call
 * their cached method through il2cpp_runtime_invoke on the unboxed value, rethrow any native
 * exception, and turn a returned pointer into a pooled managed object, or null for a zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;

public partial class InputCodeGen : Il2CppSystem.Object
{
	public sealed partial class PCPlayerInputActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reference to the InputCodeGen instance this action set belongs to. It is read and
		/// written straight in native memory, so no native getter or setter is invoked.
		/// </summary>
		public unsafe InputCodeGen m_Wrapper
		{
			get
			{
				// The field's address is the native object pointer plus the runtime-reported
				// offset of m_Wrapper; with an offset of 16 and an object at address A, the slot
				// sits at A+16. The handle must already be resolved by the static constructor, or
				// the offset lookup has nothing to work on.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper);
				// The slot holds a raw native pointer to the referenced InputCodeGen object, not a
				// managed reference.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				InputCodeGen result;
				// A zero pointer in the slot means no wrapper object is set, and the property
				// yields null rather than a wrapper around address zero.
				if (!(value == IntPtr.Zero))
				{
					// The object pool maps the native pointer to a managed InputCodeGen wrapper,
					// so repeated reads of the same pointer go through the pool instead of
					// building wrappers by hand.
					result = Il2CppObjectPool.Get<InputCodeGen>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the IL2CPP garbage collector
				// learns that this object now references the new value; a plain memory write could
				// skip that bookkeeping. A null value is converted to a zero pointer, which clears
				// the slot and makes the getter return null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// All native handles are resolved here, once per type, before any member can use them. The
		/// class pointer comes first because every later lookup is made against it.
		/// </summary>
		static PCPlayerInputActions()
		{
			// The nested class is found by name inside InputCodeGen's native class, so
			// InputCodeGen's class pointer must already be stored when this runs.
			Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCodeGen>.NativeClassPtr, "PCPlayerInputActions");
			// Runs the native class initializer before fields and methods are looked up, so the
			// native type's static state is set up before any instance member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr);
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, "m_Wrapper");
			// Method handles are fetched by consecutive metadata tokens, from 100663355 for the
			// constructor up to 100663395 for SetCallbacks, 41 handles in all. Each field must be
			// paired with the token of the method it names, since calls go to whatever method the
			// token resolves to.
			NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663355u);
			NativeMethodInfoPtr_get_OrdinaryAttack_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663356u);
			NativeMethodInfoPtr_get_PowerfulAttack_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663357u);
			NativeMethodInfoPtr_get_Camera_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663358u);
			NativeMethodInfoPtr_get_LookTarget_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663359u);
			NativeMethodInfoPtr_get_CheckStatus_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663360u);
			NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663361u);
			NativeMethodInfoPtr_get_Map_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663362u);
			NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663363u);
			NativeMethodInfoPtr_get_Roll_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663364u);
			NativeMethodInfoPtr_get_Interaction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663365u);
			NativeMethodInfoPtr_get_ChangeWeapon_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663366u);
			NativeMethodInfoPtr_get_UseCommonItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663367u);
			NativeMethodInfoPtr_get_ChangePrevItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663368u);
			NativeMethodInfoPtr_get_ChangeNextItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663369u);
			NativeMethodInfoPtr_get_UseSpecialMagic_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663370u);
			NativeMethodInfoPtr_get_WalkSlowly_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663371u);
			NativeMethodInfoPtr_get_MoveUp_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663372u);
			NativeMethodInfoPtr_get_MoveDown_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663373u);
			NativeMethodInfoPtr_get_MoveLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663374u);
			NativeMethodInfoPtr_get_MoveRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663375u);
			NativeMethodInfoPtr_get_CameraUp_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663376u);
			NativeMethodInfoPtr_get_CameraDown_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663377u);
			NativeMethodInfoPtr_get_CameraLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663378u);
			NativeMethodInfoPtr_get_CameraRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663379u);
			NativeMethodInfoPtr_get_UseSpecialSkillModifier_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663380u);
			NativeMethodInfoPtr_get_UseSpecialSkillButton_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663381u);
			NativeMethodInfoPtr_get_UseMagic1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663382u);
			NativeMethodInfoPtr_get_ChangeSpecialMagic4_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663383u);
			NativeMethodInfoPtr_get_ChangeSpecialMagic3_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663384u);
			NativeMethodInfoPtr_get_ChangeSpecialMagic2_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663385u);
			NativeMethodInfoPtr_get_ChangeSpecialMagic1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663386u);
			// Get, Enable, Disable and the enabled getter come right after the per-action getters
			// in the token run.
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663387u);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663388u);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663389u);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663390u);
			// Implicit conversion of an action set to an InputActionMap is resolved like the other
			// methods; being static, it is invoked without an instance.
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PCPlayerInputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663391u);
			// The four callback-related handles take an IPCPlayerInputActions callback object;
			// UnregisterCallbacks is private on the native side but is still resolved so it can be
			// called.
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IPCPlayerInputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663392u);
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPCPlayerInputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663393u);
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPCPlayerInputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663394u);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IPCPlayerInputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr, 100663395u);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native memory is allocated and
		/// no native constructor runs.
		/// </summary>
		public PCPlayerInputActions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class, but does not run any native
		/// constructor on it.
		/// </summary>
		public PCPlayerInputActions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPlayerInputActions>.NativeClassPtr))
		{
		}
	}
	public sealed partial class UIActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for m_Wrapper in UIActions, set once by the static constructor and used
		/// with il2cpp_field_get_offset to locate the slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Handle for the native constructor that takes an InputCodeGen; the constructor below
		/// invokes it after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0;

		/// <summary>
		/// Per-action getter handles for UIActions. Each is filled by the static constructor with
		/// the token in the same position in the sequence.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_R1_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_R2_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_L1_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_L2_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Triangle_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Square_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Down_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Up_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Option_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UIMove_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Click_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollUp_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollDown_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LeftStickUp_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LeftStickDown_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GamePadClick_Public_get_InputAction_0;

		/// <summary>
		/// Map-level handles: fetching the InputActionMap, enabling, disabling and querying whether
		/// it is enabled.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the static conversion from UIActions to InputActionMap.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0;

		/// <summary>
		/// Callback handles take an IUIActions object; the unregister handle refers to a private
		/// native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0;

		/// <summary>
		/// Binds the nested class and its handles like PCPlayerInputActions and DevActions; the tokens
		/// continue the sequence between PCPlayerInputActions (up to 100663395) and DevActions (from
		/// 100663429), in declaration order.
		/// </summary>
		static UIActions()
		{
			// Same lookup scheme as PCPlayerInputActions, here for the nested class named
			// UIActions.
			Il2CppClassPointerStore<UIActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCodeGen>.NativeClassPtr, "UIActions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActions>.NativeClassPtr);
			// If the native class has no field with this name, the handle stored here is what
			// every m_Wrapper access will use.
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActions>.NativeClassPtr, "m_Wrapper");
			NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr_get_R1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_get_R2_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_get_L1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_get_L2_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_get_Triangle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_get_Square_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663402);
			NativeMethodInfoPtr_get_Left_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663403);
			NativeMethodInfoPtr_get_Right_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr_get_Down_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663405);
			NativeMethodInfoPtr_get_Up_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_get_Option_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663407);
			NativeMethodInfoPtr_get_UIMove_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663408);
			NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr_get_Point_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr_get_Click_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663412);
			NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr_get_ScrollUp_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr_get_ScrollDown_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663416);
			NativeMethodInfoPtr_get_LeftStickUp_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr_get_LeftStickDown_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663418);
			NativeMethodInfoPtr_get_GamePadClick_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663419);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100663428);
		}

		/// <summary>
		/// Wraps an existing native UIActions object without allocating or running native code.
		/// </summary>
		public UIActions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed UIActions on the native heap with no native constructor call.
		/// </summary>
		public UIActions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The attributes hold cached scan data from the interop tooling and play no part in the
		/// call path below.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIActions(InputCodeGen wrapper)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Native invoke takes an array of argument pointers; this constructor has exactly one
			// argument, so one stack slot is enough.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// Instance methods of a value type expect a pointer to the unboxed data, so the boxed
			// object is unboxed before being passed as the target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Any exception thrown by the native constructor is carried back in exc and raised
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets the InputAction for R1 by calling the native getter; the pattern below is the same
		/// in every action getter of this type.
		/// </summary>
		public unsafe InputAction R1
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1073912, RefRangeEnd = 1073914, XrefRangeStart = 1073912, XrefRangeEnd = 1073912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null, and the target is
				// the unboxed value, as required for value-type instance methods.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R1_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Raises a managed exception if the native getter threw, before its return value
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero return means the native getter returned null; any other pointer is mapped
				// to a pooled managed InputAction.
				if (!(intPtr == IntPtr.Zero))
				{
					InputAction result = Il2CppObjectPool.Get<InputAction>(value);
					return result;
				}
				// Null is returned for a zero pointer, so callers must handle a missing action.
				InputAction result2 = null;
				return result2;
			}
		}

		/// <summary>
		/// Same native call and null mapping as R1, through the R2 getter handle.
		/// </summary>
		public unsafe InputAction R2
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1073914, RefRangeEnd = 1073916, XrefRangeStart = 1073914, XrefRangeEnd = 1073914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R2_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					InputAction result = Il2CppObjectPool.Get<InputAction>(value);
					return result;
				}
				InputAction result2 = null;
				return result2;
			}
		}

		/// <summary>
		/// Same native call and null mapping as R1, through the L1 getter handle.
		/// </summary>
		public unsafe InputAction L1
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1073916, RefRangeEnd = 1073918, XrefRangeStart = 1073916, XrefRangeEnd = 1073916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_L1_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					InputAction result = Il2CppObjectPool.Get<InputAction>(value);
					return result;
				}
				InputAction result2 = null;
				return result2;
			}
		}

		/// <summary>
		/// Same native call and null mapping as R1, through the L2 getter handle.
		/// </summary>
		public unsafe InputAction L2
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1073918, RefRangeEnd = 1073920, XrefRangeStart = 1073918, XrefRangeEnd = 1073918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_L2_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					InputAction result = Il2CppObjectPool.Get<InputAction>(value);
					return result;
				}
				InputAction result2 = null;
				return result2;
			}
		}

		/// <summary>
		/// Same native call and null mapping as R1, through the Triangle getter handle.
		/// </summary>
		public unsafe InputAction Triangle
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1073920, RefRangeEnd = 1073922, XrefRangeStart = 1073920, XrefRangeEnd = 1073920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Triangle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					InputAction result = Il2CppObjectPool.Get<InputAction>(value);
					return result;
				}
				InputAction result2 = null;
				return result2;
			}
		}
	}
}
