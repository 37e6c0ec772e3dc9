/*
 * Wraps a native behavior-tree task that carries an integer BehaviorID, three float settings and a
 * native Dictionary<int, float> named _CDlist. The wrapped SetActionCoolDownTime task keeps a
 * reference to one of these in its _SetBehaviorRejectionList field. The lifecycle overrides
 * OnAwake, OnStart and OnUpdate look up their target on the object's actual native class before
 * invoking it. BehaviorRejectionOnStart instead invokes its cached handle directly. The static
 * constructor has to resolve the class and cache every handle before any accessor or call can
 * work.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class SetBehaviorRejectionList : Action
    {
        public unsafe int BehaviorID
        {
            get
            {
                // The offset is requested from the runtime on each access rather than being
                // cached; only the field handle is stored.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBehaviorRejectionList.NativeFieldInfoPtr_BehaviorID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBehaviorRejectionList.NativeFieldInfoPtr_BehaviorID)) = value;
            }
        }

        public unsafe float CoolDownTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBehaviorRejectionList.NativeFieldInfoPtr_CoolDownTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBehaviorRejectionList.NativeFieldInfoPtr_CoolDownTime)) = value;
            }
        }

        public unsafe float RandomCDTimeRange
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBehaviorRejectionList.NativeFieldInfoPtr_RandomCDTimeRange));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBehaviorRejectionList.NativeFieldInfoPtr_RandomCDTimeRange)) = value;
            }
        }

        /// <summary>
        /// This field has its own handle and offset, separate from CoolDownTime, so writing one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe float _CoolDownTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBehaviorRejectionList.NativeFieldInfoPtr__CoolDownTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBehaviorRejectionList.NativeFieldInfoPtr__CoolDownTime)) = value;
            }
        }

        /// <summary>
        /// The dictionary is an Il2CppSystem type, so reads and changes made through the returned
        /// wrapper act on the native dictionary itself, not on a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> _CDlist
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetBehaviorRejectionList.NativeFieldInfoPtr__CDlist));
                // A zero pointer means the native field is unset and yields null; otherwise the
                // object pool returns a wrapper for the existing native dictionary.
                Il2CppSystem.Collections.Generic.Dictionary<int, float> value = pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(pointer);
                return value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new dictionary reference through the GC write barrier so the native
                // collector tracks it; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetBehaviorRejectionList.NativeFieldInfoPtr__CDlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368060, XrefRangeEnd = 368065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatch is virtual: the override found on the object's native class runs, with no
            // arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetBehaviorRejectionList.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368065, XrefRangeEnd = 368070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetBehaviorRejectionList.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native override; the result comes back as a boxed native object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetBehaviorRejectionList.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points at the boxed payload, which is read as a TaskStatus. This
            // runs only after the exception check, so a native failure throws before the result is
            // touched.
            return *(TaskStatus*)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(value)));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368070, XrefRangeEnd = 368074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BehaviorRejectionOnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike the lifecycle hooks, the cached handle is invoked as-is, without a virtual
            // lookup, so exactly this class's native implementation runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetBehaviorRejectionList.NativeMethodInfoPtr_BehaviorRejectionOnStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368074, XrefRangeEnd = 368075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetBehaviorRejectionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object that the pointer constructor
            // has just allocated.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SetBehaviorRejectionList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SetBehaviorRejectionList()
        {
            Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SetBehaviorRejectionList");
            // The class must be initialized before the field and method lookups that follow, since
            // they all take this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr);
            SetBehaviorRejectionList.NativeFieldInfoPtr_BehaviorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr, "BehaviorID");
            SetBehaviorRejectionList.NativeFieldInfoPtr_CoolDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr, "CoolDownTime");
            SetBehaviorRejectionList.NativeFieldInfoPtr_RandomCDTimeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr, "RandomCDTimeRange");
            SetBehaviorRejectionList.NativeFieldInfoPtr__CoolDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr, "_CoolDownTime");
            SetBehaviorRejectionList.NativeFieldInfoPtr__CDlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr, "_CDlist");
            // The five methods are found by metadata token in the resolved class; each token maps
            // to one handle below.
            SetBehaviorRejectionList.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr, 100692319);
            SetBehaviorRejectionList.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr, 100692320);
            SetBehaviorRejectionList.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr, 100692321);
            SetBehaviorRejectionList.NativeMethodInfoPtr_BehaviorRejectionOnStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr, 100692322);
            SetBehaviorRejectionList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBehaviorRejectionList>.NativeClassPtr, 100692323);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor.
        /// </summary>
        public SetBehaviorRejectionList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterwards; each accessor passes its
        /// handle to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BehaviorID;

        private static readonly IntPtr NativeFieldInfoPtr_CoolDownTime;

        private static readonly IntPtr NativeFieldInfoPtr_RandomCDTimeRange;

        private static readonly IntPtr NativeFieldInfoPtr__CoolDownTime;

        private static readonly IntPtr NativeFieldInfoPtr__CDlist;

        /// <summary>
        /// Method handles used by the invoke calls; the lifecycle handles are resolved against the
        /// object's native class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorRejectionOnStart_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
