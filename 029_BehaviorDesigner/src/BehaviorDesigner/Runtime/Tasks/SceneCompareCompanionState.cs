/*
 * Wraps a native IL2CPP conditional task that has both start and update steps. It exposes five
 * fields: two ints stored in place, plus two integer lists and a companions controller held as
 * object references. The static constructor caches the class, field and method handles that every
 * member uses. OnStart and OnUpdate forward to the native virtual methods and rethrow any native
 * exception. Object fields go through two helpers: reads map the stored pointer to a managed
 * wrapper, giving null for a zero pointer, and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class SceneCompareCompanionState : Conditional
    {
        private static readonly IntPtr NativeFieldInfoPtr_Numbers;
        private static readonly IntPtr NativeFieldInfoPtr_MaxDeadNum;
        private static readonly IntPtr NativeFieldInfoPtr__count;
        private static readonly IntPtr NativeFieldInfoPtr__sc;
        private static readonly IntPtr NativeFieldInfoPtr__CompanionID;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SceneCompareCompanionState()
        {
            // Stored first because the lookups below and the parameterless constructor depend on
            // this class pointer.
            Il2CppClassPointerStore<SceneCompareCompanionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneCompareCompanionState");
            IntPtr classPtr = Il2CppClassPointerStore<SceneCompareCompanionState>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Numbers = IL2CPP.GetIl2CppField(classPtr, "Numbers");
            NativeFieldInfoPtr_MaxDeadNum = IL2CPP.GetIl2CppField(classPtr, "MaxDeadNum");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
            NativeFieldInfoPtr__sc = IL2CPP.GetIl2CppField(classPtr, "_sc");
            NativeFieldInfoPtr__CompanionID = IL2CPP.GetIl2CppField(classPtr, "_CompanionID");
            // The start, update and constructor methods are resolved by metadata token, not by
            // name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692623);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692624);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692625);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371007, XrefRangeEnd = 371020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneCompareCompanionState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneCompareCompanionState>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the freshly allocated object with no arguments, then
            // rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SceneCompareCompanionState(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370966, XrefRangeEnd = 370989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's own class makes a native override of OnStart take
            // effect.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            IntPtr exception;
            // OnStart has no result, so only the exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370989, XrefRangeEnd = 371007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr exception;
            IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and copies the TaskStatus value out of it.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // An object-typed field stores a native object pointer, which is read as a raw pointer
            // first.
            IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldInfo);
            // A zero pointer becomes null rather than a wrapper around nothing; any other pointer
            // is mapped to a managed wrapper through the object pool.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }

        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the same address as FieldAddress, but as an IntPtr because the barrier call
            // takes one.
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Writing through the write barrier lets the native GC track the new reference; a raw
            // store like the int fields use would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public List<int> Numbers
        {
            get
            {
                // The returned list wraps the native list, so changes made through it act on the
                // native object held in this field.
                return GetObjectField<List<int>>(NativeFieldInfoPtr_Numbers);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_Numbers, value);
            }
        }

        public unsafe int MaxDeadNum
        {
            get
            {
                // Read straight from native memory, so every read sees the current native value.
                return *(int*)FieldAddress(NativeFieldInfoPtr_MaxDeadNum);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_MaxDeadNum) = value;
            }
        }

        public unsafe int _count
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr__count);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr__count) = value;
            }
        }

        public global::SceneMonsterCompanionsController _sc
        {
            get
            {
                // Returns null when the native field holds no controller.
                return GetObjectField<global::SceneMonsterCompanionsController>(NativeFieldInfoPtr__sc);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr__sc, value);
            }
        }

        public List<int> _CompanionID
        {
            get
            {
                return GetObjectField<List<int>>(NativeFieldInfoPtr__CompanionID);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr__CompanionID, value);
            }
        }
    }
}
