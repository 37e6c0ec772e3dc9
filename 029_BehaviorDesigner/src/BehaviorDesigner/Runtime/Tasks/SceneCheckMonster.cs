/*
 * Mirrors a native IL2CPP conditional task that stores a MonsterNode and a Monster reference. Both
 * properties turn a field handle into a byte offset on the native object. On read they return null
 * for a zero pointer and otherwise wrap it through Il2CppObjectPool, and on write they go through
 * a GC write barrier. OnUpdate runs the native virtual override and unboxes the TaskStatus it
 * returns. The static constructor resolves the class, field handles and method handles, so it must
 * finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Logic;

namespace BehaviorDesigner.Runtime.Tasks;

public class SceneCheckMonster : Conditional
{
    public unsafe MonsterNode MonsterNode
    {
        get
        {
            // The stored native pointer is read at the object address plus the field offset, and
            // zero stands for a null field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterNode));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<MonsterNode>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier keeps the IL2CPP garbage collector aware of the new reference, and a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Monster _Monster
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Monster>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled by the static constructor from the field names given there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MonsterNode;

    private static readonly IntPtr NativeFieldInfoPtr__Monster;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369438, XrefRangeEnd = 369453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // The virtual lookup runs the override of the object's actual native class, and no
        // arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The status comes back boxed and is read from the unboxed payload at the native enum
        // size.
        return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneCheckMonster()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneCheckMonster>.NativeClassPtr))
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SceneCheckMonster()
    {
        // Native static initialisation runs before the field and method lookups that follow.
        Il2CppClassPointerStore<SceneCheckMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneCheckMonster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneCheckMonster>.NativeClassPtr);
        NativeFieldInfoPtr_MonsterNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneCheckMonster>.NativeClassPtr, "MonsterNode");
        NativeFieldInfoPtr__Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneCheckMonster>.NativeClassPtr, "_Monster");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneCheckMonster>.NativeClassPtr, 100692469);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneCheckMonster>.NativeClassPtr, 100692470);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public SceneCheckMonster(IntPtr pointer)
        : base(pointer)
    {
    }

}
