/*
 * Lets managed code start native spiral position tweens on a Transform or a Rigidbody, and wraps
 * two native nested classes that each carry a target field. The static constructors look up class,
 * field and method pointers by name and signature, and every later call goes through those
 * pointers. Both public DOSpiral overloads differ only in the method pointer they pick. They hand
 * everything to Spiral, which packs the arguments, invokes the native method, rethrows any native
 * exception and wraps the returned tween.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DG.Tweening;

public static class DOTweenProShortcuts
{
    /// <summary>
    /// Managed view of the native nested class with a Transform target. It keeps no managed state
    /// beyond the native pointer, so every read and call goes through the pointers its static
    /// constructor resolves.
    /// </summary>
    [ObfuscatedName("DG.Tweening.DOTweenProShortcuts/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained constructor allocates the native object first, so Pointer is valid when the
        /// native .ctor runs on it here. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native &lt;DOSpiral&gt;b__0 on this instance with no arguments; the Vector3
        /// comes back boxed, so it is unboxed and copied out by value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3 _DOSpiral_b__0()
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOSpiral_b__0_Internal_Vector3_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native .ctor, unlike the
        /// parameterless constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass1_0()
        {
            // DOTweenProShortcuts is a static class, so the enclosing class is looked up by name.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenProShortcuts"), "<>c__DisplayClass1_0");
            // Every lookup below takes the class pointer, so it has to be stored first; the type
            // strings are matched against the native return and parameter types in order.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOSpiral_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<DOSpiral>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOSpiral_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<DOSpiral>b__1", "System.Void", "UnityEngine.Vector3");
        }

        public unsafe Transform target
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset inside the native
                // object; a zero pointer maps to null instead of a wrapper around nothing.
                IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores through the GC write barrier so the collector learns of the new
                // reference; a plain write at the offset would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOSpiral_b__0_Internal_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOSpiral_b__1_Internal_Void_Vector3_0;
    }

    /// <summary>
    /// Same shape as __c__DisplayClass1_0, but with a Rigidbody target and only the
    /// &lt;DOSpiral&gt;b__0 method resolved.
    /// </summary>
    [ObfuscatedName("DG.Tweening.DOTweenProShortcuts/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3 _DOSpiral_b__0()
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOSpiral_b__0_Internal_Vector3_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass2_0()
        {
            // DOTweenProShortcuts is a static class, so the enclosing class is looked up by name.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenProShortcuts"), "<>c__DisplayClass2_0");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOSpiral_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<DOSpiral>b__0", "UnityEngine.Vector3");
        }

        public unsafe Rigidbody target
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(fieldValue);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOSpiral_b__0_Internal_Vector3_0;
    }

    /// <summary>
    /// The two DOSpiral overloads share their name and every parameter but the first, so these
    /// pointers are told apart only by the target type in their signatures.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DOSpiral_Public_Static_Tweener_Transform_Single_Nullable_1_Vector3_SpiralMode_Single_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DOSpiral_Public_Static_Tweener_Rigidbody_Single_Nullable_1_Vector3_SpiralMode_Single_Single_Single_Boolean_0;

    private static readonly IntPtr NativeClassPtr;

    static DOTweenProShortcuts()
    {
        // A static class cannot be a type argument, so its class pointer is kept in a field.
        NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenProShortcuts");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // The nullable axis is named with its generic argument, and the eight parameter strings
        // must follow the native order for the lookup to match.
        NativeMethodInfoPtr_DOSpiral_Public_Static_Tweener_Transform_Single_Nullable_1_Vector3_SpiralMode_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOSpiral", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Nullable<UnityEngine.Vector3>", "DG.Tweening.SpiralMode", "System.Single", "System.Single", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_DOSpiral_Public_Static_Tweener_Rigidbody_Single_Nullable_1_Vector3_SpiralMode_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOSpiral", "DG.Tweening.Tweener", "UnityEngine.Rigidbody", "System.Single", "System.Nullable<UnityEngine.Vector3>", "DG.Tweening.SpiralMode", "System.Single", "System.Single", "System.Single", "System.Boolean");
    }

    /// <summary>
    /// Tweens the target's position in a spiral around the axis (null lets the native side use
    /// its default) and returns the native tween.
    /// </summary>
    [CallerCount(0)]
    public static unsafe Tweener DOSpiral(Transform target, float duration, Il2CppSystem.Nullable<Vector3> axis = null, SpiralMode mode = SpiralMode.Expand, float speed = 1f, float frequency = 10f, float depth = 0f, bool snapping = false)
    {
        return Spiral(NativeMethodInfoPtr_DOSpiral_Public_Static_Tweener_Transform_Single_Nullable_1_Vector3_SpiralMode_Single_Single_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtr(target), duration, axis, mode, speed, frequency, depth, snapping);
    }

    /// <summary>
    /// Same as the Transform overload apart from the method pointer; the Rigidbody goes in as its
    /// native object pointer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe Tweener DOSpiral(Rigidbody target, float duration, Il2CppSystem.Nullable<Vector3> axis = null, SpiralMode mode = SpiralMode.Expand, float speed = 1f, float frequency = 10f, float depth = 0f, bool snapping = false)
    {
        return Spiral(NativeMethodInfoPtr_DOSpiral_Public_Static_Tweener_Rigidbody_Single_Nullable_1_Vector3_SpiralMode_Single_Single_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtr(target), duration, axis, mode, speed, frequency, depth, snapping);
    }

    /// <summary>
    /// Shared by both overloads: method picks which native DOSpiral runs, and target is already a
    /// native pointer. Value-type arguments are passed as pointers to this method's own parameter
    /// copies, which stay valid because the invoke finishes before Spiral returns.
    /// </summary>
    private static unsafe Tweener Spiral(IntPtr method, IntPtr target, float duration, Il2CppSystem.Nullable<Vector3> axis, SpiralMode mode, float speed, float frequency, float depth, bool snapping)
    {
        // One slot per native parameter, in order; the nullable goes as its unboxed value (no
        // value when axis is null).
        IntPtr* args = stackalloc IntPtr[8];
        // A reference argument goes in as the object pointer itself, not as a pointer to it.
        args[0] = target;
        args[1] = (IntPtr)(&duration);
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(axis));
        args[3] = (IntPtr)(&mode);
        args[4] = (IntPtr)(&speed);
        args[5] = (IntPtr)(&frequency);
        args[6] = (IntPtr)(&depth);
        args[7] = (IntPtr)(&snapping);
        IntPtr exc = default(IntPtr);
        // DOSpiral is static, so the instance pointer is IntPtr.Zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pool supplies the managed Tweener for that
        // native pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tweener>(result);
    }
}
