/*
 * Two nested wrapper classes give managed code access to native IL2CPP objects that belong to
 * Monster40006NormalActionGroup: one holds an owner reference and an int, the other an owner
 * reference, five floats and an Action<Param> reference. Each static constructor first resolves
 * the nested class pointer from the outer class's pointer, initializes it, and then looks up field
 * handles, and in the second class method handles as well. Property accessors find a field by
 * adding its runtime offset to the object's native address. Reference fields are read through the
 * object pool and written through the GC write barrier, while int and float fields are read and
 * written directly in memory. Method wrappers forward their calls to the native methods through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster40006NormalActionGroup : MonsterActionGroupParent
{
    public sealed partial class __c__DisplayClass93_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved once by the static constructor; every accessor asks the runtime
        /// for this field's offset through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_SkillNumber;

        // Bound by name: no metadata token was written for these handles.
        static __c__DisplayClass93_0()
        {
            // The nested type is looked up by name under the outer class pointer, so
            // Il2CppClassPointerStore<Monster40006NormalActionGroup> must already hold a valid
            // pointer when this runs.
            Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass93_0");
            // The class is initialized before its fields are resolved, so later offset lookups
            // work on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass93_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass93_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_SkillNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40006NormalActionGroup.__c__DisplayClass93_0>.NativeClassPtr, "SkillNumber");
        }
        public unsafe Monster40006NormalActionGroup __4__this
        {
            get
            {
                // The field's address is the native object's base address plus the field offset
                // the runtime reports for this handle.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // The field holds a raw native object pointer, not the object itself.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Monster40006NormalActionGroup result;
                // A zero pointer becomes null, so no wrapper is ever built around an empty
                // address.
                if ((nint)intPtr2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // The pool turns the native pointer into a managed
                    // Monster40006NormalActionGroup wrapper.
                    result = Il2CppObjectPool.Get<Monster40006NormalActionGroup>((IntPtr)intPtr2);
                }

                return result;
            }
            set
            {
                var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store is a reference, so it goes through the GC write barrier instead of a
                // plain memory write; a direct write could hide the new reference from the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                    (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The value type is read and written in place at its offset, so no pool lookup or write
        /// barrier is needed, unlike __4__this.
        /// </summary>
        public unsafe int SkillNumber
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillNumber);
                return *(int*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillNumber);
                *(int*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native object carrying an owner reference, five float values and an
    /// Action&lt;Param&gt; reference, plus two methods that take a Param.
    /// </summary>
    [ObfuscatedName("Monster40006NormalActionGroup/<>c__DisplayClass98_0")]
    public sealed class __c__DisplayClass98_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below is filled once by the static constructor; the accessors and method
        /// wrappers depend on it having run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_endDis;

        private static readonly IntPtr NativeFieldInfoPtr_minDis;

        private static readonly IntPtr NativeFieldInfoPtr_maxDis;

        private static readonly IntPtr NativeFieldInfoPtr_endTime;

        private static readonly IntPtr NativeFieldInfoPtr_startTime;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Method handles, resolved by metadata token rather than by name, unlike the field handles
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FixedMoveToTarget_b__0_Internal_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__FixedMoveToTarget_b__1_Internal_Void_Param_0;

        /// <summary>
        /// A native instance is allocated first through the IntPtr constructor, and only then is
        /// the native constructor run on it, so the managed wrapper and the native object are
        /// created together.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass98_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
            // Any exception the native constructor reports is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Param to the native method and rethrows any native exception in managed
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90579, XrefRangeEnd = 90594,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _FixedMoveToTarget_b__0(Param par)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of par, which is the
            // form il2cpp_runtime_invoke expects for arguments.
            var ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__FixedMoveToTarget_b__0_Internal_Void_Param_0, ptr, (void**)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern as _FixedMoveToTarget_b__0, but aimed at the second method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _FixedMoveToTarget_b__1(Param par)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__FixedMoveToTarget_b__1_Internal_Void_Param_0, ptr, (void**)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be set and initialized before any field or
        /// method handle can be resolved against it.
        /// </summary>
        static __c__DisplayClass98_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster40006NormalActionGroup>.NativeClassPtr,
                    "<>c__DisplayClass98_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr);
            // Field handles are looked up by their native names, including the names that start
            // with angle brackets, which must match the native class exactly.
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_endDis =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "endDis");
            NativeFieldInfoPtr_minDis =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "minDis");
            NativeFieldInfoPtr_maxDis =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "maxDis");
            NativeFieldInfoPtr_endTime =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "endTime");
            NativeFieldInfoPtr_startTime =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "startTime");
            NativeFieldInfoPtr___9__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "<>9__1");
            // The numeric token picks out one method in this class's metadata; a wrong token would
            // produce a handle for a different method or no handle at all.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr,
                    100670662);
            NativeMethodInfoPtr__FixedMoveToTarget_b__0_Internal_Void_Param_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr,
                    100670663);
            NativeMethodInfoPtr__FixedMoveToTarget_b__1_Internal_Void_Param_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100670664);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating one; the parameterless
        /// constructor chains through here after allocation.
        /// </summary>
        public __c__DisplayClass98_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same pointer read, null mapping and write-barrier store as the owner reference in
        /// __c__DisplayClass93_0.
        /// </summary>
        public unsafe Monster40006NormalActionGroup __4__this
        {
            get
            {
                // The address is the object's native base plus the offset of the owner field.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Monster40006NormalActionGroup result;
                if ((nint)intPtr2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Monster40006NormalActionGroup>((IntPtr)intPtr2);
                }

                return result;
            }
            set
            {
                var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                    (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each float property reads or writes four bytes at its field offset; a float needs
        /// neither a barrier nor a pool lookup.
        /// </summary>
        public unsafe float endDis
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDis);
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDis);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Read and written at its own offset, independent of endDis and maxDis; no ordering
        /// between these values is enforced here.
        /// </summary>
        public unsafe float minDis
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDis);
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDis);
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float maxDis
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDis);
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDis);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The setter writes straight into native memory, so the native methods see the new value
        /// on their next read.
        /// </summary>
        public unsafe float endTime
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime);
                *(float*)(void*)intPtr = value;
            }
        }
        /// <summary>
        /// Handled in the same way as endTime, at the offset of its own field.
        /// </summary>
        public unsafe float startTime
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to a native Action&lt;Param&gt;, handled like __4__this because it is an
        /// object reference rather than a value.
        /// </summary>
        public unsafe Il2CppSystem.Action<Param> __9__1
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<Param> result;
                // A zero pointer means no delegate is stored, so the getter returns null instead
                // of a wrapper.
                if ((nint)intPtr2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed Il2CppSystem.Action<Param>
                    // through the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>((IntPtr)intPtr2);
                }

                return result;
            }
            set
            {
                // The delegate reference is stored through the GC write barrier so the collector
                // keeps track of the new reference.
                var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                    (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)),
                    (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
