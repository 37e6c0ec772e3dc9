/*
 * Gives managed code access to a native IL2CPP behavior-tree action that holds an actor reference
 * and two float values. A static constructor resolves the native class, the three field handles
 * and three method handles; every later access depends on them. Property reads and writes go
 * straight to native memory at the field's runtime offset, and only the reference field uses the
 * GC write barrier. OnStart and OnUpdate forward to the native virtual implementations, and
 * OnUpdate unboxes the returned status. New instances either allocate a fresh native object and
 * run its constructor, or wrap a pointer that already exists.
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
    public class Guard : Action
    {
        /// <summary>
        /// Handles for the three native fields, found by name; their offsets are asked of the
        /// runtime again on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;
        private static readonly IntPtr NativeFieldInfoPtr_AnimationTime;
        private static readonly IntPtr NativeFieldInfoPtr__Time;
        /// <summary>
        /// Method handles are found by metadata token and serve as the key for virtual dispatch or
        /// as the constructor to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The getter reads the stored native pointer and returns null for zero, or a pooled
        /// SharedMonster wrapper otherwise; the setter writes through the GC write barrier.
        /// </summary>
        public unsafe SharedMonster OwnerActor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Guard.NativeFieldInfoPtr_OwnerActor));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedMonster result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedMonster>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Converting the value with the non-NotNull call lets a null assignment store a
                // zero pointer instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Guard.NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Plain float field read and written in place; being a value type it needs no write
        /// barrier.
        /// </summary>
        public unsafe float AnimationTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Guard.NativeFieldInfoPtr_AnimationTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Guard.NativeFieldInfoPtr_AnimationTime)) = value;
            }
        }
        
        /// <summary>
        /// Same direct float access as AnimationTime but at this field's own offset, so the two
        /// values never overlap.
        /// </summary>
        public unsafe float _Time
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Guard.NativeFieldInfoPtr__Time));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Guard.NativeFieldInfoPtr__Time)) = value;
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366331, XrefRangeEnd = 366339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* exc = (IntPtr*)((void*)null);
            // Looks up the override for this object's actual native class before invoking, passing
            // no arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Guard.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, out intPtr);
            // Rethrows as a managed exception any native exception reported through the out
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366339, XrefRangeEnd = 366341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* exc = (IntPtr*)((void*)null);
            // The status comes back boxed and is unboxed below before being read as a TaskStatus.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Guard.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native Guard, lets the base wrapper take it, then runs the native
        /// parameterless constructor; a native exception there is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Guard() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Guard>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exc = (IntPtr*)((void*)null);
            IL2CPP.il2cpp_runtime_invoke(Guard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer is stored and initialized before the field and method
        /// lookups that take it as input.
        /// </summary>
        static Guard()
        {
            Il2CppClassPointerStore<Guard>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Guard");
            // Runs the native class's static initialization so its members are ready before use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Guard>.NativeClassPtr);
            Guard.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guard>.NativeClassPtr, "OwnerActor");
            Guard.NativeFieldInfoPtr_AnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guard>.NativeClassPtr, "AnimationTime");
            Guard.NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guard>.NativeClassPtr, "_Time");
            Guard.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guard>.NativeClassPtr, 100692158);
            Guard.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guard>.NativeClassPtr, 100692159);
            Guard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guard>.NativeClassPtr, 100692160);
        }
        
        /// <summary>
        /// Wraps an existing native object directly, with no native constructor call and no check
        /// on the pointer.
        /// </summary>
        public Guard(IntPtr pointer) : base(pointer)
        {
        }
    }
}
