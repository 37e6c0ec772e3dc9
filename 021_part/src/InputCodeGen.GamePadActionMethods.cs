/*
 * Exposes two nested value types of InputCodeGen to managed code as proxy objects that forward
 * calls into the IL2CPP runtime. For GamePadPlayerInputActions, the static constructor first finds
 * the native class nested inside InputCodeGen and initializes it. It then stores one field handle
 * and one handle per native method in static fields. Each wrapper method packs any arguments into
 * a stack array of pointers, calls il2cpp_runtime_invoke with the matching handle, and turns a
 * reported native exception into a managed one. Object results come back as wrappers from
 * Il2CppObjectPool, with a zero pointer becoming null. PCPlayerInputActions declares the same kind
 * of handle fields for its own member set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class InputCodeGen : Il2CppSystem.Object
{
	public sealed partial class GamePadPlayerInputActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Invokes the native Enable on this value. It has no parameters, so the argument array
		/// pointer stays null. The out pointer receives any native exception, which is checked and
		/// rethrown straight after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			// The converted pointer is discarded here, and the conversion runs again inside the
			// invoke below. This first call matters only for any error it raises when this wraps
			// no usable native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// The type derives from Il2CppSystem.ValueType, so its instance methods take a pointer
			// to the raw value data. The boxed object is therefore unboxed before it is passed as
			// the call target.
			IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Disable the same way Enable does: a null argument array, the unboxed
		/// data as target, and an exception check after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			// Passing the box itself instead of its unboxed data would point the native method at
			// the object header instead of the struct fields.
			IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool enabled
		{
			// Reads the native enabled getter. il2cpp_runtime_invoke returns primitive results as
			// a boxed object, so the returned pointer is unboxed and read through a bool pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
				// The exception check must run before the unbox, because after a native failure
				// intPtr2 may not hold a box that can be read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Converts the struct to an InputActionMap by calling a native static conversion. The
		/// method is static, so the target passed is zero. Its single argument slot holds the
		/// unboxed data of set, so set must wrap a live native object.
		/// </summary>
		[CallerCount(56)]
		[CachedScanResults(RefRangeStart = 559567, RefRangeEnd = 559623, XrefRangeStart = 559567, XrefRangeEnd = 559623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static implicit operator UnityEngine.InputSystem.InputActionMap(InputCodeGen.GamePadPlayerInputActions set)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot is enough for the single argument. The stack buffer lives only for this
			// call, which matches the synchronous invoke that reads it.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GamePadPlayerInputActions_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UnityEngine.InputSystem.InputActionMap inputActionMap;
			// A zero result becomes null instead of a wrapper around address zero. Any other
			// pointer is handed to Il2CppObjectPool, which supplies the managed InputActionMap for
			// that native object.
			if (intPtr2 == (IntPtr)0)
			{
				inputActionMap = null;
			}
			else
			{
				inputActionMap = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(intPtr3);
			}
			return inputActionMap;
		}

		/// <summary>
		/// Registers instance through the native AddCallbacks. The interface is converted with
		/// Il2CppObjectBaseToPtr rather than the NotNull form, so a null instance reaches native
		/// code as a zero pointer. What the native side then does with it is not decided in this
		/// method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1072053, RefRangeEnd = 1072054, XrefRangeStart = 1071629, XrefRangeEnd = 1072053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(InputCodeGen.IGamePadPlayerInputActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IGamePadPlayerInputActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UnregisterCallbacks using the same one-slot argument layout as
		/// AddCallbacks. Its handle is resolved in the static constructor like the others, so this
		/// wrapper can call it directly.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1072537, RefRangeEnd = 1072539, XrefRangeStart = 1072054, XrefRangeEnd = 1072537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(InputCodeGen.IGamePadPlayerInputActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGamePadPlayerInputActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RemoveCallbacks with the single interface argument. As with the
		/// other callback methods, the exception check runs before control returns, so a native
		/// failure surfaces at this call site.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072539, XrefRangeEnd = 1072543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCallbacks(InputCodeGen.IGamePadPlayerInputActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGamePadPlayerInputActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetCallbacks. Like every wrapper here, it needs the handle that
		/// the static constructor filled. The runtime runs that constructor before any static field
		/// of the type is first read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072543, XrefRangeEnd = 1072561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(InputCodeGen.IGamePadPlayerInputActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IGamePadPlayerInputActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every native handle that this type uses, and the order matters. The nested
		/// class is found through the InputCodeGen class pointer. il2cpp_runtime_class_init then
		/// runs before any lookup, so the native class is initialized before its members are
		/// invoked. Method handles are fetched by metadata token rather than by name, so the native
		/// method a wrapper reaches depends on its token, not on the field name.
		/// </summary>
		static GamePadPlayerInputActions()
		{
			Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCodeGen>.NativeClassPtr, "GamePadPlayerInputActions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr);
			// Only the field is looked up by name. Its handle is later passed to
			// il2cpp_field_get_offset by both accessors of m_Wrapper.
			InputCodeGen.GamePadPlayerInputActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, "m_Wrapper");
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663322);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_OrdinaryAttack_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663323);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_PowerfulAttack_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663324);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_Move_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663325);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_Camera_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663326);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_LookTarget_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663327);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_CheckStatus_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663328);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663329);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_Map_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663330);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663331);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_Roll_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663332);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_Interaction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663333);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_ChangeWeapon_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663334);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_UseCommonItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663335);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_ChangePrevItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663336);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_ChangeNextItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663337);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_UseSpecialMagic_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663338);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_UseSpecialSkillModifier_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663339);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_UseSpecialSkillButton_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663340);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_UseMagic1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663341);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_ChangeSpecialMagic4_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663342);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_ChangeSpecialMagic3_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663343);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_ChangeSpecialMagic2_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663344);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_ChangeSpecialMagic1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663345);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663346);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663347);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663348);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663349);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GamePadPlayerInputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663350);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IGamePadPlayerInputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663351);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGamePadPlayerInputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663352);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGamePadPlayerInputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663353);
			InputCodeGen.GamePadPlayerInputActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IGamePadPlayerInputActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr, 100663354);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer without allocating anything.
		/// </summary>
		public GamePadPlayerInputActions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and wraps it. No
		/// native constructor is invoked here, so m_Wrapper is not assigned by this path.
		/// </summary>
		public GamePadPlayerInputActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCodeGen.GamePadPlayerInputActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Exposes the native m_Wrapper field through direct memory access rather than a native
		/// call.
		/// </summary>
		public unsafe InputCodeGen m_Wrapper
		{
			get
			{
				// The field address is the object pointer plus the offset that the runtime reports
				// for the field handle. For example, base address B and offset 16 give B+16, and
				// one pointer is read from there.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.GamePadPlayerInputActions.NativeFieldInfoPtr_m_Wrapper));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputCodeGen inputCodeGen;
				// A stored zero becomes null. Any other pointer is mapped to its InputCodeGen
				// wrapper through Il2CppObjectPool.
				if (intPtr2 == (IntPtr)0)
				{
					inputCodeGen = null;
				}
				else
				{
					inputCodeGen = Il2CppObjectPool.Get<InputCodeGen>(intPtr2);
				}
				return inputCodeGen;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the garbage collector is told about the new reference held by this object. A
				// null value is written as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputCodeGen.GamePadPlayerInputActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class PCPlayerInputActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the native m_Wrapper field of the PC type. It is static readonly, so only a
		/// static constructor of this type can assign it, and it stays zero until one does.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Handle for the native constructor that takes an InputCodeGen.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OrdinaryAttack_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PowerfulAttack_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LookTarget_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CheckStatus_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Map_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Roll_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Interaction_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeWeapon_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseCommonItem_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangePrevItem_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeNextItem_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseSpecialMagic_Public_get_InputAction_0;

		/// <summary>
		/// The gamepad type resolves a single Move getter. The PC type instead keeps handles for
		/// WalkSlowly and four separate move directions, and for four camera directions next to a
		/// plain Camera handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_WalkSlowly_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MoveUp_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MoveDown_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MoveLeft_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MoveRight_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CameraUp_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CameraDown_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CameraLeft_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CameraRight_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseSpecialSkillModifier_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseSpecialSkillButton_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseMagic1_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSpecialMagic4_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSpecialMagic3_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSpecialMagic2_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeSpecialMagic1_Public_get_InputAction_0;

		/// <summary>
		/// Handles from here on cover the same non-action members as the gamepad type: Get, Enable,
		/// Disable, the enabled getter, the conversion and the callback methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the static conversion to InputActionMap, named with the PC type in place of
		/// the gamepad type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PCPlayerInputActions_0;

		/// <summary>
		/// Like the other callback handles, the one stored here is named for the
		/// IPCPlayerInputActions interface rather than the gamepad interface.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IPCPlayerInputActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPCPlayerInputActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPCPlayerInputActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IPCPlayerInputActions_0;
	}
}
