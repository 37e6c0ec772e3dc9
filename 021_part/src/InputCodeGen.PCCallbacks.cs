public partial class InputCodeGen : Il2CppSystem.Object
{
    public partial class IGamePadPlayerInputActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the gamepad wrapper type is first used. It resolves the native class
        /// first and then looks up 23 native method-info pointers. The wrapper methods hand these
        /// pointers to the runtime when they forward a callback.
        /// </summary>
        static IGamePadPlayerInputActions()
        {
            // This must come first. Every lookup below reads NativeClassPtr for this type, so
            // running any of them before this line would search a zero class pointer. The nested
            // type is found by name inside the outer InputCodeGen class, so that outer pointer
            // must already be stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen>.NativeClassPtr, "IGamePadPlayerInputActions");
            // Each method is found by its metadata token within this class, not by its name. The
            // tokens go up by one per line, from 100663444 here to 100663466 on the last line. If
            // a line is moved or added, its token must still belong to its own method.
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnOrdinaryAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663444);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnPowerfulAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663445);
            // On the gamepad, movement arrives as a single OnMove callback at token 100663446. The
            // PC wrapper below keeps four separate direction fields instead of one move field.
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663446);
            // Camera input and target locking are separate callbacks, at tokens 100663447 and
            // 100663448.
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663447);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnLookTarget_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663448);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnCheckStatus_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663449);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663450);
            // The assignments keep the order of the tokens. OnMap takes 100663451 because it is
            // the eighth lookup: 100663444 plus 7.
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnMap_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663451);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663452);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnRoll_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663453);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnInteraction_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663454);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnChangeWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663455);
            // The three item lookups, OnUseCommonItem, OnChangePrevItem and OnChangeNextItem, take
            // consecutive tokens 100663456 to 100663458.
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnUseCommonItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663456);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnChangePrevItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663457);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnChangeNextItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663458);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnUseSpecialMagic_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663459);
            // The special skill is split into a modifier callback and a button callback, each with
            // its own token: 100663460 and 100663461.
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnUseSpecialSkillModifier_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663460);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnUseSpecialSkillButton_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663461);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnUseMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663462);
            // The SpecialMagic numbers count down while the tokens count up. OnChangeSpecialMagic4
            // is 100663463 and OnChangeSpecialMagic1 is 100663466. A numbered slot cannot be
            // matched to a token by adding its number to a base.
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic4_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663463);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic3_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663464);
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663465);
            // This is the last lookup, at token 100663466. The 23 assignments cover tokens
            // 100663444 through 100663466 with no gaps.
            InputCodeGen.IGamePadPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputCodeGen.IGamePadPlayerInputActions>.NativeClassPtr, 100663466);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no new native object is
        /// created here. The base class keeps the pointer, and every forwarding call later converts
        /// the wrapper back to it.
        /// </summary>
        public IGamePadPlayerInputActions(nint pointer)
            : base(pointer)
        {
        }
    }

    public partial class IPCPlayerInputActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Holds the native method-info pointer for OnOrdinaryAttack. That method reads it to find
        /// the override on the target object's class. It is static and readonly, so all instances
        /// share one value, set once for the type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnOrdinaryAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Native method-info pointer for OnPowerfulAttack, shared by every instance like the field
        /// above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnPowerfulAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Native method-info pointer for OnCamera. Individual camera directions have their own
        /// fields further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnLookTarget_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Native method-info pointer for OnCheckStatus. The fields follow the same callback order
        /// as the gamepad lookups above for the actions both types have.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCheckStatus_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnMap_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Native method-info pointer for OnUseItem, used only by the OnUseItem wrapper method
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnRoll_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnInteraction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnChangeWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnUseCommonItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnChangePrevItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnChangeNextItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnUseSpecialMagic_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// OnWalkSlowly has no counterpart among the gamepad lookups above; this field exists only
        /// on the PC side.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnWalkSlowly_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Movement is held as four separate direction callbacks (up, down, left and right), each
        /// with its own pointer, instead of the single OnMove the gamepad type resolves.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnMoveUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnMoveDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnMoveLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnMoveRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Camera input likewise has four direction callbacks in addition to the combined OnCamera
        /// pointer declared above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCameraUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnCameraDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnCameraLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnCameraRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// The special-skill modifier and button are separate callbacks here, matching the pair the
        /// gamepad type resolves.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUseSpecialSkillModifier_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnUseSpecialSkillButton_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnUseMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// The four special-magic slots are declared from 4 down to 1, the same descending order
        /// the gamepad lookups use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnChangeSpecialMagic4_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnChangeSpecialMagic3_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnChangeSpecialMagic2_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnChangeSpecialMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Each wrapper method forwards one input callback into the native object this wrapper
        /// points at. It checks the object and boxes the context into a one-slot argument array. It
        /// then invokes the native override and rethrows any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnOrdinaryAttack(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            // Converts this wrapper to its native pointer before any argument is prepared. The
            // returned pointer is not kept, so the call matters only for the check it makes that a
            // native object is present.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The runtime writes a native exception pointer into this variable. It stays zero when
            // the call returns normally, which is the case where the line after the invoke raises
            // nothing.
            nint result = default(nint);
            // One slot holds the single context argument. The invoke takes value-type arguments as
            // a pointer to their data, so this slot gets the unboxed address of the context. The
            // stack memory lasts only until this method returns, which is enough because the
            // invoke finishes before then.
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            // Resolves the virtual method against the actual native object. An implementing
            // class's override is called, not the abstract declaration the field points at. The
            // same pointer is passed as the call's target, and the one-slot argument array is
            // passed as parameters.
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnOrdinaryAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            // Turns a nonzero exception pointer from the invoke into a thrown managed exception. A
            // zero pointer returns quietly.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Same forwarding steps as OnOrdinaryAttack. Only the method-info field differs: here it
        /// is the OnPowerfulAttack pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnPowerfulAttack(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            // The native pointer is checked first, so an invalid wrapper fails before any argument
            // memory is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint result = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            // The override is looked up on the object's own class on every call, so a subclass
            // replacing the native handler takes effect without any change here.
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnPowerfulAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards the combined camera callback. The direction-specific camera fields are separate
        /// method-info pointers and are not used by this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnCamera(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint result = default(nint);
            // One argument, one slot. The slot count has to match what the native method takes,
            // since the runtime reads exactly as many entries as the method declares.
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            // The call passes the OnCamera method-info pointer; swapping fields between wrappers
            // would send input to the wrong native handler without any error.
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards the look-target callback with the same check, box, invoke and rethrow steps as
        /// the methods above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnLookTarget(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint result = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            // The resolved method runs synchronously, so the stack-allocated argument slot is
            // still valid for its whole duration.
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnLookTarget_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards the check-status callback. Only the field passed to the virtual-method lookup
        /// differs from the other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnCheckStatus(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint result = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCheckStatus_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            // Native exceptions raised by the status handler surface here as managed exceptions.
            // Callers see them as if the handler had thrown directly.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards the jump callback into the native object through the OnJump method-info
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnJump(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint result = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            // The same this pointer is used twice: once to find the override and once as the
            // invoke target, so both refer to the same native object.
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards the map callback, with the same steps as the other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnMap(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint result = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnMap_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards the use-item callback through the OnUseItem pointer. The item-change callbacks
        /// have their own fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnUseItem(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint result = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            // The context is passed by its unboxed data address, so the native handler reads the
            // same phase and value data the managed caller held.
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards the roll callback through the OnRoll pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnRoll(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint result = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnRoll_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            // A zero exception pointer after a normal roll handler returns leaves this call doing
            // nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards the interaction callback. Like every wrapper here, it returns nothing, and its
        /// only output is any exception rethrown after the native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnInteraction(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint result = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnInteraction_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards the weapon-change callback. This is the last wrapper in the type, and it
        /// follows the same steps as the first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnChangeWeapon(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint result = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context));
            // The OnChangeWeapon pointer selects the native handler, and the override is resolved
            // on the target object's class at call time.
            nint encapsulatedException2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out result);
            // Rethrows a weapon-change handler failure in managed code; otherwise the method
            // simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }
}
