/*
 * Exposes a native IL2CPP value-type job to managed code, giving read and write access to its
 * fields and a call path to its jobWeight getter. The static constructor finds the native class,
 * runs its class initializer and caches a handle for each field and for four methods. Each
 * instance accessor adds the field's runtime offset to the wrapped object's Pointer and reads or
 * writes memory there directly. The getter instead goes through il2cpp_runtime_invoke. The
 * NativeArray properties box the field's bytes into a new managed wrapper and have no setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each instance wraps a pointer to a boxed native
    /// struct, and every property works on that boxed memory.
    /// </summary>
    public sealed class MultiPositionConstraintJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of a static field, so it is read with il2cpp_field_static_get_value rather than
        /// through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_Epsilon;

        /// <summary>
        /// Instance field handles, set once in the static constructor; each access turns a handle
        /// back into a byte offset instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_driven;

        private static readonly IntPtr NativeFieldInfoPtr_drivenParent;

        private static readonly IntPtr NativeFieldInfoPtr_drivenOffset;

        private static readonly IntPtr NativeFieldInfoPtr_sourceTransforms;

        private static readonly IntPtr NativeFieldInfoPtr_sourceWeights;

        private static readonly IntPtr NativeFieldInfoPtr_sourceOffsets;

        private static readonly IntPtr NativeFieldInfoPtr_weightBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_axesMask;

        private static readonly IntPtr NativeFieldInfoPtr__jobWeight_k__BackingField;

        /// <summary>
        /// Method handles found by metadata token rather than by name; of these, only the jobWeight
        /// getter's handle is invoked in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_jobWeight_Public_Virtual_Final_New_set_Void_FloatProperty_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0;

        public unsafe FloatProperty jobWeight
        {
            [CachedScanResults(RefRangeStart=412960, RefRangeEnd=412963, XrefRangeStart=412960, XrefRangeEnd=412963, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [CallerCount(3)]
            get
            {
                // The unboxed pointer is passed as the instance, because value-type methods take a
                // pointer to the struct data rather than to the box; the argument list is null
                // since the getter takes no parameters.
                IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)null, out var ___exceptionPtr);
                // Raises any native exception as a managed one before the return pointer is used,
                // so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // The runtime returns the FloatProperty boxed; unboxing and dereferencing copies
                // the struct out, so changing the result does not change the job.
                return *(FloatProperty*)(IntPtr)IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        static MultiPositionConstraintJob()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below take it as their argument.
            Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiPositionConstraintJob");
            // Runs the native static initializer so that k_Epsilon holds its value before anything
            // reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr);
            // Lookups are by exact native field name, which is why the auto-property backing field
            // below uses its compiler-generated name with angle brackets.
            NativeFieldInfoPtr_k_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, "k_Epsilon");
            NativeFieldInfoPtr_driven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, "driven");
            NativeFieldInfoPtr_drivenParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, "drivenParent");
            NativeFieldInfoPtr_drivenOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, "drivenOffset");
            NativeFieldInfoPtr_sourceTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, "sourceTransforms");
            NativeFieldInfoPtr_sourceWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, "sourceWeights");
            NativeFieldInfoPtr_sourceOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, "sourceOffsets");
            NativeFieldInfoPtr_weightBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, "weightBuffer");
            NativeFieldInfoPtr_axesMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, "axesMask");
            NativeFieldInfoPtr__jobWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, "<jobWeight>k__BackingField");
            // The four tokens are consecutive, resolving in order to the jobWeight getter, the
            // setter, ProcessRootMotion and ProcessAnimation.
            NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_set_jobWeight_Public_Virtual_Final_New_set_Void_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr, 100663457);
        }

        /// <summary>
        /// Wraps an existing native object without allocating, so several wrappers can share one
        /// native instance and see each other's writes.
        /// </summary>
        public MultiPositionConstraintJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of this class for the wrapper to own.
        /// </summary>
        public MultiPositionConstraintJob()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiPositionConstraintJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only and static; the runtime copies the float into a local, so the caller gets a
        /// snapshot of the value.
        /// </summary>
        public static unsafe float k_Epsilon
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Epsilon, &result);
                return result;
            }
        }

        public unsafe ReadWriteTransformHandle driven
        {
            get
            {
                // Reads the handle struct straight from the boxed memory; the setter writes in
                // place, so the change is visible through the native object and any other wrapper
                // of the same pointer.
                return *(ReadWriteTransformHandle*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_driven));
            }
            set
            {
                *(ReadWriteTransformHandle*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_driven)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as driven, but the stored struct is the read-only handle type.
        /// </summary>
        public unsafe ReadOnlyTransformHandle drivenParent
        {
            get
            {
                return *(ReadOnlyTransformHandle*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drivenParent));
            }
            set
            {
                *(ReadOnlyTransformHandle*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drivenParent)) = value;
            }
        }

        /// <summary>
        /// Holds the offset as a Vector3Property struct, copied by value on get and set.
        /// </summary>
        public unsafe Vector3Property drivenOffset
        {
            get
            {
                return *(Vector3Property*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drivenOffset));
            }
            set
            {
                *(Vector3Property*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drivenOffset)) = value;
            }
        }

        public unsafe Unity.Collections.NativeArray<ReadOnlyTransformHandle> sourceTransforms
        {
            get
            {
                // Computes the address of the NativeArray struct inside the boxed job.
                IntPtr pointer = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceTransforms));
                // Boxing copies the struct into a new object, so the returned wrapper shares the
                // array's buffer but not the job's field. Replacing the array this way cannot
                // reach the job, and no setter exists for it.
                return new Unity.Collections.NativeArray<ReadOnlyTransformHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ReadOnlyTransformHandle>>.NativeClassPtr, pointer));
            }
        }

        public unsafe Unity.Collections.NativeArray<PropertyStreamHandle> sourceWeights
        {
            get
            {
                // Same boxed-copy pattern as sourceTransforms, here for the per-source weight
                // stream handles.
                IntPtr pointer = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceWeights));
                return new Unity.Collections.NativeArray<PropertyStreamHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<PropertyStreamHandle>>.NativeClassPtr, pointer));
            }
        }

        public unsafe Unity.Collections.NativeArray<UnityEngine.Vector3> sourceOffsets
        {
            get
            {
                // Same boxed-copy pattern, here for one Vector3 offset per element.
                IntPtr pointer = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceOffsets));
                return new Unity.Collections.NativeArray<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, pointer));
            }
        }

        public unsafe Unity.Collections.NativeArray<float> weightBuffer
        {
            get
            {
                // Same boxed-copy pattern for the float buffer; any writes go to the shared
                // buffer, not to the job's field.
                IntPtr pointer = (IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightBuffer));
                return new Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Raw Vector3 read and written at the field offset, with no validation of the component
        /// values.
        /// </summary>
        public unsafe Vector3 axesMask
        {
            get
            {
                return *(Vector3*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axesMask));
            }
            set
            {
                *(Vector3*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axesMask)) = value;
            }
        }

        /// <summary>
        /// Reaches the auto-property backing field directly, bypassing the invoked getter; this
        /// class has no wrapper for the native setter, so this setter is the way to change
        /// jobWeight here.
        /// </summary>
        public unsafe FloatProperty _jobWeight_k__BackingField
        {
            get
            {
                return *(FloatProperty*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobWeight_k__BackingField));
            }
            set
            {
                *(FloatProperty*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobWeight_k__BackingField)) = value;
            }
        }
    }
}
