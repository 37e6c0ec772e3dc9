/*
 * Wraps the native MonsterSlideTrigger class from SysaTec.Logic.dll. The only method forwarded is
 * OnTriggerStay, which passes the colliding Collider to native code. The static constructor
 * resolves the class, six field handles and two method handles before any member is used. Five
 * properties read or write value fields directly at their native offsets. OffMeshLink holds an
 * object reference, so it goes through a wrapper lookup on read and a garbage-collector write
 * barrier on write.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace SysaTec
{
    public class MonsterSlideTrigger : CustomMonoBehaviour
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350935, XrefRangeEnd = 350979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnTriggerStay(Collider other)
        {
            // Fails early if this wrapper has no native object; the returned pointer is not needed
            // here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot for the Collider; a null collider is passed on as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(MonsterSlideTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, this.Pointer, (void**)ptr, out intPtr);
            // Rethrows any native exception from OnTriggerStay as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350979, XrefRangeEnd = 350980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MonsterSlideTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MonsterSlideTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MonsterSlideTrigger()
        {
            Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "MonsterSlideTrigger");
            // Native static initialisation precedes the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr);
            // All six handles are looked up by exact field name; the property accessors below
            // depend on them.
            MonsterSlideTrigger.NativeFieldInfoPtr_LandProportion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr, "LandProportion");
            MonsterSlideTrigger.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr, "Speed");
            MonsterSlideTrigger.NativeFieldInfoPtr_LandRotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr, "LandRotateAngle");
            MonsterSlideTrigger.NativeFieldInfoPtr_MySlideType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr, "MySlideType");
            MonsterSlideTrigger.NativeFieldInfoPtr_OffMeshLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr, "OffMeshLink");
            MonsterSlideTrigger.NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr, "DelayTime");
            // The two method handles come from metadata tokens rather than names.
            MonsterSlideTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr, 100691109);
            MonsterSlideTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSlideTrigger>.NativeClassPtr, 100691110);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, for example the one
        /// allocated by the parameterless constructor.
        /// </summary>
        public MonsterSlideTrigger(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float LandProportion
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_LandProportion));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_LandProportion)) = value;
            }
        }

        public unsafe float Speed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_Speed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_Speed)) = value;
            }
        }

        public unsafe float LandRotateAngle
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_LandRotateAngle));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_LandRotateAngle)) = value;
            }
        }

        public unsafe MonsterSlideTrigger.SlideType MySlideType
        {
            get
            {
                // Reads the raw stored value as SlideType without checking its range. A native
                // value of 2 therefore comes back as (SlideType)2, not as a named member.
                return *(MonsterSlideTrigger.SlideType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_MySlideType));
            }
            set
            {
                *(MonsterSlideTrigger.SlideType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_MySlideType)) = value;
            }
        }

        public unsafe OffMeshLink OffMeshLink
        {
            get
            {
                // The field holds a pointer to another native object, not an inline value.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_OffMeshLink));
                OffMeshLink result;
                // A zero pointer means no link is assigned, and the getter returns null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed OffMeshLink wrapper for the non-zero native pointer.
                    result = Il2CppObjectPool.Get<OffMeshLink>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field, so that the
                // native garbage collector sees the new reference. A null value becomes a zero
                // pointer, which the getter above reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_OffMeshLink)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float DelayTime
        {
            get
            {
                // Plain float read at the DelayTime offset; as with the other float fields, no
                // range is enforced here.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_DelayTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MonsterSlideTrigger.NativeFieldInfoPtr_DelayTime)) = value;
            }
        }

        /// <summary>
        /// Two members with implicit values: Slide_3 is 0 and Slide_5 is 1. MySlideType reads the
        /// native field through this enum.
        /// </summary>
        public enum SlideType
        {
            Slide_3,
            Slide_5
        }

        /// <summary>
        /// Like the other handles below, set once in the static constructor and then only read by
        /// the accessors and forwarding methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LandProportion;

        private static readonly IntPtr NativeFieldInfoPtr_Speed;

        private static readonly IntPtr NativeFieldInfoPtr_LandRotateAngle;

        private static readonly IntPtr NativeFieldInfoPtr_MySlideType;

        private static readonly IntPtr NativeFieldInfoPtr_OffMeshLink;

        private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
