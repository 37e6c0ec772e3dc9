/*
 * Gives managed code access to the fields and methods of a native MonsterNode object that lives in
 * the IL2CPP runtime. Each property reads or writes one native field at a byte offset looked up by
 * name, and each method forwards a call to a native method looked up by token. Nothing works until
 * the static constructor has run: it resolves the class pointer, runs the native class
 * initializer, and fills every NativeFieldInfoPtr and NativeMethodInfoPtr field that the accessors
 * use. Plain value fields are read and written in place through raw pointers. Reference fields go
 * through a GC write barrier when set, and a zero pointer reads back as null; string fields are
 * converted in both directions. Method wrappers pass their arguments as an array of native
 * pointers and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable annotations
namespace SysaTec.Logic;

/// <summary>
/// All of a node's state lives in native memory. The class itself holds only static lookup handles,
/// and the constructor taking a pointer hands that pointer to the CustomMonoBehaviour base to bind
/// this wrapper to its native object.
/// </summary>
public class MonsterNode : CustomMonoBehaviour
{
    /// <summary>
    /// Holds a reference to a native EditorModeVisionRange object stored in this node. Reading
    /// gives null when the field holds zero, and assigning null stores zero.
    /// </summary>
    public unsafe EditorModeVisionRange VisionRange
    {
        get
        {
            // The field's address is the native object's address plus the byte offset resolved for
            // VisionRange. For example, with an offset of 24 the pointer is read from the object's
            // start plus 24 bytes.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_VisionRange);
            // Dereferencing that address yields the stored object pointer itself. The object is
            // not copied, so the wrapper below refers to the very object the node holds.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer maps to null, so no wrapper is ever built around an empty field. Any
            // other pointer is wrapped through Il2CppObjectPool as an EditorModeVisionRange.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditorModeVisionRange>(intPtr2);
        }
        set
        {
            // The object pointer is fetched here as the owner argument of the barrier call. The
            // same conversion is repeated on the next line to compute the field's address.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_VisionRange), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The callback the node raises when its monster dies; a native delegate field read and
    /// written in place, so handlers added here are the ones the native side invokes.
    /// </summary>
    public unsafe Il2CppSystem.Action OnDead
    {
        get
        {
            // Computes the address (object plus OnDead offset) and dereferences it in one
            // expression. A zero pointer means no delegate is stored and yields null.
            IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_OnDead)));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // obj serves both as the barrier's owner and as the base of the field address.
            // Assigning null stores zero and leaves the field with no delegate at all.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_OnDead), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of ints held by reference. The getter returns a wrapper over the node's own
    /// native list, so Add or Remove on the result changes this node's data directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? DeadGroup
    {
        get
        {
            // The address is the object plus the DeadGroup offset. The pointer stored there is
            // read on the next line.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_DeadGroup);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // An unset field gives null rather than an empty list, so callers must check before
            // iterating.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the whole reference through the write barrier. Elements are
            // not copied, so the old list is no longer reachable from this node.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_DeadGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of BuffControl objects. It follows the same pointer-read and barrier-write
    /// pattern as DeadGroup, and each element comes back wrapped as a BuffControl.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BuffControl>? BuffControls
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_BuffControls);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer yields null. Otherwise the returned list wraps the native list in
            // place.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffControl>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store lets the collector see the new list. Assigning null empties the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_BuffControls), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field read and written directly in native memory. No write barrier is needed because
    /// an int holds no reference the collector must track.
    /// </summary>
    public unsafe int DefineID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_DefineID);
            // Reads the four bytes at the field's address as an int. Any value, including zero or
            // a negative number, passes through unchanged.
            return *(int*)((void*)intPtr);
        }
        set
        {
            // Writes straight into the native field, so native code sees the change at once. There
            // is no validation or range check on the way in.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_DefineID);
            *(int*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// An int field with the same direct read and write as DefineID. The value is stored as given,
    /// without clamping.
    /// </summary>
    public unsafe int Level
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_Level);
            // Returns the current native value. No copy is cached on the managed side, so every
            // read goes back to native memory.
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_Level);
            *(int*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// An int field accessed in place. It is stored and returned unchanged, with no check against
    /// any set of known paths.
    /// </summary>
    public unsafe int PathID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_PathID);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_PathID);
            *(int*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// An int field accessed in place. This wrapper keeps no uniqueness rule, so two nodes may hold
    /// the same value.
    /// </summary>
    public unsafe int InstanceID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_InstanceID);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_InstanceID);
            *(int*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// An int field accessed in place. Any int, including zero, is stored exactly as given.
    /// </summary>
    public unsafe int LeaderID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_LeaderID);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_LeaderID);
            *(int*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field read and written as four raw bytes. Negative values or NaN pass through
    /// without any check.
    /// </summary>
    public unsafe float AwakeRange
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_AwakeRange);
            // Reinterprets the bytes at the field's address as a float. The value is returned by
            // copy, so later native changes do not affect it.
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_AwakeRange);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. This code does not relate it to AwakeDownHeight or
    /// AwakeRange.
    /// </summary>
    public unsafe float AwakeUpHeight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_AwakeUpHeight);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_AwakeUpHeight);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place, with no sign or range check in either direction.
    /// </summary>
    public unsafe float AwakeDownHeight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_AwakeDownHeight);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_AwakeDownHeight);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. A zero or negative value is stored as given.
    /// </summary>
    public unsafe float PatrolSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_PatrolSpeed);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_PatrolSpeed);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// An int field accessed in place, with the same pointer arithmetic as the other int
    /// properties.
    /// </summary>
    public unsafe int SummonGroupID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_SummonGroupID);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_SummonGroupID);
            *(int*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A bool field read and written as a single byte at the field's offset. The setter writes
    /// through without a barrier because no reference is involved.
    /// </summary>
    public unsafe bool NotSpawnInitial
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_NotSpawnInitial);
            // Reinterprets the byte at the field's address as a C# bool.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_NotSpawnInitial);
            *(bool*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// An int field accessed in place. The value is copied in and out with no conversion.
    /// </summary>
    public unsafe int LoadGroupID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_LoadGroupID);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_LoadGroupID);
            *(int*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. No range is enforced, so values outside 0 to 1 are stored
    /// as given.
    /// </summary>
    public unsafe float ActiveConfidence
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_ActiveConfidence);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_ActiveConfidence);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. Nothing here keeps it at or above WanderMinRadius, so both
    /// bounds can be set independently.
    /// </summary>
    public unsafe float WanderMaxRadius
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_WanderMaxRadius);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_WanderMaxRadius);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. As with WanderMaxRadius, this code does not check the
    /// pair's ordering.
    /// </summary>
    public unsafe float WanderMinRadius
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_WanderMinRadius);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_WanderMinRadius);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place, copied by value on each read.
    /// </summary>
    public unsafe float ShowWeaponTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_ShowWeaponTime);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_ShowWeaponTime);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// Stored as a plain int rather than a typed value. Any number may be written, and the wrapper
    /// does not check it.
    /// </summary>
    public unsafe int CustomBehavior
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CustomBehavior);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CustomBehavior);
            *(int*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A Vector3 struct read and written as a whole. Changing a component of the returned value
    /// does not change the node until the full vector is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 CustomPoint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CustomPoint);
            // Copies the Vector3's three floats out of native memory in one struct read.
            return *(UnityEngine.Vector3*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CustomPoint);
            *(UnityEngine.Vector3*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. It is not compared with BattleMaxDis or with the Relieve
    /// distances.
    /// </summary>
    public unsafe float BattleRange
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_BattleRange);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_BattleRange);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. Nothing here keeps it below RelieveFarDis.
    /// </summary>
    public unsafe float RelieveCloseDis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RelieveCloseDis);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RelieveCloseDis);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place, stored as given.
    /// </summary>
    public unsafe float RelieveFarDis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RelieveFarDis);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RelieveFarDis);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. The range fields are not validated against each other.
    /// </summary>
    public unsafe float BattleMaxDis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_BattleMaxDis);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_BattleMaxDis);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. A zero or negative value is stored unchanged.
    /// </summary>
    public unsafe float RelieveMaxTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RelieveMaxTime);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RelieveMaxTime);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place, read and written through the same offset each time.
    /// </summary>
    public unsafe float CloseBehaviorDis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CloseBehaviorDis);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CloseBehaviorDis);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place, copied as four bytes.
    /// </summary>
    public unsafe float RelieveChangeTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RelieveChangeTime);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RelieveChangeTime);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A native list of EditorModeDropItemInfo references. The getter returns the live native list,
    /// or null when the field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EditorModeDropItemInfo>? DropItemInfoList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_DropItemInfoList);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EditorModeDropItemInfo>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier store of the new list pointer. Passing null clears the field rather than
            // emptying the old list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_DropItemInfoList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of ints held by reference. Editing the returned list edits the node's own
    /// copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? CompanionActorList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CompanionActorList);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero field gives null. Otherwise the list is wrapped as a managed List of int over
            // the native data.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CompanionActorList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of ints held by reference, with the same null and write-barrier behaviour as
    /// CompanionActorList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int>? AccessibleAreaList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_AccessibleAreaList);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_AccessibleAreaList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored in the native layout of MonsterDefine.Pre_BehaviorType and read by reinterpreting the
    /// bytes at the offset. The managed type's size must therefore match the native field.
    /// </summary>
    public unsafe MonsterDefine.Pre_BehaviorType PreBehavior
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_PreBehavior);
            // A raw typed read. No check is made that the bytes form a defined value of the type.
            return *(MonsterDefine.Pre_BehaviorType*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_PreBehavior);
            *(MonsterDefine.Pre_BehaviorType*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A string field. The getter converts the native string into a new managed string on every
    /// read, and the setter allocates a new native string before storing it.
    /// </summary>
    public unsafe string StartAnimationName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_StartAnimationName);
            // Reads the native string pointer at the offset, then converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a fresh native string on each assignment. The write
            // barrier then stores it so the collector keeps it alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_StartAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A string field with the same conversion in both directions as StartAnimationName.
    /// </summary>
    public unsafe string ActiveAnimationName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_ActiveAnimationName);
            // Each read allocates a separate managed string, so reference comparison between two
            // reads is not meaningful; compare by value.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_ActiveAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A string field converted on read and on write, using the same barrier store as the other
    /// name fields.
    /// </summary>
    public unsafe string OutOfCombatAnimationName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_OutOfCombatAnimationName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_OutOfCombatAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A string field converted on read and on write.
    /// </summary>
    public unsafe string EnterCombatAnimationName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_EnterCombatAnimationName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_EnterCombatAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float field accessed in place. It is not linked to OutOfCombatAnimationName here.
    /// </summary>
    public unsafe float OutOfCombatAnimationTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_OutOfCombatAnimationTime);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_OutOfCombatAnimationTime);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. It is not linked to EnterCombatAnimationName here.
    /// </summary>
    public unsafe float EnterCombatAnimationTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_EnterCombatAnimationTime);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_EnterCombatAnimationTime);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place, with no range check.
    /// </summary>
    public unsafe float DefaultStateViewDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_DefaultStateViewDistance);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_DefaultStateViewDistance);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. The name is used exactly as the native field is named,
    /// because the static constructor resolves it by that string.
    /// </summary>
    public unsafe float DefaultStateHeardDistence
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_DefaultStateHeardDistence);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_DefaultStateHeardDistence);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A bool field stored as one byte. It is written without a barrier and is separate from
    /// EnterCombBatAction.
    /// </summary>
    public unsafe bool EnterCombBatUseAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_EnterCombBatUseAction);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_EnterCombBatUseAction);
            *(bool*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A bool field stored as one byte. It is written without a barrier and is separate from
    /// OutOfCombBatAction.
    /// </summary>
    public unsafe bool OutOfCombBatUseAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_OutOfCombBatUseAction);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_OutOfCombBatUseAction);
            *(bool*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A MonsterDefine.ControlEvent value stored inline in the node and copied in and out as raw
    /// bytes. Changes to a returned copy do not reach the node until it is assigned back.
    /// </summary>
    public unsafe MonsterDefine.ControlEvent EnterCombBatAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_EnterCombBatAction);
            // Reinterprets the bytes at the offset as ControlEvent. The managed layout must match
            // the native one.
            return *(MonsterDefine.ControlEvent*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_EnterCombBatAction);
            *(MonsterDefine.ControlEvent*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A ControlEvent value with the same inline copy semantics as EnterCombBatAction.
    /// </summary>
    public unsafe MonsterDefine.ControlEvent OutOfCombBatAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_OutOfCombBatAction);
            return *(MonsterDefine.ControlEvent*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_OutOfCombBatAction);
            *(MonsterDefine.ControlEvent*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A bool field accessed in place. It is stored independently of the contents of
    /// CustomAttackList.
    /// </summary>
    public unsafe bool CustomAttackPlayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CustomAttackPlayer);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CustomAttackPlayer);
            *(bool*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A native list of references to other MonsterNode objects. Each element comes back wrapped as
    /// a MonsterNode, so reading an element gives access to that node's fields too.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonsterNode>? CustomAttackList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CustomAttackList);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero field gives null. Otherwise the live native list is wrapped.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterNode>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier store. Assigning a new list replaces the reference, and the old list's
            // elements are untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_CustomAttackList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field accessed in place, with any value stored as given.
    /// </summary>
    public unsafe float SuperArmorTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_SuperArmorTime);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_SuperArmorTime);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. The wrapper does not fix its unit or sign.
    /// </summary>
    public unsafe float RotateAngleSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RotateAngleSpeed);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RotateAngleSpeed);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place. No clamp is applied, so values above 100 or below 0 are
    /// stored unchanged.
    /// </summary>
    public unsafe float RemainHpPercentage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RemainHpPercentage);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterNode.NativeFieldInfoPtr_RemainHpPercentage);
            *(float*)((void*)value2) = value;
        }
    }

    /// <summary>
    /// C# runs this once, before the first access to any member of the type. The order matters: the
    /// class pointer comes first, then the native class initializer, then the field and method
    /// lookups, which all need that pointer.
    /// </summary>
    static MonsterNode()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name. The
        // result is stored where il2cpp_object_new and the rest of the interop layer find it for
        // this type.
        Il2CppClassPointerStore<MonsterNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterNode");
        // Runs the native static initializer before any field or method of the class is touched
        // from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr);
        // Each field handle is resolved from the native field's name. The accessors use it only
        // through il2cpp_field_get_offset, so every property depends on its lookup here.
        MonsterNode.NativeFieldInfoPtr_VisionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "VisionRange");
        MonsterNode.NativeFieldInfoPtr_DeadGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "DeadGroup");
        // OnDead is resolved after DeadGroup here, though the properties list them the other way
        // round. Lookup order has no effect, because each handle goes into its own field.
        MonsterNode.NativeFieldInfoPtr_OnDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "OnDead");
        MonsterNode.NativeFieldInfoPtr_BuffControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "BuffControls");
        MonsterNode.NativeFieldInfoPtr_DefineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "DefineID");
        MonsterNode.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "Level");
        MonsterNode.NativeFieldInfoPtr_PathID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "PathID");
        MonsterNode.NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "InstanceID");
        MonsterNode.NativeFieldInfoPtr_LeaderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "LeaderID");
        MonsterNode.NativeFieldInfoPtr_AwakeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "AwakeRange");
        MonsterNode.NativeFieldInfoPtr_AwakeUpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "AwakeUpHeight");
        MonsterNode.NativeFieldInfoPtr_AwakeDownHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "AwakeDownHeight");
        MonsterNode.NativeFieldInfoPtr_PatrolSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "PatrolSpeed");
        MonsterNode.NativeFieldInfoPtr_SummonGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "SummonGroupID");
        MonsterNode.NativeFieldInfoPtr_NotSpawnInitial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "NotSpawnInitial");
        MonsterNode.NativeFieldInfoPtr_LoadGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "LoadGroupID");
        MonsterNode.NativeFieldInfoPtr_ActiveConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "ActiveConfidence");
        MonsterNode.NativeFieldInfoPtr_WanderMaxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "WanderMaxRadius");
        MonsterNode.NativeFieldInfoPtr_WanderMinRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "WanderMinRadius");
        MonsterNode.NativeFieldInfoPtr_ShowWeaponTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "ShowWeaponTime");
        MonsterNode.NativeFieldInfoPtr_CustomBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "CustomBehavior");
        MonsterNode.NativeFieldInfoPtr_CustomPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "CustomPoint");
        MonsterNode.NativeFieldInfoPtr_BattleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "BattleRange");
        MonsterNode.NativeFieldInfoPtr_RelieveCloseDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "RelieveCloseDis");
        MonsterNode.NativeFieldInfoPtr_RelieveFarDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "RelieveFarDis");
        MonsterNode.NativeFieldInfoPtr_BattleMaxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "BattleMaxDis");
        MonsterNode.NativeFieldInfoPtr_RelieveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "RelieveMaxTime");
        MonsterNode.NativeFieldInfoPtr_CloseBehaviorDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "CloseBehaviorDis");
        MonsterNode.NativeFieldInfoPtr_RelieveChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "RelieveChangeTime");
        MonsterNode.NativeFieldInfoPtr_DropItemInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "DropItemInfoList");
        MonsterNode.NativeFieldInfoPtr_CompanionActorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "CompanionActorList");
        MonsterNode.NativeFieldInfoPtr_AccessibleAreaList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "AccessibleAreaList");
        MonsterNode.NativeFieldInfoPtr_PreBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "PreBehavior");
        MonsterNode.NativeFieldInfoPtr_StartAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "StartAnimationName");
        MonsterNode.NativeFieldInfoPtr_ActiveAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "ActiveAnimationName");
        MonsterNode.NativeFieldInfoPtr_OutOfCombatAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "OutOfCombatAnimationName");
        MonsterNode.NativeFieldInfoPtr_EnterCombatAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "EnterCombatAnimationName");
        MonsterNode.NativeFieldInfoPtr_OutOfCombatAnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "OutOfCombatAnimationTime");
        MonsterNode.NativeFieldInfoPtr_EnterCombatAnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "EnterCombatAnimationTime");
        MonsterNode.NativeFieldInfoPtr_DefaultStateViewDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "DefaultStateViewDistance");
        MonsterNode.NativeFieldInfoPtr_DefaultStateHeardDistence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "DefaultStateHeardDistence");
        MonsterNode.NativeFieldInfoPtr_EnterCombBatUseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "EnterCombBatUseAction");
        MonsterNode.NativeFieldInfoPtr_OutOfCombBatUseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "OutOfCombBatUseAction");
        MonsterNode.NativeFieldInfoPtr_EnterCombBatAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "EnterCombBatAction");
        MonsterNode.NativeFieldInfoPtr_OutOfCombBatAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "OutOfCombBatAction");
        MonsterNode.NativeFieldInfoPtr_CustomAttackPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "CustomAttackPlayer");
        MonsterNode.NativeFieldInfoPtr_CustomAttackList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "CustomAttackList");
        MonsterNode.NativeFieldInfoPtr_SuperArmorTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "SuperArmorTime");
        MonsterNode.NativeFieldInfoPtr_RotateAngleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "RotateAngleSpeed");
        MonsterNode.NativeFieldInfoPtr_RemainHpPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, "RemainHpPercentage");
        // Methods are resolved by metadata token rather than by name. Each handle is later passed
        // to il2cpp_runtime_invoke by the wrapper of the same name.
        MonsterNode.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, 100676527);
        MonsterNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, 100676528);
        MonsterNode.NativeMethodInfoPtr_AddSettingToLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, 100676529);
        MonsterNode.NativeMethodInfoPtr_NodeToActorSetting_Public_ActorSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, 100676530);
        MonsterNode.NativeMethodInfoPtr_GenerateActorMovePath_Public_ActorMovePath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, 100676531);
        MonsterNode.NativeMethodInfoPtr_LoadMonster_Public_Void_Action_2_Monster_ActorSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, 100676532);
        MonsterNode.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, 100676533);
        // The handle for the native constructor, which the parameterless constructor runs after
        // allocating the object.
        MonsterNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr, 100676534);
    }

    /// <summary>
    /// Forwards to the native Awake on this object with no arguments. The wrapper adds no behaviour
    /// of its own beyond the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162014, XrefRangeEnd = 162022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        // The result is discarded. The call checks up front that this wrapper is bound to a native
        // object before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // A null argument array, because the native method takes no parameters.
        void** ptr = null;
        // A native exception does not unwind through here. It comes back as the result pointer
        // instead.
        IL2CPP.il2cpp_runtime_invoke(MonsterNode.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
        // A non-zero result is turned into a managed exception thrown at this point. Zero means
        // the native call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Forwards to the native OnDestroy. Calling it by hand runs the native teardown code
    /// immediately, while this wrapper stays usable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162022, XrefRangeEnd = 162030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        void** ptr = null;
        // Invoked with no arguments. Any exception pointer lands in result.
        IL2CPP.il2cpp_runtime_invoke(MonsterNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Forwards to the native AddSettingToLevel with no arguments and returns nothing. Whatever it
    /// changes happens on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162030, XrefRangeEnd = 162037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AddSettingToLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        void** ptr = null;
        // Invokes with a null argument array. The return value is not needed because the method is
        // void.
        IL2CPP.il2cpp_runtime_invoke(MonsterNode.NativeMethodInfoPtr_AddSettingToLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Returns the ActorSetting that the native method builds from this node. CallerCount(3) is
    /// metadata on the method and does not change what it does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162131, RefRangeEnd = 162134, XrefRangeStart = 162037, XrefRangeEnd = 162131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe SceneSettingDef.ActorSetting NodeToActorSetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        void** ptr = null;
        // The invoke's return value is the native object pointer. Any thrown exception comes back
        // separately in result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterNode.NativeMethodInfoPtr_NodeToActorSetting_Public_ActorSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        IntPtr intPtr2 = intPtr;
        // A zero return becomes null, so callers must handle a missing setting. Any other pointer
        // is wrapped as ActorSetting.
        return (SceneSettingDef.ActorSetting)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneSettingDef.ActorSetting>(intPtr2));
    }

    /// <summary>
    /// Returns the ActorMovePath built by the native method. The pointer is wrapped the same way as
    /// in NodeToActorSetting.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162144, RefRangeEnd = 162145, XrefRangeStart = 162134, XrefRangeEnd = 162144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe SceneSettingDef.ActorMovePath GenerateActorMovePath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterNode.NativeMethodInfoPtr_GenerateActorMovePath_Public_ActorMovePath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
        // Exceptions are checked before the return pointer is used, so a failed call never yields
        // a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(result);
        IntPtr intPtr2 = intPtr;
        // A zero return gives null. Otherwise an ActorMovePath wrapper is created over the
        // returned pointer.
        return (SceneSettingDef.ActorMovePath)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneSettingDef.ActorMovePath>(intPtr2));
    }

    /// <summary>
    /// Passes a callback taking a Monster and its ActorSetting to the native LoadMonster. A null
    /// callback is sent as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162145, XrefRangeEnd = 162157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void LoadMonster(Il2CppSystem.Action<Monster, SceneSettingDef.ActorSetting>? callBack)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // A one-slot argument array on the stack, freed when the method returns. The native side
        // receives its address as the parameter list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callBack);
        // The single slot holds the callback pointer in parameter order. Adding a parameter to the
        // native method would need a larger array here.
        IL2CPP.il2cpp_runtime_invoke(MonsterNode.NativeMethodInfoPtr_LoadMonster_Public_Void_Action_2_Monster_ActorSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        // Exceptions raised inside the native method surface here. Whether the callback runs later
        // is decided by the native code.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmosSelected. It takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162157, XrefRangeEnd = 162222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        void** ptr = null;
        // Invoked on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(MonsterNode.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. It binds to a pointer that
    /// already exists.
    /// </summary>
    public MonsterNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object, and this(IntPtr) binds the wrapper to it
    /// before the body runs. The body then runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162222, XrefRangeEnd = 162272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MonsterNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterNode>.NativeClassPtr))
    {
        IntPtr result;
        void** ptr = null;
        // Without this invoke, the object would keep only its zeroed allocation state and the
        // native constructor's initial values would never be set.
        IL2CPP.il2cpp_runtime_invoke(MonsterNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
        // If the native constructor throws, the exception surfaces here, after the object has
        // already been allocated and bound.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and cannot be reassigned afterwards,
    /// as readonly enforces. The properties pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VisionRange;

    private static readonly IntPtr NativeFieldInfoPtr_DeadGroup;

    /// <summary>
    /// The handle behind the OnDead delegate field, used for both the pointer read and the barrier
    /// write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnDead;

    private static readonly IntPtr NativeFieldInfoPtr_BuffControls;

    private static readonly IntPtr NativeFieldInfoPtr_DefineID;

    private static readonly IntPtr NativeFieldInfoPtr_Level;

    private static readonly IntPtr NativeFieldInfoPtr_PathID;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceID;

    private static readonly IntPtr NativeFieldInfoPtr_LeaderID;

    private static readonly IntPtr NativeFieldInfoPtr_AwakeRange;

    private static readonly IntPtr NativeFieldInfoPtr_AwakeUpHeight;

    private static readonly IntPtr NativeFieldInfoPtr_AwakeDownHeight;

    private static readonly IntPtr NativeFieldInfoPtr_PatrolSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_SummonGroupID;

    private static readonly IntPtr NativeFieldInfoPtr_NotSpawnInitial;

    private static readonly IntPtr NativeFieldInfoPtr_LoadGroupID;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveConfidence;

    private static readonly IntPtr NativeFieldInfoPtr_WanderMaxRadius;

    private static readonly IntPtr NativeFieldInfoPtr_WanderMinRadius;

    private static readonly IntPtr NativeFieldInfoPtr_ShowWeaponTime;

    private static readonly IntPtr NativeFieldInfoPtr_CustomBehavior;

    private static readonly IntPtr NativeFieldInfoPtr_CustomPoint;

    private static readonly IntPtr NativeFieldInfoPtr_BattleRange;

    private static readonly IntPtr NativeFieldInfoPtr_RelieveCloseDis;

    private static readonly IntPtr NativeFieldInfoPtr_RelieveFarDis;

    private static readonly IntPtr NativeFieldInfoPtr_BattleMaxDis;

    private static readonly IntPtr NativeFieldInfoPtr_RelieveMaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_CloseBehaviorDis;

    private static readonly IntPtr NativeFieldInfoPtr_RelieveChangeTime;

    private static readonly IntPtr NativeFieldInfoPtr_DropItemInfoList;

    private static readonly IntPtr NativeFieldInfoPtr_CompanionActorList;

    private static readonly IntPtr NativeFieldInfoPtr_AccessibleAreaList;

    private static readonly IntPtr NativeFieldInfoPtr_PreBehavior;

    private static readonly IntPtr NativeFieldInfoPtr_StartAnimationName;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveAnimationName;

    private static readonly IntPtr NativeFieldInfoPtr_OutOfCombatAnimationName;

    private static readonly IntPtr NativeFieldInfoPtr_EnterCombatAnimationName;

    private static readonly IntPtr NativeFieldInfoPtr_OutOfCombatAnimationTime;

    private static readonly IntPtr NativeFieldInfoPtr_EnterCombatAnimationTime;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultStateViewDistance;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultStateHeardDistence;

    private static readonly IntPtr NativeFieldInfoPtr_EnterCombBatUseAction;

    private static readonly IntPtr NativeFieldInfoPtr_OutOfCombBatUseAction;

    private static readonly IntPtr NativeFieldInfoPtr_EnterCombBatAction;

    private static readonly IntPtr NativeFieldInfoPtr_OutOfCombBatAction;

    private static readonly IntPtr NativeFieldInfoPtr_CustomAttackPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_CustomAttackList;

    private static readonly IntPtr NativeFieldInfoPtr_SuperArmorTime;

    private static readonly IntPtr NativeFieldInfoPtr_RotateAngleSpeed;

    /// <summary>
    /// The last field handle. It belongs to RemainHpPercentage and is resolved by name like all the
    /// others.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RemainHpPercentage;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each is read only by the wrapper
    /// method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSettingToLevel_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NodeToActorSetting_Public_ActorSetting_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateActorMovePath_Public_ActorMovePath_0;

    /// <summary>
    /// The handle for the one native method taking an argument. Its wrapper builds the one-slot
    /// argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadMonster_Public_Void_Action_2_Monster_ActorSetting_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    /// <summary>
    /// The native constructor's handle, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
