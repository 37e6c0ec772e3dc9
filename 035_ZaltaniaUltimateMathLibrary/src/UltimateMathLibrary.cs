/*
 * Managed wrappers for curve-data objects that live in the IL2CPP runtime, with the generic
 * CurveData, BezierData and CatRomData bases and concrete Vector2 and Vector3 subclasses. Each
 * class's static constructor finds its native class, runs the native class initializer and caches
 * field and method handles. Instance members then either read and write fields at the native
 * object's address plus the field offset, or call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as Il2CppException. GetCurve is resolved through the native
 * object's virtual table, so a base-typed wrapper still reaches the concrete native override.
 * Native results come back as wrappers from Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Zaltania.UltimateMathLibrary
{
    /// <summary>
    /// Fixes V to Vector3 and adds a GetCurve override and constructors; degree and controlPoints
    /// come from BezierData&lt;Vector3&gt;.
    /// </summary>
    public class Bezier3DData : BezierData<UnityEngine.Vector3>
    {
        /// <summary>
        /// Set once by the static constructor from a metadata token, and used by GetCurve as the
        /// key for the virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212861, XrefRangeEnd = 1212873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Curve<UnityEngine.Vector3> GetCurve()
        {
            // The returned pointer is discarded; the call only makes a wrapper with no native
            // object fail here instead of inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, because the native method takes no parameters.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's native implementation runs even when reached through this
            // handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector3_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // The pool maps the native pointer to a wrapper of the requested type; a zero pointer
            // means the native method returned null.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Curve<UnityEngine.Vector3>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212873, XrefRangeEnd = 1212876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bezier3DData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bezier3DData>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            // The return value is ignored because a constructor yields nothing; only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before class_init and before the method
        /// lookups, since both use it as input.
        /// </summary>
        static Bezier3DData()
        {
            Il2CppClassPointerStore<Bezier3DData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "Bezier3DData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bezier3DData>.NativeClassPtr);
            // Methods are looked up by metadata token, so these values must match the loaded
            // UltimateMathLibrary.dll.
            NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3DData>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier3DData>.NativeClassPtr, 100663402);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. Il2CppObjectPool and the
        /// parameterless constructor both come in through here.
        /// </summary>
        public Bezier3DData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Generic Bezier data holding a degree and a control-point list; V's own native class pointer
    /// must already be registered so the static constructor can close the generic type.
    /// </summary>
    public class BezierData<V> : CurveData<V>
        where V : new()
    {
        /// <summary>
        /// Field handles are resolved once, but the byte offset is asked for again on each property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_degree;

        private static readonly nint NativeFieldInfoPtr_controlPoints;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Reads and writes the native int in place with no range check, so any value set here goes
        /// straight into the native object.
        /// </summary>
        public unsafe int degree
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field in the closed class.
                IntPtr value = (IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree));
                return *(int*)value;
            }
            set
            {
                *(int*)((IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree))) = value;
            }
        }

        /// <summary>
        /// Exposes the native list field; the wrapper returned wraps the same native list, so
        /// changes to its items affect this object.
        /// </summary>
        public unsafe List<V> controlPoints
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints));
                // The field holds a reference, so the slot is read as a pointer-sized value.
                nint num = *(nint*)value;
                // An unset field (zero pointer) reads as null rather than as an empty list.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<V>>(num);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The write goes through the GC write barrier so the collector sees the new
                // reference; a plain store like the degree setter's would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1212913, RefRangeEnd = 1212915, XrefRangeStart = 1212876, XrefRangeEnd = 1212913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BezierData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierData<V>>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        static BezierData()
        {
            // Builds the closed native class: the open BezierData`1 definition becomes a Type, is
            // closed with V's native type through MakeGenericType, and the resulting handle
            // becomes a class pointer again. For V = Vector3 this yields the native
            // BezierData<Vector3>.
            Il2CppClassPointerStore<BezierData<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "BezierData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierData<V>>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names.
            NativeFieldInfoPtr_degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierData<V>>.NativeClassPtr, "degree");
            NativeFieldInfoPtr_controlPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierData<V>>.NativeClassPtr, "controlPoints");
            // The constructor is found by token on the closed class, so each V gets its own
            // handle.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierData<V>>.NativeClassPtr, 100663403);
        }

        /// <summary>
        /// Passes the pointer up to CurveData&lt;V&gt; without allocating.
        /// </summary>
        public BezierData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Fixes V to Vector2 on top of CatRomData, adding a GetCurve override and constructors.
    /// </summary>
    public class CatRom2DData : CatRomData<UnityEngine.Vector2>
    {
        private static readonly nint NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector2_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212915, XrefRangeEnd = 1212925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Curve<UnityEngine.Vector2> GetCurve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector2_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Curve<UnityEngine.Vector2>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212925, XrefRangeEnd = 1212928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CatRom2DData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatRom2DData>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Stores the class pointer first, then initializes the class, then resolves both method
        /// handles by token.
        /// </summary>
        static CatRom2DData()
        {
            Il2CppClassPointerStore<CatRom2DData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CatRom2DData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatRom2DData>.NativeClassPtr);
            NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom2DData>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom2DData>.NativeClassPtr, 100663405);
        }

        /// <summary>
        /// Wraps an existing native CatRom2DData.
        /// </summary>
        public CatRom2DData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Fixes V to Vector3 on top of CatRomData, with the same member layout as CatRom2DData.
    /// </summary>
    public class CatRom3DData : CatRomData<UnityEngine.Vector3>
    {
        private static readonly nint NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212928, XrefRangeEnd = 1212938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Curve<UnityEngine.Vector3> GetCurve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector3_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Curve<UnityEngine.Vector3>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212938, XrefRangeEnd = 1212941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CatRom3DData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatRom3DData>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// The class pointer must be set before the initializer and the token lookups that use it.
        /// </summary>
        static CatRom3DData()
        {
            Il2CppClassPointerStore<CatRom3DData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CatRom3DData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatRom3DData>.NativeClassPtr);
            NativeMethodInfoPtr_GetCurve_Public_Virtual_Curve_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom3DData>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom3DData>.NativeClassPtr, 100663407);
        }

        /// <summary>
        /// Wraps an existing native CatRom3DData.
        /// </summary>
        public CatRom3DData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Generic Catmull-Rom data with tension and alpha floats plus its own control-point list,
    /// separate from BezierData's.
    /// </summary>
    public class CatRomData<V> : CurveData<V>
        where V : new()
    {
        private static readonly nint NativeFieldInfoPtr_tension;

        private static readonly nint NativeFieldInfoPtr_alpha;

        private static readonly nint NativeFieldInfoPtr_controlPoints;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Raw float at the field offset; the setter does no clamping or validation.
        /// </summary>
        public unsafe float tension
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tension));
                return *(float*)value;
            }
            set
            {
                *(float*)((IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tension))) = value;
            }
        }

        /// <summary>
        /// Read and written the same way as tension: a direct float access with no checks.
        /// </summary>
        public unsafe float alpha
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
                return *(float*)value;
            }
            set
            {
                *(float*)((IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha))) = value;
            }
        }

        /// <summary>
        /// Same semantics as BezierData.controlPoints: zero reads as null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe List<V> controlPoints
        {
            get
            {
                IntPtr value = (IntPtr)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints));
                nint num = *(nint*)value;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<V>>(num);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The write barrier is needed here because the slot holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1212942, RefRangeEnd = 1212944, XrefRangeStart = 1212941, XrefRangeEnd = 1212942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CatRomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatRomData<V>>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        static CatRomData()
        {
            // Closes CatRomData`1 over V's native type, in the same steps as BezierData<V>.
            Il2CppClassPointerStore<CatRomData<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CatRomData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatRomData<V>>.NativeClassPtr);
            // All three fields are found by name on the closed class, so each V gets its own
            // handles.
            NativeFieldInfoPtr_tension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatRomData<V>>.NativeClassPtr, "tension");
            NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatRomData<V>>.NativeClassPtr, "alpha");
            NativeFieldInfoPtr_controlPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatRomData<V>>.NativeClassPtr, "controlPoints");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRomData<V>>.NativeClassPtr, 100663408);
        }

        /// <summary>
        /// Passes the pointer to CurveData&lt;V&gt;.
        /// </summary>
        public CatRomData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Root of the hierarchy and a ScriptableObject on the native side; it contributes only the
    /// GetCurve entry point and the constructors.
    /// </summary>
    public class CurveData<V> : UnityEngine.ScriptableObject
        where V : new()
    {
        private static readonly nint NativeMethodInfoPtr_GetCurve_Public_Abstract_Virtual_New_Curve_1_V_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        public virtual unsafe Curve<V> GetCurve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurve_Public_Abstract_Virtual_New_Curve_1_V_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // The wrapper's type is Curve<V>, matching the V this wrapper was closed over.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Curve<V>>(result);
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 14789, RefRangeEnd = 14853, XrefRangeStart = 14789, XrefRangeEnd = 14853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CurveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveData<V>>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        static CurveData()
        {
            // Builds the closed generic class from CurveData`1 and V's native type, so V must
            // already have a registered native class pointer.
            Il2CppClassPointerStore<CurveData<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CurveData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveData<V>>.NativeClassPtr);
            // Both method handles come from tokens on the closed class.
            NativeMethodInfoPtr_GetCurve_Public_Abstract_Virtual_New_Curve_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveData<V>>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveData<V>>.NativeClassPtr, 100663410);
        }

        /// <summary>
        /// Hands the pointer to ScriptableObject's pointer constructor, which ends every
        /// constructor chain above.
        /// </summary>
        public CurveData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
