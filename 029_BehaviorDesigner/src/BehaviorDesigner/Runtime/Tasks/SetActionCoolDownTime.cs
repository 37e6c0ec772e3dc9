/*
 * Wraps a native IL2CPP behavior-tree task object so managed code can read and write its fields
 * and call its methods. The static constructor must finish first: it resolves the native class,
 * runs its class initializer, and caches the field and method handles that the accessors and calls
 * below depend on. Each field accessor finds its data at the object's native pointer plus that
 * field's runtime offset. Calls go through il2cpp_runtime_invoke, and a native exception it
 * reports is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class SetActionCoolDownTime : Action
    {
        public unsafe SetBehaviorRejectionList _SetBehaviorRejectionList
        {
            get
            {
                // Reads the raw object pointer stored in the field; zero becomes null, and any
                // other pointer is handed to the object pool, which supplies a managed wrapper for
                // it.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetActionCoolDownTime.NativeFieldInfoPtr__SetBehaviorRejectionList));
                SetBehaviorRejectionList value = pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetBehaviorRejectionList>(pointer);
                return value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the native collector sees
                // the new reference. Using Il2CppObjectBaseToPtr, not the NotNull form, lets a
                // null value be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetActionCoolDownTime.NativeFieldInfoPtr__SetBehaviorRejectionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float CoolDownTime
        {
            get
            {
                // A float is a plain value, so it is read and written in place with no barrier or
                // wrapper.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetActionCoolDownTime.NativeFieldInfoPtr_CoolDownTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetActionCoolDownTime.NativeFieldInfoPtr_CoolDownTime)) = value;
            }
        }

        [CallerCount(0)]
        public unsafe override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle is resolved against the object's actual native class, so an override in a
            // native subclass is the one that runs; no arguments are passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetActionCoolDownTime.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetActionCoolDownTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetActionCoolDownTime>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetActionCoolDownTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SetActionCoolDownTime()
        {
            Il2CppClassPointerStore<SetActionCoolDownTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SetActionCoolDownTime");
            // Runs the native class initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetActionCoolDownTime>.NativeClassPtr);
            SetActionCoolDownTime.NativeFieldInfoPtr__SetBehaviorRejectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActionCoolDownTime>.NativeClassPtr, "_SetBehaviorRejectionList");
            SetActionCoolDownTime.NativeFieldInfoPtr_CoolDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActionCoolDownTime>.NativeClassPtr, "CoolDownTime");
            // Method handles are found by metadata token within the resolved class, not by name.
            SetActionCoolDownTime.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActionCoolDownTime>.NativeClassPtr, 100692317);
            SetActionCoolDownTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActionCoolDownTime>.NativeClassPtr, 100692318);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SetActionCoolDownTime(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__SetBehaviorRejectionList;

        private static readonly IntPtr NativeFieldInfoPtr_CoolDownTime;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
