/*
 * Exposes a native IL2CPP object of class SysaTec.BlastBucketTrap from SysaTec.Logic.dll to
 * managed code, with no game logic of its own. The static constructor resolves the native class
 * once, then resolves its field handles by name and its method handles by token into the static
 * pointers at the end of the class. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke, passing this object's native pointer and no arguments, then turns any
 * native exception into a managed one. Each property reads or writes the native field in place at
 * its runtime offset, so nothing is cached on the managed side and every access sees the live
 * native value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec
{
    /// <summary>
    /// Instances are thin handles over a native object pointer held by the base class; two wrappers
    /// over the same pointer share the same state.
    /// </summary>
    public class BlastBucketTrap : CustomMonoBehaviour
    {
        /// <summary>
        /// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer, so none of
        /// these calls can run on an unbound instance; the null argument array matches a native
        /// method that takes no parameters.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void TurnOff()
        {
            // Receives the native exception object, or zero when the call completed normally.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlastBucketTrap.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed exception wrapping the native one when intPtr is nonzero, so native
            // failures surface to the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Start and OnDestroy share their names with Unity's engine callbacks; calling these
        /// wrappers runs the native bodies directly, in addition to whatever the engine itself
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351021, XrefRangeEnd = 351034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlastBucketTrap.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351034, XrefRangeEnd = 351044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlastBucketTrap.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like the other wrappers, this has no return value, so any effect shows up only through
        /// the fields below, such as _Time, _IsEnd or _Dir.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351044, XrefRangeEnd = 351059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnReset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlastBucketTrap.NativeMethodInfoPtr_OnReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native state change happens inside the invoked method; these wrappers read back
        /// nothing, so callers must query properties afterwards to observe it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351059, XrefRangeEnd = 351077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchON()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlastBucketTrap.NativeMethodInfoPtr_SwitchON_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351077, XrefRangeEnd = 351088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddPower()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlastBucketTrap.NativeMethodInfoPtr_AddPower_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// TurnOn and TurnOff are the only virtual wrappers here; the rest are non-virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351088, XrefRangeEnd = 351091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void TurnOn()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlastBucketTrap.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation and construction are split: il2cpp_object_new creates the native object and
        /// binds it through the IntPtr constructor first, and only then does the native
        /// parameterless constructor run on that pointer, because the invoke below needs a bound
        /// pointer to pass as this.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlastBucketTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BlastBucketTrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member is used, so every static pointer below is set before a
        /// property or method reads it.
        /// </summary>
        static BlastBucketTrap()
        {
            // Every later lookup in this constructor takes this class pointer, so it must be
            // resolved first.
            Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "BlastBucketTrap");
            // Runs native static initialization for the class before any of its fields or methods
            // are looked up or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr);
            // Only the field handle is stored; the byte offset is asked for again on every
            // property access via il2cpp_field_get_offset.
            BlastBucketTrap.NativeFieldInfoPtr_Trap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "Trap");
            BlastBucketTrap.NativeFieldInfoPtr_MyAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "MyAnimator");
            BlastBucketTrap.NativeFieldInfoPtr_BlastBucker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "BlastBucker");
            BlastBucketTrap.NativeFieldInfoPtr_BlastBucketAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "BlastBucketAudio");
            BlastBucketTrap.NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "DelayTime");
            BlastBucketTrap.NativeFieldInfoPtr_AddPowerDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "AddPowerDelayTime");
            BlastBucketTrap.NativeFieldInfoPtr_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "Power");
            BlastBucketTrap.NativeFieldInfoPtr_StartAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "StartAudio");
            BlastBucketTrap.NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "_Time");
            BlastBucketTrap.NativeFieldInfoPtr__IsEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "_IsEnd");
            BlastBucketTrap.NativeFieldInfoPtr__Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, "_Dir");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // loaded SysaTec.Logic.dll exactly; a mismatch leaves a pointer that invokes the
            // wrong method or none.
            BlastBucketTrap.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, 100691116);
            BlastBucketTrap.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, 100691117);
            BlastBucketTrap.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, 100691118);
            BlastBucketTrap.NativeMethodInfoPtr_OnReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, 100691119);
            BlastBucketTrap.NativeMethodInfoPtr_SwitchON_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, 100691120);
            BlastBucketTrap.NativeMethodInfoPtr_AddPower_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, 100691121);
            BlastBucketTrap.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, 100691122);
            // The constructor handle is resolved last, but all handles are set before any instance
            // can exist, because the static constructor finishes before the public constructor
            // body runs.
            BlastBucketTrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlastBucketTrap>.NativeClassPtr, 100691123);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing
        /// anything; the object pool and the parameterless constructor both go through here.
        /// </summary>
        public BlastBucketTrap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: the getter reads the stored native pointer at this object's
        /// address plus the field offset.
        /// </summary>
        public unsafe GameObject Trap
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_Trap));
                GameObject result;
                // A zero pointer means the native field is unset, so the property returns null
                // rather than a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed GameObject
                    // wrapper.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_Trap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read pattern as Trap: zero becomes null, anything else is wrapped as an Animator.
        /// </summary>
        public unsafe Animator MyAnimator
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_MyAnimator));
                Animator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Animator>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_MyAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a ConstantForce component reference; reads and writes follow the same
        /// pointer-and-barrier pattern as Trap.
        /// </summary>
        public unsafe ConstantForce BlastBucker
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_BlastBucker));
                ConstantForce result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ConstantForce>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_BlastBucker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The AutomaticSoundPlayback type is not defined here; the getter only wraps whatever
        /// native pointer the field holds.
        /// </summary>
        public unsafe AutomaticSoundPlayback BlastBucketAudio
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_BlastBucketAudio));
                AutomaticSoundPlayback result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AutomaticSoundPlayback>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_BlastBucketAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields are read and written directly in native memory with no write barrier,
        /// since they hold no object references; setting DelayTime to 1.5 writes those four float
        /// bytes straight into the native object.
        /// </summary>
        public unsafe float DelayTime
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_DelayTime));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_DelayTime)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as DelayTime, at this field's own offset.
        /// </summary>
        public unsafe float AddPowerDelayTime
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_AddPowerDelayTime));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_AddPowerDelayTime)) = value;
            }
        }

        /// <summary>
        /// A plain float; writes take effect in the native object immediately, with no range check
        /// on the managed side.
        /// </summary>
        public unsafe float Power
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_Power));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_Power)) = value;
            }
        }

        /// <summary>
        /// The nested GameDef type is wrapped like the other references, so a zero field comes back
        /// as null.
        /// </summary>
        public unsafe GameDef.EnumerableTypeRef.AudioTypeRef StartAudio
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_StartAudio));
                GameDef.EnumerableTypeRef.AudioTypeRef result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.AudioTypeRef>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like the other reference setters; a raw pointer store
                // here would bypass the collector's tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr_StartAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written directly at its offset like the other float fields; nothing on the
        /// managed side updates it.
        /// </summary>
        public unsafe float _Time
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr__Time));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr__Time)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single byte at the field offset, matching the one-byte native
        /// bool.
        /// </summary>
        public unsafe bool _IsEnd
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr__IsEnd));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr__IsEnd)) = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the three floats, so changing a component of the result,
        /// for example setting x to 0, leaves the native field untouched until the whole Vector3 is
        /// assigned back.
        /// </summary>
        public unsafe Vector3 _Dir
        {
            get
            {
                return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr__Dir));
            }
            set
            {
                *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BlastBucketTrap.NativeFieldInfoPtr__Dir)) = value;
            }
        }

        /// <summary>
        /// Field handles are written only by the static constructor; properties combine them with
        /// il2cpp_field_get_offset on every access to locate the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Trap;

        private static readonly IntPtr NativeFieldInfoPtr_MyAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_BlastBucker;

        private static readonly IntPtr NativeFieldInfoPtr_BlastBucketAudio;

        private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

        private static readonly IntPtr NativeFieldInfoPtr_AddPowerDelayTime;

        private static readonly IntPtr NativeFieldInfoPtr_Power;

        private static readonly IntPtr NativeFieldInfoPtr_StartAudio;

        private static readonly IntPtr NativeFieldInfoPtr__Time;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnd;

        private static readonly IntPtr NativeFieldInfoPtr__Dir;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchON_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPower_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
