/*
 * Mirrors the native TwoBoneIKConstraintJob value type, placing every field at an explicit byte
 * offset so managed code reads and writes the same memory as native code. The static constructor
 * resolves the native class and runs its initialiser. It then caches field handles by name, plus
 * method handles by metadata token for the jobWeight getter and setter and for the two methods
 * taking an AnimationStream. The data holds three read-write transform handles, two read-only
 * handles for hint and target, an offset transform and four float properties.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Explicit layout is required: if an offset below differs from the native struct, reads and
    /// writes land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TwoBoneIKConstraintJob
    {
        static TwoBoneIKConstraintJob()
        {
            // Looked up by assembly, namespace and class name; every later lookup in this
            // constructor uses this pointer.
            Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwoBoneIKConstraintJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr);
			// Field handles are fetched by native name, and these names match the managed field
			// names except for the backing field further down.
			NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, "root");
			NativeFieldInfoPtr_mid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, "mid");
			NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, "tip");
			NativeFieldInfoPtr_hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, "hint");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, "target");
			NativeFieldInfoPtr_targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, "targetOffset");
			NativeFieldInfoPtr_targetPositionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, "targetPositionWeight");
			NativeFieldInfoPtr_targetRotationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, "targetRotationWeight");
			NativeFieldInfoPtr_hintWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, "hintWeight");
			// The native name is jobWeight's auto-property backing field, written with angle
			// brackets that a C# identifier cannot contain, hence the underscored managed name.
			NativeFieldInfoPtr__jobWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, "<jobWeight>k__BackingField");
			// The getter and setter are reached by token rather than by name.
			NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_set_jobWeight_Public_Virtual_Final_New_set_Void_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, 100663585);
			NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintJob>.NativeClassPtr, 100663586);
        }
        private static readonly IntPtr NativeFieldInfoPtr_root;
        
        /// <summary>
        /// root, mid and tip sit 12 bytes apart, at 0, 12 and 24, which is the span each
        /// ReadWriteTransformHandle gets.
        /// </summary>
        [FieldOffset(0)]
        public ReadWriteTransformHandle root;

        private static readonly IntPtr NativeFieldInfoPtr_mid;
        
        [FieldOffset(12)]
        public ReadWriteTransformHandle mid;

        private static readonly IntPtr NativeFieldInfoPtr_tip;
        
        [FieldOffset(24)]
        public ReadWriteTransformHandle tip;

        private static readonly IntPtr NativeFieldInfoPtr_hint;
        
            /// <summary>
            /// hint at 36 and target at 60 leave 24 bytes for each ReadOnlyTransformHandle, twice
            /// the span of a read-write handle.
            /// </summary>
            [FieldOffset(36)]
        public ReadOnlyTransformHandle hint;

        private static readonly IntPtr NativeFieldInfoPtr_target;
        
        [FieldOffset(60)]
        public ReadOnlyTransformHandle target;

        private static readonly IntPtr NativeFieldInfoPtr_targetOffset;
        
        /// <summary>
        /// Spans bytes 84 to 112, which is 28 bytes, ending where the first weight begins.
        /// </summary>
        [FieldOffset(84)]
        public AffineTransform targetOffset;

        private static readonly IntPtr NativeFieldInfoPtr_targetPositionWeight;
        
        /// <summary>
        /// The four FloatProperty fields are spaced 16 bytes apart, at offsets 112, 128, 144 and
        /// 160.
        /// </summary>
        [FieldOffset(112)]
        public FloatProperty targetPositionWeight;

        private static readonly IntPtr NativeFieldInfoPtr_targetRotationWeight;
        
        [FieldOffset(128)]
        public FloatProperty targetRotationWeight;

        private static readonly IntPtr NativeFieldInfoPtr_hintWeight;
        
        [FieldOffset(144)]
        public FloatProperty hintWeight;

        private static readonly IntPtr NativeFieldInfoPtr__jobWeight_k__BackingField;
        
        /// <summary>
        /// Backing storage of the native jobWeight property; the getter and setter handles cached
        /// above read and write it natively.
        /// </summary>
        [FieldOffset(160)]
        public FloatProperty _jobWeight_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_jobWeight_Public_Virtual_Final_New_set_Void_FloatProperty_0;

        /// <summary>
        /// Handles for the two methods that take an AnimationStream, resolved by token together
        /// with the jobWeight accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0;
    }
}
