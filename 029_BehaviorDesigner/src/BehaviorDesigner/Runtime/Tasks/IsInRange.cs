/*
 * Wraps a native IL2CPP behavior-task object so managed code can read and write its fields and
 * call its task methods. Each property adds a field offset, taken from a cached field handle, to
 * the native object's address and reads or writes memory there. OnStart, OnUpdate and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke. The static
 * constructor fills every handle that these members use. Reference fields go through pooled
 * wrappers and a GC write barrier, while float, bool and Vector3 fields are copied directly.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class IsInRange : Conditional
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer; unlike the parameterless
        /// constructor, it runs no native constructor code.
        /// </summary>
        public unsafe IsInRange(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe BehaviorDesigner.Runtime.SharedGameObject TargetObject
        {
            get
            {
                // The field address is the native object's base pointer plus the offset reported
                // for the TargetObject field handle.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr_TargetObject));
                IntPtr objectPointer2 = *(IntPtr*)objectPointer;
                BehaviorDesigner.Runtime.SharedGameObject result;
                // A zero pointer stored in the native field stands for an unset reference, so null
                // is returned instead of a wrapper being built around address zero.
                if (objectPointer2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed SharedGameObject wrapper for the native pointer
                    // read from the field.
                    result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(objectPointer2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a raw pointer store, so
                // the native collector sees the new reference. Passing null stores a zero pointer,
                // which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe float Range
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr_Range));
                // Value fields are read straight from memory, and a plain float needs no write
                // barrier when the setter stores it.
                return *(float*)pointer;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr_Range)) = value;
            }
        }

        public unsafe bool UseSharedVector3
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr_UseSharedVector3));
                // Reads a single native bool at the field offset; the setter writes it back the
                // same way.
                return *(bool*)pointer;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr_UseSharedVector3)) = value;
            }
        }

        public unsafe bool UseSharedFloat
        {
            get
            {
                // Same direct bool access as UseSharedVector3, but at this field's own offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr_UseSharedFloat));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr_UseSharedFloat)) = value;
            }
        }

        public unsafe BehaviorDesigner.Runtime.SharedFloat SharedRange
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr_SharedRange));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BehaviorDesigner.Runtime.SharedFloat result;
                // Zero check as in TargetObject: an empty native reference maps to null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier for the same reason as the TargetObject setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr_SharedRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BehaviorDesigner.Runtime.SharedVector3 _S_PointOnCircle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr__S_PointOnCircle));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                BehaviorDesigner.Runtime.SharedVector3 result;
                // An unset native field yields null here too, so callers must check before use.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, as in the other object-typed
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr__S_PointOnCircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _CheckRange
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr__CheckRange));
                // Read directly from the object, like Range; no conversion or range check is
                // applied to the stored value.
                return *(float*)pointer;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr__CheckRange)) = value;
            }
        }

        public unsafe Vector3 _TargetPotion
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr__TargetPotion));
                // Returns a copy of the Vector3. Changing a component of the returned struct
                // leaves the native field unchanged until the whole value is assigned through the
                // setter.
                return *(Vector3*)pointer;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsInRange.NativeFieldInfoPtr__TargetPotion)) = value;
            }
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 370536L, XrefRangeEnd = 370556L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)0;
            // The native method is looked up on the object's actual class, so a native override in
            // a subclass runs. The argument pointer is null because the method takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsInRange.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 370556L, XrefRangeEnd = 370566L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)0;
            // Dispatched virtually in the same way as OnStart, with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsInRange.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed TaskStatus. Unboxing yields a pointer to the value,
            // which is dereferenced to get the result.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static IsInRange()
        {
            // Finds the native class by assembly, namespace and class name. Every handle below is
            // resolved against this class pointer.
            Il2CppClassPointerStore<IsInRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsInRange");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInRange>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly. Offsets are queried from the handles on each property access.
            IsInRange.NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, "TargetObject");
            IsInRange.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, "Range");
            IsInRange.NativeFieldInfoPtr_UseSharedVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, "UseSharedVector3");
            IsInRange.NativeFieldInfoPtr_UseSharedFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, "UseSharedFloat");
            IsInRange.NativeFieldInfoPtr_SharedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, "SharedRange");
            IsInRange.NativeFieldInfoPtr__S_PointOnCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, "_S_PointOnCircle");
            IsInRange.NativeFieldInfoPtr__CheckRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, "_CheckRange");
            IsInRange.NativeFieldInfoPtr__TargetPotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, "_TargetPotion");
            // Methods are resolved by metadata token rather than by name.
            IsInRange.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, 100692576U);
            IsInRange.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, 100692577U);
            IsInRange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInRange>.NativeClassPtr, 100692578U);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 129373L, RefRangeEnd = 129377L, XrefRangeStart = 129373L, XrefRangeEnd = 129377L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsInRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInRange>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)0;
            // Runs the native parameterless constructor on the new object, so its native field
            // initialization takes place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IsInRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Field handles are set once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetObject;
        private static readonly IntPtr NativeFieldInfoPtr_Range;
        private static readonly IntPtr NativeFieldInfoPtr_UseSharedVector3;
        private static readonly IntPtr NativeFieldInfoPtr_UseSharedFloat;
        private static readonly IntPtr NativeFieldInfoPtr_SharedRange;
        private static readonly IntPtr NativeFieldInfoPtr__S_PointOnCircle;
        private static readonly IntPtr NativeFieldInfoPtr__CheckRange;
        private static readonly IntPtr NativeFieldInfoPtr__TargetPotion;
        /// <summary>
        /// Method handles, also resolved in the static constructor, are used by OnStart, OnUpdate
        /// and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
