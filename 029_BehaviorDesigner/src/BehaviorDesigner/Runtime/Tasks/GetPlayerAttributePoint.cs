/*
 * Wraps a native IL2CPP behavior-tree action so managed code can read and write its two fields and
 * run its OnStart and OnUpdate. The static constructor resolves the native class once, along with
 * handles for its fields and methods. Each property accessor then adds the field's runtime offset
 * to the object's native address and reads or writes that memory directly. OnStart and OnUpdate do
 * no work in managed code: each finds the virtual override on the native object, invokes it, and
 * rethrows any native exception. The parameterless constructor allocates and constructs a new
 * native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using BehaviorDesigner;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class GetPlayerAttributePoint : Action
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; the byte offset of each
        /// field is asked of the runtime again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttributePoint;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        /// <summary>
        /// Method handles are looked up by metadata token and used as the key for virtual dispatch
        /// or, for the constructor, invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reference-typed field: the getter turns the stored native pointer back into a managed
        /// wrapper, and the setter stores through the GC write barrier so the collector sees the
        /// new reference.
        /// </summary>
        public unsafe SharedInt AttributePoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerAttributePoint.NativeFieldInfoPtr_AttributePoint));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedInt result;
                // A zero pointer means the native field holds no object, so null is returned
                // without asking the pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedInt>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The non-NotNull conversion is used for the value so that assigning null stores a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerAttributePoint.NativeFieldInfoPtr_AttributePoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// The enum field is copied in and out with a plain pointer cast, and no write barrier is
        /// needed because it holds no reference.
        /// </summary>
        public unsafe GetPlayerAttributePoint.AttributeType Type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerAttributePoint.NativeFieldInfoPtr_Type));
                return *(GetPlayerAttributePoint.AttributeType*)(void*)intPtr;
            }
            set
            {
                *(GetPlayerAttributePoint.AttributeType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerAttributePoint.NativeFieldInfoPtr_Type)) = value;
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366303, XrefRangeEnd = 366331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* exc = (IntPtr*)((void*)null);
            // Resolving the virtual method on this object means the override for its actual native
            // class runs, and the null argument pointer matches a call that takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetPlayerAttributePoint.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, out intPtr);
            // Turns the exception pointer filled in by the native call into a thrown managed
            // exception, so failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* exc = (IntPtr*)((void*)null);
            // The native call returns the TaskStatus boxed as an object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GetPlayerAttributePoint.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the boxed value, which is read as a TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Values are stored raw in the native field, so their order fixes the numbers: LifePoint
        /// is 0 and AbsorbPoint is 4, and reordering the names would change which native value each
        /// one reads as.
        /// </summary>
        public enum AttributeType
        {
            LifePoint,
            StrengthPoint,
            SkillPoint,
            MentalPoint,
            AbsorbPoint
        }

        /// <summary>
        /// Allocates an unconstructed native object of this class, hands it to the base wrapper,
        /// then runs the native parameterless constructor on it; a native exception there is
        /// rethrown after allocation has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPlayerAttributePoint() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerAttributePoint>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exc = (IntPtr*)((void*)null);
            IL2CPP.il2cpp_runtime_invoke(GetPlayerAttributePoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored and initialized first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static GetPlayerAttributePoint()
        {
            Il2CppClassPointerStore<GetPlayerAttributePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "GetPlayerAttributePoint");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerAttributePoint>.NativeClassPtr);
            GetPlayerAttributePoint.NativeFieldInfoPtr_AttributePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerAttributePoint>.NativeClassPtr, "AttributePoint");
            GetPlayerAttributePoint.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerAttributePoint>.NativeClassPtr, "Type");
            GetPlayerAttributePoint.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerAttributePoint>.NativeClassPtr, 100692155);
            GetPlayerAttributePoint.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerAttributePoint>.NativeClassPtr, 100692156);
            GetPlayerAttributePoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerAttributePoint>.NativeClassPtr, 100692157);
        }
        
        /// <summary>
        /// Wraps an existing native object as is, without running any native constructor or
        /// checking the pointer.
        /// </summary>
        public GetPlayerAttributePoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
