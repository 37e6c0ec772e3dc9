/*
 * Gives managed code access to a native generic curve over a vector type V: a constructor taking a
 * vector space, start and end points, tMin and tMax, a change event and a recompute step. Methods
 * pass their arguments to il2cpp_runtime_invoke as a block of native pointers, check the returned
 * exception and convert the result. The fields vs, curveUpdated, _startPoint and _endPoint are
 * instead read straight from native memory at offsets found by name. All native handles are
 * static, filled once for each closed type V by the static constructor, which must succeed before
 * any member can work.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
#nullable enable

namespace Zaltania.UltimateMathLibrary
{
    public class Curve<V> : Il2CppSystem.Object where V : new()
    {
        /// <summary>
        /// Field handles, looked up by name; the offsets they give locate each field inside a
        /// native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vs;

        private static readonly IntPtr NativeFieldInfoPtr_curveUpdated;

        private static readonly IntPtr NativeFieldInfoPtr__startPoint;

        private static readonly IntPtr NativeFieldInfoPtr__endPoint;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Zaltania_UltimateMathLibrary_ICurve_V__get_curve_Private_Virtual_Final_New_get_Curve_1_V_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_curveUpdated_Protected_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_curveUpdated_Protected_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tMin_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tMax_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_startPoint_Public_get_V_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endPoint_Public_get_V_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCurve_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_V_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Virtual_New_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSegmentPosition_Protected_ValueTuple_2_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructorCallback_Private_Void_0;

        /// <summary>
        /// The handle is invoked as given, with no lookup in the object's class, unlike tMin and
        /// tMax; a zero result comes back as null, otherwise as the pooled managed wrapper.
        /// </summary>
        public virtual unsafe Curve<V> curve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1431)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 328399U, RefRangeEnd = 329830U, XrefRangeStart = 328399U, XrefRangeEnd = 329830U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
            get
            {
                // Made for its null check on this; the pointer it returns is discarded and fetched
                // again inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Curve<V>.NativeMethodInfoPtr_Zaltania_UltimateMathLibrary_ICurve_V__get_curve_Private_Virtual_Final_New_get_Curve_1_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr object_ptr = intPtr2;
                Curve<V> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Curve<V>>(object_ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Adds a handler to the native curveUpdated event through its native add accessor; the
        /// handler must be an Il2CppSystem.Action, not a managed System.Action.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1212793U, XrefRangeEnd = 1212797U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void add_curveUpdated(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument block holds native pointers, one per parameter; only the first slot is
            // filled, with the delegate's pointer, since the accessor takes one parameter.
            IntPtr* ptr = stackalloc IntPtr[1 * 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Curve<V>.NativeMethodInfoPtr_add_curveUpdated_Protected_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors add_curveUpdated, passing the same one-pointer argument block to the native
        /// remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1212797U, XrefRangeEnd = 1212801U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void remove_curveUpdated(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1 * 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Curve<V>.NativeMethodInfoPtr_remove_curveUpdated_Protected_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The getter is looked up on the object's own native class at each call, so the subclass
        /// that implements the abstract getter is the one run.
        /// </summary>
        public virtual unsafe float tMin
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Curve<V>.NativeMethodInfoPtr_get_tMin_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed; unboxing yields a pointer to the
                // float inside the box, which is then read.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same dispatch and unboxing as tMin, through the tMax handle.
        /// </summary>
        public virtual unsafe float tMax
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Curve<V>.NativeMethodInfoPtr_get_tMax_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native getter and converts the returned pointer into a V with
        /// PointerToValueGeneric, since V is only known as a type argument.
        /// </summary>
        public unsafe V startPoint
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1212801U, RefRangeEnd = 1212802U, XrefRangeStart = 1212801U, XrefRangeEnd = 1212801U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Curve<V>.NativeMethodInfoPtr_get_startPoint_Public_get_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<V>(intPtr2, false, true);
            }
        }

        /// <summary>
        /// Same path as startPoint, through the endPoint getter handle.
        /// </summary>
        public unsafe V endPoint
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Curve<V>.NativeMethodInfoPtr_get_endPoint_Public_get_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<V>(intPtr2, false, true);
            }
        }

        /// <summary>
        /// Allocates a native instance of the closed Curve&lt;V&gt; class through the IntPtr
        /// constructor, then runs the native constructor on it with vs as its single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1212812U, RefRangeEnd = 1212818U, XrefRangeStart = 1212802U, XrefRangeEnd = 1212812U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe Curve(IVectorSpace<V> vs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1 * 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(vs as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Curve<V>.NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native recompute step through its handle, with no arguments and no per-object
        /// virtual lookup; a native exception is raised as a managed one before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 469992U, RefRangeEnd = 470006U, XrefRangeStart = 469992U, XrefRangeEnd = 470006U, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void UpdateCurve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Curve<V>.NativeMethodInfoPtr_UpdateCurve_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of that name with no arguments, raising any native exception
        /// like the other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ConstructorCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Curve<V>.NativeMethodInfoPtr_ConstructorCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once per closed type V. It takes the open native class Curve`1, closes it over V's
        /// native class and stores the class pointer of the result. For example,
        /// Curve&lt;Vector2&gt; closes Curve`1 over Vector2's native class, giving a pointer
        /// distinct from that of any other V. Il2CppClassPointerStore&lt;V&gt; must already hold
        /// V's native class, or the closed type cannot be built.
        /// </summary>
        static Curve()
        {
            Il2CppClassPointerStore<Curve<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "Curve`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
            })).TypeHandle.value);
            // The class is initialised before the lookups below, each of which takes this class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr);
            // Field handles are found by name; the field properties below add their offsets to the
            // object's address.
            Curve<V>.NativeFieldInfoPtr_vs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, "vs");
            Curve<V>.NativeFieldInfoPtr_curveUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, "curveUpdated");
            Curve<V>.NativeFieldInfoPtr__startPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, "_startPoint");
            Curve<V>.NativeFieldInfoPtr__endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, "_endPoint");
            // Method handles are found by metadata token on the closed class, so each V gets its
            // own set.
            Curve<V>.NativeMethodInfoPtr_Zaltania_UltimateMathLibrary_ICurve_V__get_curve_Private_Virtual_Final_New_get_Curve_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663386);
            Curve<V>.NativeMethodInfoPtr_add_curveUpdated_Protected_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663387);
            Curve<V>.NativeMethodInfoPtr_remove_curveUpdated_Protected_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663388);
            Curve<V>.NativeMethodInfoPtr_get_tMin_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663389);
            Curve<V>.NativeMethodInfoPtr_get_tMax_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663390);
            Curve<V>.NativeMethodInfoPtr_get_startPoint_Public_get_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663391);
            Curve<V>.NativeMethodInfoPtr_get_endPoint_Public_get_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663392);
            Curve<V>.NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663393);
            Curve<V>.NativeMethodInfoPtr_UpdateCurve_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663394);
            Curve<V>.NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663395);
            Curve<V>.NativeMethodInfoPtr_GetLength_Public_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663396);
            Curve<V>.NativeMethodInfoPtr_GetSegmentPosition_Protected_ValueTuple_2_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663397);
            Curve<V>.NativeMethodInfoPtr_ConstructorCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve<V>>.NativeClassPtr, 100663398);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the allocating
        /// constructor chains to it.
        /// </summary>
        public Curve(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at the object's address plus the field's
        /// offset, without calling any native method.
        /// </summary>
        public unsafe IVectorSpace<V>? vs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Curve<V>.NativeFieldInfoPtr_vs));
                // The field holds a native object pointer; zero maps to null and any other value
                // to the pooled wrapper.
                IntPtr object_ptr = *(IntPtr*)(void*)intPtr;
                IVectorSpace<V> result;
                if (object_ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IVectorSpace<V>>(object_ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier rather than a raw write, so the native
                // garbage collector learns of the new reference; a value that is not an
                // Il2CppObjectBase is stored as null because of the as cast.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Curve<V>.NativeFieldInfoPtr_vs)), IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
            }
        }

        /// <summary>
        /// Direct access to the delegate field behind the curveUpdated event; setting it replaces
        /// the whole handler list at once, unlike add_curveUpdated and remove_curveUpdated.
        /// </summary>
        public unsafe Il2CppSystem.Action? curveUpdated
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Curve<V>.NativeFieldInfoPtr_curveUpdated));
                IntPtr object_ptr = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (object_ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(object_ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as vs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Curve<V>.NativeFieldInfoPtr_curveUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of a nullable V field: the field's address inside the object is boxed
        /// with the Nullable&lt;V&gt; class and the box is wrapped as an
        /// Il2CppSystem.Nullable&lt;V&gt;, so that class pointer must be registered.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<V> _startPoint
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Curve<V>.NativeFieldInfoPtr__startPoint));
                return new Il2CppSystem.Nullable<V>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<V>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Same as _startPoint, for the end field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<V> _endPoint
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Curve<V>.NativeFieldInfoPtr__endPoint));
                return new Il2CppSystem.Nullable<V>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<V>>.NativeClassPtr, value));
            }
        }
    }
}
