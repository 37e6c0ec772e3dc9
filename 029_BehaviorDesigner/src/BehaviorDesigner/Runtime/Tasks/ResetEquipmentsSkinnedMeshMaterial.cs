/*
 * Wraps a native behavior-tree action that holds an OwnerActor reference and does all of its work
 * in OnUpdate. The static constructor resolves the class, the field and two method handles once.
 * Every later access uses these handles: the property reads or writes the native field through its
 * offset, and OnUpdate dispatches to the native virtual method and unboxes the returned status.
 * New instances allocate and construct a native object, while the pointer constructor adopts one
 * that already exists.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class ResetEquipmentsSkinnedMeshMaterial : Action
{
    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            // The offset is fetched from the field handle on each access, and the pointer-sized
            // value at that address is the stored reference.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor))));
            // An unset native field reads as zero, and it is returned as null rather than wrapped.
            if ((nint)intPtr == 0L)
            {
                return null;
            }
            // Any other pointer is handed to the pool, which returns the SharedMonster wrapper for
            // it.
            return Il2CppObjectPool.Get<SharedMonster>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through the runtime's write barrier instead of a plain store, so the
            // collector sees the new reference. The value is converted without the NotNull check,
            // so null passes through.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // Throws early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // The method is looked up on the object's actual native class, so an override there is the
        // one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed enum, and the unboxed value is read as TaskStatus after any native
        // exception has been rethrown.
        return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResetEquipmentsSkinnedMeshMaterial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetEquipmentsSkinnedMeshMaterial>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Invokes the native constructor directly on the freshly allocated object, without a
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ResetEquipmentsSkinnedMeshMaterial()
    {
        // The class is resolved by assembly, namespace and name, and it must be set before the
        // field and method lookups below can use it.
        Il2CppClassPointerStore<ResetEquipmentsSkinnedMeshMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ResetEquipmentsSkinnedMeshMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetEquipmentsSkinnedMeshMaterial>.NativeClassPtr);
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetEquipmentsSkinnedMeshMaterial>.NativeClassPtr, "OwnerActor");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetEquipmentsSkinnedMeshMaterial>.NativeClassPtr, 100692268u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetEquipmentsSkinnedMeshMaterial>.NativeClassPtr, 100692269u);
    }

    /// <summary>
    /// Adopts an existing native pointer without calling the native constructor. The parameterless
    /// constructor reaches this one through its this(...) call.
    /// </summary>
    public ResetEquipmentsSkinnedMeshMaterial(IntPtr pointer)
        : base(pointer)
    {
    }
}
