/*
 * Exposes the fields and nested helper types of a native game object to managed code by reading
 * and writing native memory and calling native methods through the IL2CPP runtime. Each
 * outer-class property finds its field's address as the object's native pointer plus the offset
 * the runtime reports for a cached field handle. Each nested class resolves its native class and
 * the handles it uses once, in its static constructor, and every accessor, constructor and method
 * after that depends on those handles. Method wrappers pack their arguments into a stack buffer of
 * pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.AI;
using SysaTec;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class Monster50001NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Reads and writes the float in place inside the native object, so a write takes effect there
    /// at once with no managed copy kept. The offset is asked of the runtime on every access rather
    /// than cached, and no range is enforced on the value.
    /// </summary>
    public unsafe float _MaxMoveDis { get => (*( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis))); set => *( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMoveDis)) = value; }
    public unsafe float _CurrentTime { get => (*( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime))); set => *( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTime)) = value; }
    public unsafe float _FixedTargetDis { get => (*( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis))); set => *( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedTargetDis)) = value; }
    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy. Changing a component of the returned
    /// value does not reach the native field; assign a whole Vector2 through the setter instead.
    /// </summary>
    public unsafe Vector2 _FixedMoveDir { get => (*( Vector2* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir))); set => *( Vector2* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir)) = value; }
    public unsafe float _FixedMoveSpeed2 { get => (*( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed2))); set => *( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed2)) = value; }
    /// <summary>
    /// The field is read and written through a bool pointer, so only a single byte at the field's
    /// offset is touched.
    /// </summary>
    public unsafe bool _MoveSwitch2 { get => (*( bool* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch2))); set => *( bool* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch2)) = value; }
    
    /// <summary>
    /// Wraps a native nested class that holds one instance in __9 and three Func&lt;float,
    /// float&gt; slots. All of them are static, so they are reached through the runtime's
    /// static-field calls rather than through an offset from an instance pointer.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Monster50001NormalActionGroup/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles stay zero until the static constructor below fills them, and every static
        /// accessor in this class passes them straight to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__70_3;
        private static readonly nint NativeFieldInfoPtr___9__70_4;
        private static readonly nint NativeFieldInfoPtr___9__83_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These are handles to the three float-to-float methods on the native class. They are
        /// resolved here by token alongside the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Shoot_b__70_3_Internal_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__Shoot_b__70_4_Internal_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__ThrowDownBomb_b__83_1_Internal_Single_Single_0;
        public static unsafe Monster50001NormalActionGroup.__c __9 { get {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
            // A zero native value maps to null. Otherwise the object pool supplies a managed
            // wrapper for that pointer, so callers can compare the result against null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster50001NormalActionGroup.__c>(__result);
        } set {
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        /// <summary>
        /// Returns null until a delegate has been stored in this native slot. Otherwise it returns
        /// a wrapper around whatever Func&lt;float, float&gt; the slot holds.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__70_3 { get {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__70_3, (void*)&__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(__result);
        } set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__70_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public static unsafe Il2CppSystem.Func<float, float> __9__70_4 { get {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__70_4, (void*)&__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(__result);
        } set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__70_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public static unsafe Il2CppSystem.Func<float, float> __9__83_1 { get {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__83_1, (void*)&__result);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(__result);
        } set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__83_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        static __c()
        {
            // Stores the class pointer globally and locally in one step, because every lookup
            // below needs it. The nested type is found by name under the outer class's pointer, so
            // the outer class must already have its pointer registered.
            var nativeClassPtr = Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50001NormalActionGroup>.NativeClassPtr, "<>c");
            // Runs the native class's static initialisation so the static fields already hold
            // their values before __9 or the delegate slots are first read.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(nativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__70_3 = IL2CPP.GetIl2CppField(nativeClassPtr, "<>9__70_3");
            NativeFieldInfoPtr___9__70_4 = IL2CPP.GetIl2CppField(nativeClassPtr, "<>9__70_4");
            NativeFieldInfoPtr___9__83_1 = IL2CPP.GetIl2CppField(nativeClassPtr, "<>9__83_1");
            // Method handles are looked up by metadata token here, so these tokens must match the
            // game assembly that is actually loaded or the lookups will not find the intended
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670828);
            NativeMethodInfoPtr__Shoot_b__70_3_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670829);
            NativeMethodInfoPtr__Shoot_b__70_4_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670830);
            NativeMethodInfoPtr__ThrowDownBomb_b__83_1_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670831);
        }
        
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments. The one-pointer buffer is simply handed
            // to il2cpp_runtime_invoke as its argument array.
            IntPtr ex;
            byte* __a1 = stackalloc byte[1 * sizeof(IntPtr)];
            // The base call above has already allocated the native object; this invocation then
            // runs the native constructor on it. A non-zero ex means the constructor threw, and
            // the next line rethrows it in managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__a1, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// the object pool and the property getters rely on when they hand back a pointer as a
        /// managed object.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wraps a native object that holds a reference to its owning Monster50001NormalActionGroup and
    /// two floats, speed and downSpeed. Its one method receives a Param.
    /// </summary>
    [ObfuscatedName("Monster50001NormalActionGroup/<>c__DisplayClass54_0")]
    public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_speed;
        private static readonly nint NativeFieldInfoPtr_downSpeed;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__0_Internal_Void_Param_0;
        public unsafe Monster50001NormalActionGroup __4__this { get {
            // Reads the raw object pointer stored at the field's offset. A zero pointer becomes
            // null; any other value becomes a pooled wrapper of the outer type.
            IntPtr __result = *(IntPtr*)(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster50001NormalActionGroup>(__result);
        } set {
            // Because this field holds an object reference, the store goes through the GC write
            // barrier so the collector learns about the new reference. The float fields below need
            // no barrier and are written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        /// <summary>
        /// Plain floats are read and written in place with no barrier and no range check.
        /// </summary>
        public unsafe float speed { get => (*( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))); set => *( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value; }
        public unsafe float downSpeed { get => (*( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downSpeed))); set => *( float* )(void*)((( IntPtr )(void*) Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downSpeed)) = value; }

        static __c__DisplayClass54_0()
        {
            // Like __c, this finds the nested type by name under the outer class and records its
            // pointer before resolving any fields or methods.
            var nativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass54_0");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(nativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(nativeClassPtr, "speed");
            NativeFieldInfoPtr_downSpeed = IL2CPP.GetIl2CppField(nativeClassPtr, "downSpeed");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670832);
            // The method that takes a Param is resolved by token, in the same way as the
            // constructor on the line above.
            NativeMethodInfoPtr__SetAttackParams_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670833);
        }
        
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass54_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
        {
            IntPtr ex;
            // An argument buffer one pointer wide is allocated even though the native constructor
            // takes no arguments.
            byte* __a1 = stackalloc byte[1 * sizeof(IntPtr)];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__a1, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public __c__DisplayClass54_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93410, XrefRangeEnd = 93453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetAttackParams_b__0(Param p)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            byte* __a1 = stackalloc byte[1 * sizeof(IntPtr)];
            *(IntPtr*)__a1 = Il2CppObjectBaseToPtr(p);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__0_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__a1, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    [ObfuscatedName("Monster50001NormalActionGroup/<>c__DisplayClass70_0")]
    public sealed partial class __c__DisplayClass70_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// This pointer constructor adopts an existing native object and does not run the native
        /// .ctor. Use the parameterless constructor to allocate a fresh one.
        /// </summary>
        public __c__DisplayClass70_0(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_muzzle;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_damageSourceType;
        private static readonly nint NativeFieldInfoPtr_speed;
        private static readonly nint NativeFieldInfoPtr___9__1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Shoot_b__0_Internal_Void_Param_0;
        private static readonly nint NativeMethodInfoPtr__Shoot_b__1_Internal_Void_GameObject_Object_0;

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass70_0()
        {
            // The class pointer is written into the store first, and each lookup below reads it
            // back from there, so this line must stay ahead of them.
            Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster50001NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass70_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr);
            // The lookup matches on the method name, the return type name and each parameter type
            // name as strings, with false meaning a non-generic method. A change to any of these
            // on the native side makes the handle fail to resolve.
            NativeMethodInfoPtr__Shoot_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, false, "<Shoot>b__0", "System.Void", "Param");
            NativeMethodInfoPtr__Shoot_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, false, "<Shoot>b__1", "System.Void", "UnityEngine.GameObject", "System.Object");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster50001NormalActionGroup.__c__DisplayClass70_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }
        
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass70_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr))
        {
            IntPtr ex;
            byte* __a1 = stackalloc byte[1 * sizeof(IntPtr)];
            // The base constructor has already allocated the native object; this call runs the
            // native .ctor on it, and a reported exception is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__a1, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93453, XrefRangeEnd = 93473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Shoot_b__0(Param p)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            byte* __a1 = stackalloc byte[1 * sizeof(IntPtr)];
            *(IntPtr*)__a1 = Il2CppObjectBaseToPtr(p);
            // p's native pointer fills the single argument slot, so a null p is sent as a zero
            // pointer. The native method runs against this instance's own fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__0_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__a1, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93473, XrefRangeEnd = 93526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Shoot_b__1(GameObject gunLight, Il2CppSystem.Object obj)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            byte* __a1 = stackalloc byte[2 * sizeof(IntPtr)];
            *(IntPtr*)__a1 = Il2CppObjectBaseToPtr(gunLight);
            *(IntPtr*)(__a1 + 1 * sizeof(IntPtr)) = Il2CppObjectBaseToPtr(obj);
            // Invokes the native method with both pointers. A native exception comes back through
            // ex and is raised as a managed exception on the following line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__1_Internal_Void_GameObject_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__a1, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
