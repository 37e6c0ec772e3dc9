/*
 * Exposes fields of a native LevelRoot object to managed code as properties, each reading or
 * writing one object reference stored inside the native instance. Every getter looks up the
 * field's offset through il2cpp_field_get_offset from its NativeFieldInfoPtr_ handle and adds it
 * to the object's native address. It then dereferences the stored pointer and returns null for
 * zero, or otherwise a managed wrapper from Il2CppObjectPool. Every setter stores the new pointer
 * through il2cpp_gc_wbarrier_set_field at that same address. Nothing is cached on the managed
 * side, so each access sees the native field's current contents, including writes made by native
 * code.
 */
using Cinemachine;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Rendering.HighDefinition;
using BehaviorDesigner.Runtime;
using SysaTec.Tasks;
using Il2CppSystem.Threading;
using SysaTec;
using CriWare;
using MagicaCloth2;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AI;
using Task = SysaTec.Tasks.Task;
using System.Runtime.CompilerServices;
using System;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppSysaTec.Logic;


public partial class LevelRoot : CustomMonoBehaviour
{
    /// <summary>
    /// Holds Int32 entries in an Il2CppSystem list, which is a native list object rather than a
    /// System.Collections.Generic.List, so it cannot be passed where the managed list type is
    /// expected.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> SummonedActorIDList
    {
        get
        {
            // The field address is the object's native pointer plus the field offset, added as
            // 64-bit integers; for example a base of 0x1000 and an offset of 0x28 gives 0x1028 as
            // the slot to read.
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonedActorIDList));
            // The slot holds a pointer to another native object rather than the object itself, so
            // this second dereference yields the referenced list's address.
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<System.Int32> result;
            // A zero pointer means the native field holds no list; returning null here keeps the
            // pool from being asked to wrap address zero.
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper from Il2CppObjectPool.Get refers to the native list, so items added
                // or removed through it change the same list native code reads.
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(ptr2);
            }

            return result;
        }
        set
        {
            // The setter never reads the old value; it resolves the object's base address once and
            // reuses it for both arguments of the barrier call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector
            // records the new reference, which a plain pointer write into the slot would bypass.
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
            // for this, so a null value is not screened out before the store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonedActorIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bound to its own field handle, so it reads a different slot of the native object than
    /// SummonedActorIDList even though both are Int32 lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> SpawnedIDList
    {
        get
        {
            // The offset is fetched again on every access, so code that touches this list many
            // times in a loop can hold the returned wrapper in a local instead of re-reading the
            // property.
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedIDList));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<System.Int32> result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The null test in this getter checks only the raw stored pointer, so a GameObject that Unity
    /// has destroyed while its reference is still stored comes back as a wrapper, not as null.
    /// </summary>
    public unsafe UnityEngine.GameObject StartPoint
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint));
            var ptr2 = *(IntPtr*) ptr;
            UnityEngine.GameObject result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }

            return result;
        }
        set
        {
            // Writing null through this setter clears the stored start point in the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Maps Int32 keys to Monster values in a native dictionary; lookups and inserts through the
    /// returned wrapper run against the native table itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Monster> ActorByInstanceIdDic
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorByInstanceIdDic));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Monster> result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Monster>>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorByInstanceIdDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Shares key and value types with ActorByInstanceIdDic and _ActorDic, so swapping one of these
    /// properties for another still compiles; only the field handle tells the three apart.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Monster> _ActorBySettingDic
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorBySettingDic));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Monster> result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Monster>>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorBySettingDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns null until the native field is assigned, so callers indexing or enumerating the
    /// dictionary need a null check first.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Monster> _ActorDic
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorDic));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Monster> result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Monster>>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Replacing this list through the setter changes only the reference stored in the native
    /// object; any wrapper obtained earlier still refers to the previous list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Monster> _ActorList_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorList_k__BackingField));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<Monster> result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The thread type is Il2CppSystem.Threading.Thread, the native runtime's thread object, not
    /// System.Threading.Thread; the Il2CppSystem.Threading using at the top brings that namespace
    /// in.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Thread LoadSettingThread
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadSettingThread));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Threading.Thread result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadSettingThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a SysaTec.Tasks.Task reference, which the Task alias at the top also names, so the
    /// fully qualified type and the alias refer to the same class.
    /// </summary>
    public unsafe SysaTec.Tasks.Task LoadMonsterTask
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadMonsterTask));
            var ptr2 = *(IntPtr*) ptr;
            SysaTec.Tasks.Task result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<SysaTec.Tasks.Task>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadMonsterTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Kept in a separate field from LoadMonsterTask, so writing one task reference leaves the
    /// other unchanged.
    /// </summary>
    public unsafe SysaTec.Tasks.Task LoadAdditiveMonsterTask
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadAdditiveMonsterTask));
            var ptr2 = *(IntPtr*) ptr;
            SysaTec.Tasks.Task result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<SysaTec.Tasks.Task>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadAdditiveMonsterTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each element is an AsyncOperationHandle&lt;GameObject&gt; from Unity's resource management
    /// system, held inside a native list; the getter returns the list wrapper, not the handles
    /// themselves.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>> _LoadMonsterHandle
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadMonsterHandle));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>> result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>>>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new list here drops the native object's reference to the old list of
            // handles without touching the handles it contained.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadMonsterHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another native Int32 list, read and written exactly like SummonedActorIDList but through its
    /// own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> SpawnMonsterOnResetScene
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnMonsterOnResetScene));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<System.Int32> result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnMonsterOnResetScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds GraphiteBulletElement entries; as with the other lists, a never-assigned field comes
    /// back as null rather than as an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GraphiteBulletElement> _GraphiteBulletElements
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphiteBulletElements));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<GraphiteBulletElement> result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GraphiteBulletElement>>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GraphiteBulletElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds OilMistBombElement entries in a native list separate from _GraphiteBulletElements,
    /// each bound to its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OilMistBombElement> _OilMistBombElements
    {
        get
        {
            var ptr = (System.IntPtr) ((long) IL2CPP
                .Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OilMistBombElements));
            var ptr2 = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<OilMistBombElement> result;
            if (ptr2 == (System.IntPtr) IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result =
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OilMistBombElement>>(ptr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store as the other setters, so the collector learns of the new
            // list reference when it replaces the old one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OilMistBombElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }}
