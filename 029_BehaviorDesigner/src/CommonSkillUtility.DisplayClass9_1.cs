/*
 * Exposes two delegate-typed fields of a native IL2CPP object as managed properties, along with an
 * int-backed enum. Each getter finds the field by adding the runtime-reported field offset to the
 * object's native pointer, reads the stored pointer, and wraps it as a managed object. Each setter
 * writes the new pointer back at that same address.
 */
using SysaTec;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Bullets;

public static partial class CommonSkillUtility
{
    public sealed partial class __c__DisplayClass9_1 : Il2CppSystem.Object
    {
        public unsafe global::Il2CppSystem.Action<UnityEngine.GameObject, global::Il2CppSystem.Object> __9__6
        {
            get
            {
	            // The field's address is the object's base pointer plus the offset the runtime
	            // reports for this field's info handle, so the read follows the native layout
	            // rather than a fixed position.
	            nint intPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_1.NativeFieldInfoPtr___9__6));
	            nint intPtr2 = *(nint*)intPtr;
	            global::Il2CppSystem.Action<UnityEngine.GameObject, global::Il2CppSystem.Object> result;
	            // A zero pointer means no delegate is stored, so null is returned instead of
	            // wrapping an empty address.
	            if (intPtr2 == 0)
	            {
		            result = null;
	            }
	            else
	            {
		            // A non-zero pointer is turned into a managed wrapper through the object pool
		            // rather than by building a new wrapper directly.
		            result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<UnityEngine.GameObject, global::Il2CppSystem.Object>>(intPtr2);
	            }
	            return result;
            }
            
            set
            {
	            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            Il2CppSystem.Delegate wbarrierValue = value;
	            // The store goes through the GC write barrier instead of a raw pointer write, so
	            // the collector is told this field now references the new object.
	            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_1.NativeFieldInfoPtr___9__6), IL2CPP.Il2CppObjectBaseToPtr(wbarrierValue));
            }
        }

        public unsafe global::Il2CppSystem.Action<UnityEngine.GameObject, global::Bullets.BulletFactory> __9__5
        {
            get
            {
                // Reads the field the same way as __9__6, but typed with a BulletFactory second
                // argument.
                nint intPtr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_1.NativeFieldInfoPtr___9__5));
                nint intPtr2 = *(nint*)intPtr;
                global::Il2CppSystem.Action<UnityEngine.GameObject, global::Bullets.BulletFactory> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<UnityEngine.GameObject, global::Bullets.BulletFactory>>(intPtr2);
                }
                return result;
            }
            
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppSystem.Delegate wbarrierValue = value;
                // The store uses the same write-barrier pattern as the other setter, but targets
                // this property's own field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_1.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(wbarrierValue));
            }
        }
    }

    /// <summary>
    /// Members carry no explicit values, so they take 0, 1 and 2 in declaration order, and
    /// reordering them would change what stored ints mean.
    /// </summary>
    public enum LightingType : int
    {
        R_1_2,
        R_1_5,
        R_2
    }
}
