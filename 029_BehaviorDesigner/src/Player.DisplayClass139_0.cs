/*
 * Wraps a native IL2CPP object nested in Player whose fields hold a Player, a
 * GameDef.WeaponDefine, an ArchiveDef.WeaponInfo and an Il2CppSystem.Action<Weapon>. It also
 * exposes one native method that receives a GameObject and a pass-through object. The static
 * constructor binds the class and resolves four field handles and two method handles, which every
 * accessor and call depends on. The typed properties read and write those fields at
 * runtime-reported offsets. Reference reads return null for a zero pointer, and all writes use the
 * garbage-collector write barrier.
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
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Player/<>c__DisplayClass139_0")]
    public unsafe sealed class __c__DisplayClass139_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set once in the static constructor and read by every property, the
        /// constructor and the method call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_weaponDefine;
        private static readonly nint NativeFieldInfoPtr_weaponInfo;
        private static readonly nint NativeFieldInfoPtr_callback;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetNewWeapon_b__0_Internal_Void_GameObject_Object_0;

        /// <summary>
        /// Allocates a new native object and passes its address to the pointer constructor, so the
        /// native constructor below runs on an already wrapped object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass139_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr))
        {
            // Calls the parameterless native constructor with no argument array; any native
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass139_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes both arguments to the native method and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148150, XrefRangeEnd = 148174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _GetNewWeapon_b__0(GameObject result, Il2CppSystem.Object passThroughParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            // Two stack slots hold the arguments in parameter order: result's native pointer
            // first, then passThroughParams. Either slot becomes zero when its argument is null.
            void** voidPtr = stackalloc void*[2];
            *voidPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)result);
            // passThroughParams is already an Il2CppSystem.Object, so it converts without a cast.
            voidPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(passThroughParams);
            // Invokes the native method on this object with the two-slot array; a native exception
            // is raised as managed by the next line.
            IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass139_0.NativeMethodInfoPtr__GetNewWeapon_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)voidPtr, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass139_0()
        {
            // The class pointer is found by nested name inside Player's native class. It is stored
            // before the field and method lookups that read it.
            Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c__DisplayClass139_0");
            // Native static initialization runs before any handle below is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr);
            Player.__c__DisplayClass139_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, "<>4__this");
            Player.__c__DisplayClass139_0.NativeFieldInfoPtr_weaponDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, "weaponDefine");
            Player.__c__DisplayClass139_0.NativeFieldInfoPtr_weaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, "weaponInfo");
            Player.__c__DisplayClass139_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, "callback");
            // The constructor and method are resolved by numeric metadata token.
            Player.__c__DisplayClass139_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, 100675905);
            Player.__c__DisplayClass139_0.NativeMethodInfoPtr__GetNewWeapon_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, 100675906);
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor.
        /// </summary>
        public __c__DisplayClass139_0(nint pointer) : base(pointer) { }

        public Player __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass139_0.NativeFieldInfoPtr___4__this);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass139_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public GameDef.WeaponDefine weaponDefine
        {
            get
            {
                // A zero at this field's offset gives null. Any other value goes to the pool,
                // which returns a GameDef.WeaponDefine wrapper for that native address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass139_0.NativeFieldInfoPtr_weaponDefine);
                GameDef.WeaponDefine result;
                if (*(nint*)intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<GameDef.WeaponDefine>(*(nint*)intPtr);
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
                // The write-barrier store lets the native garbage collector track the new
                // WeaponDefine reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass139_0.NativeFieldInfoPtr_weaponDefine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ArchiveDef.WeaponInfo weaponInfo
        {
            get
            {
                // Same pattern for the ArchiveDef.WeaponInfo field: a zero pointer reads as null.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass139_0.NativeFieldInfoPtr_weaponInfo);
                ArchiveDef.WeaponInfo result;
                if (*(nint*)intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<ArchiveDef.WeaponInfo>(*(nint*)intPtr);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass139_0.NativeFieldInfoPtr_weaponInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Action<Weapon> callback
        {
            get
            {
                // The pool lookup uses the closed generic Action<Weapon>, so the wrapper matches
                // the field's delegate type.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass139_0.NativeFieldInfoPtr_callback);
                Il2CppSystem.Action<Weapon> result;
                if (*(nint*)intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Weapon>>(*(nint*)intPtr);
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
                // Assigning null stores a zero pointer and clears the callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass139_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
