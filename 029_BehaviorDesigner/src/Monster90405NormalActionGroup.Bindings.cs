/*
 * Connects a managed wrapper class, Monster90405NormalActionGroup, and its nested helper classes
 * to their native IL2CPP counterparts, so that managed code can reach native fields and methods.
 * Each class's static constructor first resolves and stores its native class pointer, then runs
 * the native class initializer, then caches field and method handles in static readonly nint
 * fields. The outer class is found by image and name. Each nested class is found through the outer
 * class's stored pointer, so that pointer must be set before a nested lookup runs. Instance
 * members then use the cached handles: the effect accessors add a field offset to the object's
 * native pointer, and the method wrappers pack arguments into a native pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;

public partial class Monster90405NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Field handles for the outer class, one for each native field name passed to GetIl2CppField
    /// in the static constructor. As static readonly nint values, each is zero until that
    /// constructor assigns it and cannot be changed afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CanRushAttack1_2;
    private static readonly nint NativeFieldInfoPtr__CanRushCombo;
    private static readonly nint NativeFieldInfoPtr__FirePointLeft;
    private static readonly nint NativeFieldInfoPtr__FirePointMid;
    private static readonly nint NativeFieldInfoPtr__FirePointRight;
    private static readonly nint NativeFieldInfoPtr__FireStormCenterPoint;
    private static readonly nint NativeFieldInfoPtr__FireStormCheckPoint;
    private static readonly nint NativeFieldInfoPtr__FireStormCreatPoint;
    private static readonly nint NativeFieldInfoPtr__FixedMoveForward;
    private static readonly nint NativeFieldInfoPtr__FixedMoveRight;
    private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;
    private static readonly nint NativeFieldInfoPtr__FixedRightMoveSpeed;
    private static readonly nint NativeFieldInfoPtr__Hand;
    private static readonly nint NativeFieldInfoPtr__Inside;
    private static readonly nint NativeFieldInfoPtr__IsArrivalState;
    private static readonly nint NativeFieldInfoPtr__IsSecond;
    private static readonly nint NativeFieldInfoPtr__LockPointIn;
    private static readonly nint NativeFieldInfoPtr__MoveSwitch;
    private static readonly nint NativeFieldInfoPtr__Outside;
    private static readonly nint NativeFieldInfoPtr__ReverseMoveTotargetSwitch;
    /// <summary>
    /// Method handles for the outer class, looked up by exact native name together with a
    /// non-static flag, a System.Void return type and a single parameter of type Param.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Attack_Go_b__46_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Lightning_b__70_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__45_42_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__45_43_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__45_44_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__45_45_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__45_46_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__45_47_Private_Void_Param_0;

    // Bound by name: no metadata token was written for these handles.
    static Monster90405NormalActionGroup()
    {
        // The class pointer is found from the image name "SysaTec.Logic.dll", an empty namespace
        // and the class name, and is kept in the per-type generic store. Every lookup below,
        // including the nested classes' GetIl2CppNestedType calls, reads it back from that store,
        // so this assignment must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup");
        // Runs the native class initializer before any handle is fetched, so native static state
        // is ready before instances are created or methods are invoked through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr);
        // Each field name string must match the native field exactly, including its leading
        // underscore, letter case and spelling as written (for example _FireStormCreatPoint and
        // _ReverseMoveTotargetSwitch). The C# field it is stored in is named separately, so
        // renaming one side does not rename the other.
        NativeFieldInfoPtr__CanRushAttack1_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_CanRushAttack1_2");
        NativeFieldInfoPtr__CanRushCombo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_CanRushCombo");
        NativeFieldInfoPtr__FirePointLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_FirePointLeft");
        NativeFieldInfoPtr__FirePointMid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_FirePointMid");
        NativeFieldInfoPtr__FirePointRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_FirePointRight");
        NativeFieldInfoPtr__FireStormCenterPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_FireStormCenterPoint");
        NativeFieldInfoPtr__FireStormCheckPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_FireStormCheckPoint");
        NativeFieldInfoPtr__FireStormCreatPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_FireStormCreatPoint");
        NativeFieldInfoPtr__FixedMoveForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
        NativeFieldInfoPtr__FixedMoveRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_FixedMoveRight");
        NativeFieldInfoPtr__FixedMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
        NativeFieldInfoPtr__FixedRightMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_FixedRightMoveSpeed");
        NativeFieldInfoPtr__Hand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_Hand");
        NativeFieldInfoPtr__Inside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_Inside");
        NativeFieldInfoPtr__IsArrivalState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_IsArrivalState");
        NativeFieldInfoPtr__IsSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_IsSecond");
        NativeFieldInfoPtr__LockPointIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_LockPointIn");
        NativeFieldInfoPtr__MoveSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
        NativeFieldInfoPtr__Outside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_Outside");
        NativeFieldInfoPtr__ReverseMoveTotargetSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "_ReverseMoveTotargetSwitch");
        // The false argument selects an instance method. The last two strings give the return type
        // and the one parameter type, which together with the name pick a single native overload.
        // The names, angle brackets included, must match the native method names character for
        // character.
        NativeMethodInfoPtr__Attack_Go_b__46_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__46_0", "System.Void", "Param");
        NativeMethodInfoPtr__Lightning_b__70_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, false, "<Lightning>b__70_0", "System.Void", "Param");
        NativeMethodInfoPtr__SetAttackParams_b__45_42_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__45_42", "System.Void", "Param");
        NativeMethodInfoPtr__SetAttackParams_b__45_43_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__45_43", "System.Void", "Param");
        NativeMethodInfoPtr__SetAttackParams_b__45_44_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__45_44", "System.Void", "Param");
        NativeMethodInfoPtr__SetAttackParams_b__45_45_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__45_45", "System.Void", "Param");
        NativeMethodInfoPtr__SetAttackParams_b__45_46_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__45_46", "System.Void", "Param");
        NativeMethodInfoPtr__SetAttackParams_b__45_47_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__45_47", "System.Void", "Param");
    }
    public sealed partial class __c__DisplayClass47_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested class: one field handle for effect and two method handles, all
        /// assigned in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effect;
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static __c__DisplayClass47_1()
        {
            // The nested type is found inside the outer class's native class, so this reads the
            // outer pointer that the outer static constructor stores. The string is the native
            // nested name, which differs from the C# class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass47_1");
            // Initializes the nested native class before its members are looked up, in the same
            // order as the outer class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_1>.NativeClassPtr);
            // Only the effect field is bound by name here. Both method handles below are bound by
            // metadata token instead.
            Monster90405NormalActionGroup.__c__DisplayClass47_1.NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_1>.NativeClassPtr, "effect");
            // Token lookups do not depend on method names, but each token must belong to this
            // class in the loaded image for the right method to be returned.
            Monster90405NormalActionGroup.__c__DisplayClass47_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_1>.NativeClassPtr, 100672892);
            Monster90405NormalActionGroup.__c__DisplayClass47_1.NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_1>.NativeClassPtr, 100672893);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. It allocates nothing and does not run the
        /// native constructor, so the caller must pass a pointer to a live object of this nested
        /// type.
        /// </summary>
        public __c__DisplayClass47_1(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Exposes the native effect field as a UnityEngine.GameObject. Reads and writes go
        /// straight to native memory, so no managed copy of the value is kept on this wrapper.
        /// </summary>
        public unsafe UnityEngine.GameObject effect
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
                // offset arithmetic below never starts from a zero base.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is fetched on every access and added to the object's base
                // address. For example, an object at address P with an offset of 0x10 is read at
                // P+0x10, and the pointer-sized value stored there is the field's native
                // reference.
                var __field = *(IntPtr*)(void*)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_1.NativeFieldInfoPtr_effect));
                // A zero reference becomes null. Any other value is turned into a managed
                // GameObject wrapper by Il2CppObjectPool.Get.
                return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__field);
            }
            set
            {
                // The setter resolves the same base pointer and offset as the getter, so both
                // always address the same slot.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native garbage collector records the new reference. Il2CppObjectBaseToPtr
                // turns a null value into zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(void*)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_1.NativeFieldInfoPtr_effect)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// The attribute records the native nested name that this wrapper class maps to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90405NormalActionGroup/<>c__DisplayClass47_2")]
    public sealed class __c__DisplayClass47_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same three handles as in __c__DisplayClass47_1, but here both method handles are used by
        /// members of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effect;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;
        
        /// <summary>
        /// Creating an instance is a two-step process: il2cpp_object_new allocates an uninitialized
        /// native object, which is wrapped through the pointer constructor, and the body then runs
        /// the native .ctor on it. The invoke needs the wrapped pointer, so the allocation must
        /// come first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass47_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_2>.NativeClassPtr))
        {
            // A null argument array is enough because the native constructor takes no parameters.
            IntPtr* __args = null;
            IntPtr __exception;
            // The returned value is discarded since the constructor returns nothing. Any native
            // exception is reported only through the out parameter.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A non-zero exception pointer is rethrown here as a managed exception. Without this
            // call, a failure in the native constructor would go unnoticed and leave a half-built
            // object in use.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards one Param argument to the native method bound by token in the static
        /// constructor, running it on this instance's native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110518, XrefRangeEnd = 110523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__9(Param P)
        {
            // Validates the receiver before the argument array is built, so a wrapper without a
            // native object throws before any native call is attempted. The pointer it returns is
            // not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the argument pointer. It lasts only for this call,
            // which is enough because il2cpp_runtime_invoke uses it synchronously.
            var __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used for the argument rather than the NotNull form, so a
            // null P is passed to the native method as a zero pointer instead of throwing here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(P);
            IntPtr __exception;
            // The native method returns void, so the result is ignored and only the exception slot
            // matters.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_2.NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Rethrows any native exception raised while the method ran.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Binds this nested class the same way as __c__DisplayClass47_1, with its own nested name
        /// and tokens.
        /// </summary>
        static __c__DisplayClass47_2()
        {
            // Depends on the outer class pointer already being in its store, just like the other
            // nested lookups.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass47_2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_2>.NativeClassPtr);
            // The effect field is looked up by name. Each nested class caches its own handle
            // because the handles belong to different native classes.
            Monster90405NormalActionGroup.__c__DisplayClass47_2.NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_2>.NativeClassPtr, "effect");
            // Two consecutive tokens, the constructor first and then the method. Swapping them
            // would make each wrapper invoke the wrong native method.
            Monster90405NormalActionGroup.__c__DisplayClass47_2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_2>.NativeClassPtr, 100672894);
            Monster90405NormalActionGroup.__c__DisplayClass47_2.NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_2>.NativeClassPtr, 100672895);
        }
        
        /// <summary>
        /// Pointer-wrapping constructor. It is also the target of the parameterless constructor's
        /// this(...) call, which hands it the newly allocated object.
        /// </summary>
        public __c__DisplayClass47_2(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Same offset-based access as __c__DisplayClass47_1.effect, but it uses this class's own
        /// field handle.
        /// </summary>
        public unsafe UnityEngine.GameObject effect
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the slot at base plus offset, where the offset comes from this class's
                // field handle.
                var __field = *(IntPtr*)(void*)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_2.NativeFieldInfoPtr_effect));
                // Returns null when the slot holds zero and a pooled GameObject wrapper otherwise.
                return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__field);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, so a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(void*)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_2.NativeFieldInfoPtr_effect)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Maps this wrapper class to the native nested name shown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90405NormalActionGroup/<>c__DisplayClass47_3")]
    public sealed class __c__DisplayClass47_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this class, all filled in by its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effect;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;
        
        /// <summary>
        /// Allocates a native object, wraps it, and then runs the native parameterless constructor,
        /// in the same order as in __c__DisplayClass47_2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass47_3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_3>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception;
            // Invokes the cached constructor handle with no arguments. The next line raises any
            // native exception.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_3.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Sends P to the native method whose handle comes from the second token below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110523, XrefRangeEnd = 110528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__11(Param P)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // A null P is passed to the native side as zero rather than rejected here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(P);
            IntPtr __exception;
            // Invokes on this object's native pointer, with the exception reported through the out
            // parameter.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_3.NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static __c__DisplayClass47_3()
        {
            // Resolves this class inside the outer native class by its nested name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass47_3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_3>.NativeClassPtr);
            Monster90405NormalActionGroup.__c__DisplayClass47_3.NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_3>.NativeClassPtr, "effect");
            // Token-based lookups: the first token is the constructor and the second is the
            // method. These must stay in the same pairing as the fields they are assigned to.
            Monster90405NormalActionGroup.__c__DisplayClass47_3.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_3>.NativeClassPtr, 100672896);
            Monster90405NormalActionGroup.__c__DisplayClass47_3.NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_3>.NativeClassPtr, 100672897);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass47_3(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Accessor for the native effect slot. Each get and set recomputes the address from the
        /// field offset.
        /// </summary>
        public unsafe UnityEngine.GameObject effect
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_3.NativeFieldInfoPtr_effect));
                // Zero maps to null. Any other value is wrapped through the object pool.
                return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__field);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier, so the collector tracks the stored GameObject.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(void*)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_3.NativeFieldInfoPtr_effect)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90405NormalActionGroup/<>c__DisplayClass47_4")]
    public sealed class __c__DisplayClass47_4 : Il2CppSystem.Object
    {
        /// <summary>
        /// This class has the same three handles as the neighbouring nested classes, each bound to
        /// its own native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effect;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;
        
        /// <summary>
        /// Parameterless construction: native allocation, then wrapping, then the native .ctor call
        /// with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass47_4() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_4>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception;
            // The constructor is invoked on the freshly allocated object, whose pointer the
            // NotNull conversion checks first.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_4.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards one Param argument to this class's native method and reports native failures as
        /// managed exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110528, XrefRangeEnd = 110533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__13(Param P)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-argument stack buffer that lives only for this call.
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(P);
            IntPtr __exception;
            // Runs the native method on this object, with the exception reported through the out
            // parameter.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_4.NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static __c__DisplayClass47_4()
        {
            // Looks up this nested class under the outer class, then initializes it on the next
            // line before any member handles are fetched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass47_4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_4>.NativeClassPtr);
            Monster90405NormalActionGroup.__c__DisplayClass47_4.NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_4>.NativeClassPtr, "effect");
            // Constructor and method handles come from consecutive tokens for this class.
            Monster90405NormalActionGroup.__c__DisplayClass47_4.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_4>.NativeClassPtr, 100672898);
            Monster90405NormalActionGroup.__c__DisplayClass47_4.NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_4>.NativeClassPtr, 100672899);
        }
        
        /// <summary>
        /// Wraps an already existing native object of this nested type.
        /// </summary>
        public __c__DisplayClass47_4(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Offset-based view of the native effect field, with the same null handling as the other
        /// effect accessors.
        /// </summary>
        public unsafe UnityEngine.GameObject effect
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_4.NativeFieldInfoPtr_effect));
                // A zero slot yields null. Otherwise a GameObject wrapper is obtained from the
                // pool.
                return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__field);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barriered store lets the native GC see the reference. A null value clears
                // the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(void*)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_4.NativeFieldInfoPtr_effect)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90405NormalActionGroup/<>c__DisplayClass47_5")]
    public sealed class __c__DisplayClass47_5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this class, assigned once in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effect;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;
        
        /// <summary>
        /// Allocates and constructs a new native instance in the same order as the earlier nested
        /// classes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass47_5() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_5>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception;
            // Invokes the native parameterless constructor. Its exception pointer is checked on
            // the next line.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_5.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wrapper that passes one Param to this class's native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110533, XrefRangeEnd = 110538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Attack_Attack_b__15(Param P)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // A null P becomes a zero pointer argument.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(P);
            IntPtr __exception;
            // Calls the method handle on this instance's native object, and the following line
            // rethrows any native exception.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_5.NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static __c__DisplayClass47_5()
        {
            // Resolves the nested class through the outer class pointer and its nested name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass47_5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_5>.NativeClassPtr);
            Monster90405NormalActionGroup.__c__DisplayClass47_5.NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_5>.NativeClassPtr, "effect");
            // The first token gives the constructor and the second gives the method, matching the
            // fields they are stored in.
            Monster90405NormalActionGroup.__c__DisplayClass47_5.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_5>.NativeClassPtr, 100672900);
            Monster90405NormalActionGroup.__c__DisplayClass47_5.NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_5>.NativeClassPtr, 100672901);
        }
        
        /// <summary>
        /// Pointer-wrapping constructor. It allocates nothing itself.
        /// </summary>
        public __c__DisplayClass47_5(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native effect field at the offset given by this class's handle.
        /// </summary>
        public unsafe UnityEngine.GameObject effect
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = *(IntPtr*)(void*)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_5.NativeFieldInfoPtr_effect));
                // Returns null for a zero slot and a pooled GameObject wrapper otherwise.
                return __field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__field);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's native pointer through the write barrier, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(void*)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_5.NativeFieldInfoPtr_effect)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster90405NormalActionGroup/<>c__DisplayClass47_6")]
    public sealed partial class __c__DisplayClass47_6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native pointer. nint is the same type as IntPtr, so this matches the
        /// pointer constructors of the other nested classes.
        /// </summary>
        public __c__DisplayClass47_6(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for this class. Each one is zero until a static constructor assignment sets it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effect;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0;

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass47_6()
        {
            // Finds this class inside the outer native class by its nested name, which again
            // requires the outer pointer to be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass47_6");
            // Initializes the native class before its constructor handle is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_6>.NativeClassPtr);
            // The constructor is matched by the name ".ctor", a System.Void return and no
            // parameter type strings, which fits the parameterless constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_6>.NativeClassPtr, false, ".ctor", "System.Void");
        }
        
        /// <summary>
        /// Allocates a native object, wraps it through the nint constructor, and then runs the
        /// native .ctor found by name in the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass47_6() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass47_6>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception;
            // The handle used here is the one bound by name above, and no arguments are passed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)Monster90405NormalActionGroup.__c__DisplayClass47_6.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Rethrows any exception raised by the native constructor, so a failed construction
            // does not return silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
