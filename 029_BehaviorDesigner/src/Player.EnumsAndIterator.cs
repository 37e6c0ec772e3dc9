/*
 * Wraps a native IL2CPP iterator object that belongs to Player, and declares two Player enums. The
 * nested class's static constructor must run before any other member is used. It resolves the
 * native class pointer, then uses that pointer to look up field and method handles. Instance
 * methods forward Dispose, MoveNext, Current and Reset to the native object through
 * il2cpp_runtime_invoke. Properties read and write the object's native fields at the object
 * address plus a per-field offset.
 */
using System;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;

public partial class Player : CustomMonoBehaviour
{
    /// <summary>
    /// Values are implicit from declaration order, Normal = 0 through Roll = 3, so inserting or
    /// reordering members changes the integer each name stands for.
    /// </summary>
    public enum ShiftState
    {
        Normal,
        Jump,
        Dodge,
        Roll
    }

    /// <summary>
    /// Same implicit numbering as ShiftState: Start = 0, Stay = 1, Return = 2, Stop = 3.
    /// </summary>
    public enum SpineState
    {
        Start,
        Stay,
        Return,
        Stop,
    }

    /// <summary>
    /// Managed handle for the native nested type "&lt;Rotate2PlaneFunc&gt;d__316" of Player. It
    /// holds only a pointer to the native object, and every member reads or calls into that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute(
        "Player/<Rotate2PlaneFunc>d__316")]
    public sealed class _Rotate2PlaneFunc_d__316 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose with no arguments, then rethrows any native exception as a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14643),
         Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 124, RefRangeEnd = 14767,
             XrefRangeStart = 124,
             XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exp;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method takes no parameters, and exp
            // receives a pointer to any exception it threw.
            IL2CPP.il2cpp_runtime_invoke(Player._Rotate2PlaneFunc_d__316.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it produced another
        /// element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0),
         Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
             XrefRangeStart = 148261,
             XrefRangeEnd = 148265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr exp;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke returns the bool boxed as a native object, so the result is a
            // pointer rather than the value itself.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
            // Checked before unboxing, because after a native exception the returned pointer is
            // not a valid box.
            Il2CppException.RaiseExceptionIfNecessary(exp);
            // Unboxing yields the address of the bool inside the box, which is dereferenced to get
            // the value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same result shape as Current, but it calls the generic IEnumerator&lt;object&gt;.Current
        /// method handle instead of the non-generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12),
             Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497,
                 XrefRangeStart = 73485,
                 XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exp;
                IntPtr num =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
                Il2CppException.RaiseExceptionIfNecessary(exp);
                IntPtr num2 = num;
                // A zero pointer becomes null, and any other pointer is turned into a managed
                // wrapper through the object pool.
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Forwards the non-generic IEnumerator.Reset to the native object, raising any native
        /// exception it reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0),
         Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
             XrefRangeStart = 148265,
             XrefRangeEnd = 148270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exp;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// Reads the element produced by the last MoveNext through the non-generic
        /// IEnumerator.Current handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12),
             Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 73485, RefRangeEnd = 73497,
                 XrefRangeStart = 73485,
                 XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exp;
                IntPtr num =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exp);
                Il2CppException.RaiseExceptionIfNecessary(exp);
                IntPtr num2 = num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Order matters here: the class pointer is set and initialized first, because every field
        /// and method lookup below passes that pointer in.
        /// </summary>
        static _Rotate2PlaneFunc_d__316()
        {
            // Finds the nested type by name under Player's native class, so Player's class pointer
            // must already be resolved.
            Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<Rotate2PlaneFunc>d__316");
            // Initializes the native class so that its static data exists before any handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr);
            // Field handles are looked up by their exact native names. A name that does not match
            // leaves the property that uses that handle reading from the wrong place.
            Player._Rotate2PlaneFunc_d__316.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    "<>1__state");
            Player._Rotate2PlaneFunc_d__316.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    "<>2__current");
            Player._Rotate2PlaneFunc_d__316.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    "<>4__this");
            Player._Rotate2PlaneFunc_d__316.NativeFieldInfoPtr_planeNormal =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    "planeNormal");
            Player._Rotate2PlaneFunc_d__316.NativeFieldInfoPtr__rot_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    "<rot>5__2");
            Player._Rotate2PlaneFunc_d__316.NativeFieldInfoPtr__transform_5__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    "<transform>5__3");
            Player._Rotate2PlaneFunc_d__316.NativeFieldInfoPtr__timer_5__4 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    "<timer>5__4");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the native method that the field name describes.
            Player._Rotate2PlaneFunc_d__316.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr, 100675935);
            Player._Rotate2PlaneFunc_d__316.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    100675936);
            Player._Rotate2PlaneFunc_d__316.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    100675937);
            Player._Rotate2PlaneFunc_d__316
                .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    100675938);
            Player._Rotate2PlaneFunc_d__316.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    100675939);
            Player._Rotate2PlaneFunc_d__316
                .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player._Rotate2PlaneFunc_d__316>.NativeClassPtr,
                    100675940);
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and does not run any native
        /// constructor.
        /// </summary>
        public _Rotate2PlaneFunc_d__316(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native iterator's state field. Reads and writes go straight to memory at the object
        /// address plus the field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // For example, with the object at 0x1000 and a field offset of 0x10, the int is
                // read at 0x1010.
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr___1__state)) =
                    value;
            }
        }

        /// <summary>
        /// Reference-typed field: the native slot holds an object pointer, not the object itself.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr___2__current));

                // A zero pointer maps to null, and anything else is wrapped through the object
                // pool.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier, so the collector sees the new
                // reference. A plain pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Player._Rotate2PlaneFunc_d__316.NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the Player that owns this iterator. Reads and writes work the same way as
        /// __2__current.
        /// </summary>
        public unsafe Player __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr___4__this));

                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Player._Rotate2PlaneFunc_d__316.NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the Vector3 is stored inline in the native object, so it is copied in
        /// and out directly without any write barrier.
        /// </summary>
        public unsafe Vector3 planeNormal
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr_planeNormal);

                return *(Vector3*) (long) ptr;
            }
            set
            {
                *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr_planeNormal)) =
                    value;
            }
        }

        /// <summary>
        /// Inline Quaternion field, read and written by direct copy at its offset, just like
        /// planeNormal.
        /// </summary>
        public unsafe Quaternion _rot_5__2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr__rot_5__2);
                return *(Quaternion*) (long) ptr;
            }
            set
            {
                *(Quaternion*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr__rot_5__2)) =
                    value;
            }
        }

        /// <summary>
        /// Reference field holding a Transform. Writes use the write barrier, and reads map a zero
        /// pointer to null.
        /// </summary>
        public unsafe Transform _transform_5__3
        {
            get
            {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr__transform_5__3));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    ptr + (int) IL2CPP.il2cpp_field_get_offset(Player._Rotate2PlaneFunc_d__316.NativeFieldInfoPtr__transform_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float field, copied directly at its offset.
        /// </summary>
        public unsafe float _timer_5__4
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr__timer_5__4);
                return *(float*) (long) ptr;
            }
            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(_Rotate2PlaneFunc_d__316.NativeFieldInfoPtr__timer_5__4)) = value;
            }
        }

        /// <summary>
        /// Every handle below is assigned only in the static constructor and stays fixed for the
        /// life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_planeNormal;

        private static readonly IntPtr NativeFieldInfoPtr__rot_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__transform_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;

        /// <summary>
        /// Resolved in the static constructor together with the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
