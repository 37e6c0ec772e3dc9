/*
 * Wraps a native IL2CPP object nested in Player that holds a Player reference, a boolean flag and
 * an Il2CppSystem.Action, and exposes one native method taking a Weapon. The static constructor
 * resolves the class pointer and all field and method handles, which every property and method
 * reads. The parameterless constructor allocates a native object and runs its native constructor,
 * while the pointer constructor only wraps an existing one. Reference fields are read through the
 * object pool and written through the write barrier; the flag is read and written as a single
 * byte.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

#nullable enable
public partial class Player
{
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Player/<>c__DisplayClass138_0")]
    public unsafe sealed class __c__DisplayClass138_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These native handles are set once in the static constructor and read by every accessor
        /// and invocation below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_updateView;
        private static readonly nint NativeFieldInfoPtr_callback;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetNewWeaponAndChangeReserve_b__0_Internal_Void_Weapon_0;

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// has its native address before the native constructor is invoked on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass138_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // native exception comes back in `exception` and is rethrown as a managed exception on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass138_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one Weapon to the native method and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148147, XrefRangeEnd = 148150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _GetNewWeaponAndChangeReserve_b__0(Weapon weapon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            // The argument array lives on the stack with one slot per parameter. That slot holds
            // the Weapon's native pointer, or zero when weapon is null.
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)weapon);
            // Runs the native method on this object; a native exception from it is rethrown by the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass138_0.NativeMethodInfoPtr__GetNewWeaponAndChangeReserve_b__0_Internal_Void_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)voidPtr, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass138_0()
        {
            // Resolved by nested name inside Player's native class. It must be stored before the
            // lookups below, which read it back from the store.
            Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c__DisplayClass138_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr);
            Player.__c__DisplayClass138_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, "<>4__this");
            Player.__c__DisplayClass138_0.NativeFieldInfoPtr_updateView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, "updateView");
            Player.__c__DisplayClass138_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, "callback");
            // Constructor and method handles are resolved by numeric metadata token.
            Player.__c__DisplayClass138_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, 100675903);
            Player.__c__DisplayClass138_0.NativeMethodInfoPtr__GetNewWeaponAndChangeReserve_b__0_Internal_Void_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass138_0>.NativeClassPtr, 100675904);
        }

        public __c__DisplayClass138_0(nint pointer) : base(pointer) { }

        public Player __4__this
        {
            get
            {
                // A zero at the field's offset gives null; any other value is handed to the pool
                // for a Player wrapper.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass138_0.NativeFieldInfoPtr___4__this);
                Player result;
                if (*(nint*)intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Player>(*(nint*)intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write-barrier store, as every reference field in these wrappers does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass138_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool updateView
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass138_0.NativeFieldInfoPtr_updateView);
                // The bool is read as the byte at its offset. No pool lookup is needed because the
                // field holds a value, not an object reference.
                return *(bool*)intPtr;
            }
            set
            {
                // Writes 1 or 0 straight into that byte. No write barrier is needed since no
                // object reference is stored.
                byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nuint)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass138_0.NativeFieldInfoPtr_updateView));
                *(byte*)ptr = (byte)(value ? 1 : 0);
            }
        }

        public Il2CppSystem.Action callback
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass138_0.NativeFieldInfoPtr_callback);
                Il2CppSystem.Action result;
                if (*(nint*)intPtr != (IntPtr)0)
                {
                    // Returns null for a zero pointer, otherwise the pooled Action wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, clearing the callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass138_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
