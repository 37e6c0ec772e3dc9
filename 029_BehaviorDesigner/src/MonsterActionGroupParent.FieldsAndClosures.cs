/*
 * Reads and writes the fields of a native MonsterActionGroupParent object by adding each field's
 * runtime offset to the object's native address. Reference-typed fields come back as null when the
 * stored pointer is zero and otherwise as a pooled managed wrapper; they are written through the
 * garbage collector's write barrier. Float, bool and Color fields are read and written in place,
 * and the static floats are copied out through the runtime's static-field API. The nested __c type
 * wraps the outer class's native nested class "<>c". It exposes that class's static instance and a
 * cached Action<GameObject>, and forwards three GameObject callbacks to native methods, raising
 * any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

public partial class MonsterActionGroupParent : ActionGroupParent<Monster>
{
    /// <summary>
    /// Reference-typed field. The getter turns a zero native pointer into null; the setter stores
    /// the value's native pointer. Later reference properties in this class follow the same two
    /// steps.
    /// </summary>
    public unsafe Monster PreStageMonster
    {
        get
        {
            // The address is the object's native base plus the field offset looked up from its
            // field handle. For an offset of 0x40, the pointer sits 64 bytes past the object
            // start. Il2CppObjectBaseToPtrNotNull is expected to throw when this wrapper has no
            // native object, so no address is computed from zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr_PreStageMonster);
            // Checks the stored pointer as a 64-bit value before wrapping it. A zero field becomes
            // managed null instead of a wrapper around address zero.
            bool flag = *(long*)intPtr == 0L;
            Monster result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed Monster wrapper, so
                // repeated reads of the same field can resolve to the same managed object.
                result = Il2CppObjectPool.Get<Monster>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through il2cpp_gc_wbarrier_set_field so the native
            // collector notices the new reference; a plain pointer write would skip that step.
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr_PreStageMonster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a struct held inline in the native object, so the getter returns a copy. Changing a
    /// channel on that copy does not reach the field until the whole Color is assigned back through
    /// the setter.
    /// </summary>
    public unsafe Color _MaterialColor
    {
        get
        {
            // Reinterprets the bytes at the field's address as a Color. This relies on the managed
            // and native layouts matching, four floats in order.
            return *(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__MaterialColor));
        }
        set
        {
            *(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__MaterialColor)) = value;
        }
    }

    /// <summary>
    /// Static field with only a getter. Each read copies the current native value, so changes made
    /// on the native side show up on the next read.
    /// </summary>
    public static unsafe float _IntensityValue
    {
        get
        {
            float result;
            // il2cpp_field_static_get_value writes the field's bytes into the local through its
            // address; the float is then returned by value.
            IL2CPP.il2cpp_field_static_get_value(MonsterActionGroupParent.NativeFieldInfoPtr__IntensityValue, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read the same way as _IntensityValue, from a separate static field handle.
    /// </summary>
    public static unsafe float _WidthValue
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(MonsterActionGroupParent.NativeFieldInfoPtr__WidthValue, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A third static float, copied out by the same call pattern with its own handle.
    /// </summary>
    public static unsafe float _BreathSpeed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(MonsterActionGroupParent.NativeFieldInfoPtr__BreathSpeed, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating one, for example
    /// when Il2CppObjectPool builds a wrapper for a pointer read from a field.
    /// </summary>
    public MonsterActionGroupParent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nullable reference to a native Task object, handled like PreStageMonster: a zero pointer
    /// reads as null, and writes go through the write barrier.
    /// </summary>
    public unsafe global::SysaTec.Tasks.Task _DeadDissolveTask
    {
        get
        {
            // The offset comes from this field's own handle, so the three Task fields never share
            // a slot even though their types match.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__DeadDissolveTask);
            bool flag = *(long*)intPtr == 0L;
            global::SysaTec.Tasks.Task result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::SysaTec.Tasks.Task>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__DeadDissolveTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _DeadDissolveTask, addressed through a different field
    /// handle.
    /// </summary>
    public unsafe global::SysaTec.Tasks.Task _DeadBlackWaterTask
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__DeadBlackWaterTask);
            bool flag = *(long*)intPtr == 0L;
            global::SysaTec.Tasks.Task result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::SysaTec.Tasks.Task>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__DeadBlackWaterTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The third Task-typed reference field. Assigning null stores zero, and the getter then
    /// returns null.
    /// </summary>
    public unsafe global::SysaTec.Tasks.Task _DeadWeaponTask
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__DeadWeaponTask);
            bool flag = *(long*)intPtr == 0L;
            global::SysaTec.Tasks.Task result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::SysaTec.Tasks.Task>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__DeadWeaponTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object. It is a value rather than a reference, so the
    /// setter writes directly with no write barrier.
    /// </summary>
    public unsafe float AirTimer
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr_AirTimer));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr_AirTimer)) = value;
        }
    }

    /// <summary>
    /// Plain inline float. No range is enforced on either side; any float, including negative or
    /// NaN, is stored as given.
    /// </summary>
    public unsafe float AirSpeed
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr_AirSpeed));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr_AirSpeed)) = value;
        }
    }

    /// <summary>
    /// Reference to a native NavMeshPath. Reads wrap the pointer through the pool, and writes
    /// replace the pointer, so two holders of one path see the same native object.
    /// </summary>
    public unsafe NavMeshPath CurrentNavmeshPath
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr_CurrentNavmeshPath);
            bool flag = *(long*)intPtr == 0L;
            NavMeshPath result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NavMeshPath>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the pointer is swapped under the write barrier; the previous NavMeshPath object
            // is not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr_CurrentNavmeshPath), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing store of an auto-property. It is read and written here as a bool through a bool
    /// pointer, so only the field's bytes change and no property logic runs.
    /// </summary>
    public unsafe bool _ActionGroupExit_k__BackingField
    {
        get
        {
            return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__ActionGroupExit_k__BackingField));
        }
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__ActionGroupExit_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Inline bool flag, read and written directly at its offset.
    /// </summary>
    public unsafe bool _CanUseComboAction
    {
        get
        {
            return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__CanUseComboAction));
        }
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__CanUseComboAction)) = value;
        }
    }

    /// <summary>
    /// The foot timers are eight separate float fields, not an array. Each has its own handle and
    /// offset, so code that loops over them has to name each property.
    /// </summary>
    public unsafe float _LastFootTimer1
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer1));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer1)) = value;
        }
    }

    /// <summary>
    /// Same inline float access as _LastFootTimer1, at its own offset.
    /// </summary>
    public unsafe float _LastFootTimer2
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer2));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer2)) = value;
        }
    }

    /// <summary>
    /// Inline float read and written at this field's offset.
    /// </summary>
    public unsafe float _LastFootTimer3
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer3));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer3)) = value;
        }
    }

    /// <summary>
    /// Inline float; no relation to the other timers is enforced here.
    /// </summary>
    public unsafe float _LastFootTimer4
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer4));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer4)) = value;
        }
    }

    /// <summary>
    /// Inline float accessor for the fifth timer field.
    /// </summary>
    public unsafe float _LastFootTimer5
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer5));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer5)) = value;
        }
    }

    /// <summary>
    /// Inline float accessor for the sixth timer field.
    /// </summary>
    public unsafe float _LastFootTimer6
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer6));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer6)) = value;
        }
    }

    /// <summary>
    /// Inline float accessor for the seventh timer field.
    /// </summary>
    public unsafe float _LastFootTimer7
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer7));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer7)) = value;
        }
    }

    /// <summary>
    /// The last of the eight foot timer fields, using the same direct float access.
    /// </summary>
    public unsafe float _LastFootTimer8
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer8));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterActionGroupParent.NativeFieldInfoPtr__LastFootTimer8)) = value;
        }
    }

    [Serializable]
    [ObfuscatedName("MonsterActionGroupParent/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, then runs its native
        /// constructor through il2cpp_runtime_invoke. Without that second step the object would
        /// exist with its constructor never run.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr))
        {
            IntPtr zero;
            // The native constructor takes no arguments, so null is passed as the argument array.
            // Any native exception comes back through the out parameter and is raised on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(MonsterActionGroupParent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119579, XrefRangeEnd = 119581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetShieldStateNone_b__121_0(GameObject go)
        {
            // The result is discarded; the call only makes sure this wrapper still points at a
            // native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // A one-slot argument array on the stack holds the GameObject's native pointer. It is
            // zero when go is null and is passed to the native method unchanged.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(go);
            // Invokes the native callback on this instance. The managed wrapper has no logic of
            // its own; all behaviour is in the native method.
            IL2CPP.il2cpp_runtime_invoke(MonsterActionGroupParent.__c.NativeMethodInfoPtr__SetShieldStateNone_b__121_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetShieldStateShield_b__122_0(GameObject go)
        {
            // Same call shape as _SetShieldStateNone_b__121_0, but aimed at a different native
            // method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(go);
            // Forwards go to the native Shield-state callback; a native exception is rethrown on
            // the following line.
            IL2CPP.il2cpp_runtime_invoke(MonsterActionGroupParent.__c.NativeMethodInfoPtr__SetShieldStateShield_b__122_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119581, XrefRangeEnd = 119583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetShieldStateParry_b__123_0(GameObject go)
        {
            // Same invocation pattern again, with its own method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(MonsterActionGroupParent.__c.NativeMethodInfoPtr__SetShieldStateParry_b__123_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Order matters here. The nested class pointer is found first by name under the outer
        /// class, and il2cpp_runtime_class_init then runs the native static initializer so the
        /// static fields hold their values. Only after that are field handles resolved by name and
        /// method handles by token; every lookup depends on the class pointer set first.
        /// </summary>
        static __c()
        {
            // Finds the nested type "<>c" inside MonsterActionGroupParent. The outer class pointer
            // has to be registered already, or this lookup has nothing to search.
            Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterActionGroupParent>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr);
            MonsterActionGroupParent.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr, "<>9");
            MonsterActionGroupParent.__c.NativeFieldInfoPtr___9__121_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr, "<>9__121_0");
            MonsterActionGroupParent.__c.NativeFieldInfoPtr___9__122_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr, "<>9__122_0");
            MonsterActionGroupParent.__c.NativeFieldInfoPtr___9__123_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr, "<>9__123_0");
            // Method handles are found by token rather than by name. Each property and method
            // above uses the handle stored here, so a wrong token sends calls to a different
            // native method.
            MonsterActionGroupParent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr, 100673920);
            MonsterActionGroupParent.__c.NativeMethodInfoPtr__SetShieldStateNone_b__121_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr, 100673921);
            MonsterActionGroupParent.__c.NativeMethodInfoPtr__SetShieldStateShield_b__122_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr, 100673922);
            MonsterActionGroupParent.__c.NativeMethodInfoPtr__SetShieldStateParry_b__123_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterActionGroupParent.__c>.NativeClassPtr, 100673923);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object; the parameterless constructor also reaches
        /// this to attach the newly allocated pointer.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference to the shared instance. A zero pointer reads as null, and anything else
        /// is wrapped through the pool.
        /// </summary>
        public static unsafe MonsterActionGroupParent.__c __9
        {
            get
            {
                IntPtr ptr;
                // The static field holds a pointer, so its bytes are copied into ptr and then
                // checked against zero.
                IL2CPP.il2cpp_field_static_get_value(MonsterActionGroupParent.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
                bool flag = ptr == IntPtr.Zero;
                MonsterActionGroupParent.__c result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MonsterActionGroupParent.__c>(ptr);
                }
                return result;
            }
            set
            {
                // Writes the new value's native pointer into the static field; a null value stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(MonsterActionGroupParent.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cache slot for an Action&lt;GameObject&gt;. It reads as null until the native
        /// side has filled it, and writing here replaces the cached delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.GameObject> __9__121_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(MonsterActionGroupParent.__c.NativeFieldInfoPtr___9__121_0, (void*)(&ptr));
                bool flag = ptr == IntPtr.Zero;
                Il2CppSystem.Action<UnityEngine.GameObject> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MonsterActionGroupParent.__c.NativeFieldInfoPtr___9__121_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the static instance field, used by __9 for both reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handles for the three delegate cache slots are resolved in the static constructor.
        /// Only the first slot has a property above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__121_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__122_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__123_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used by __c().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the three native callbacks, one per forwarding method. Each is set once in
        /// the static constructor and never changes afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetShieldStateNone_b__121_0_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetShieldStateShield_b__122_0_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetShieldStateParry_b__123_0_Internal_Void_GameObject_0;
    }
}
