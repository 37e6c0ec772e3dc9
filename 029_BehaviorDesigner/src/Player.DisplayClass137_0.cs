/*
 * Gives managed code access to a native IL2CPP object nested inside Player that holds a Player
 * reference and two Il2CppSystem.Action references. The static constructor resolves the native
 * class, then handles for its three fields and three methods. Each property turns its field handle
 * into a byte offset from the object's native address. Reads wrap the stored native pointer in a
 * managed object, and writes go through the runtime's garbage-collector write barrier.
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
    public unsafe sealed partial class __c__DisplayClass137_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass137_0()
        {
            // The nested class is found by name inside Player's native class. Its pointer is
            // stored first because every later lookup in this constructor reads it back from the
            // store.
            Il2CppClassPointerStore<Player.__c__DisplayClass137_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Player>.NativeClassPtr, "<>c__DisplayClass137_0");
            // Native static initialization runs before any field offset or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.__c__DisplayClass137_0>.NativeClassPtr);
            Player.__c__DisplayClass137_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.__c__DisplayClass137_0>.NativeClassPtr, "<>4__this");
            Player.__c__DisplayClass137_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.__c__DisplayClass137_0>.NativeClassPtr, "callback");
            Player.__c__DisplayClass137_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.__c__DisplayClass137_0>.NativeClassPtr, "<>9__1");
            // Methods are resolved by numeric metadata token rather than by name, and the handles
            // are stored for later native calls.
            Player.__c__DisplayClass137_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass137_0>.NativeClassPtr, 100675900);
            Player.__c__DisplayClass137_0.NativeMethodInfoPtr__GetNewWeaponAndChangeCurrent_b__0_Internal_Void_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass137_0>.NativeClassPtr, 100675901);
            Player.__c__DisplayClass137_0.NativeMethodInfoPtr__GetNewWeaponAndChangeCurrent_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass137_0>.NativeClassPtr, 100675902);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass137_0(nint pointer) : base(pointer) { }

        public Player __4__this
        {
            get
            {
                // The field's address is this object's native address plus the offset the runtime
                // reports for the field handle. For example, an object at 0x1000 with offset 0x10
                // gives 0x1010.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass137_0.NativeFieldInfoPtr___4__this);
                Player result;
                // A zero pointer in the field means null; otherwise the object pool supplies the
                // managed wrapper for that native object.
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
                // The value goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
                // the native garbage collector's write barrier sees the new reference. A null
                // value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass137_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Action callback
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass137_0.NativeFieldInfoPtr_callback);
                Il2CppSystem.Action result;
                // A zero pointer here yields null, so callers must check the delegate before
                // invoking it.
                if (*(nint*)intPtr != (IntPtr)0)
                {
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass137_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Action __9__1
        {
            get
            {
                // Same offset-and-pool read as the other reference fields, here for the native
                // field named `<>9__1`.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass137_0.NativeFieldInfoPtr___9__1);
                Il2CppSystem.Action result;
                if (*(nint*)intPtr != (IntPtr)0)
                {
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
                // Assigning null clears the stored delegate pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass137_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
