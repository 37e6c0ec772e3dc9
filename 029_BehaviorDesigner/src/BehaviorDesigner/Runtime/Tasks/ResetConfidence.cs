/*
 * Wraps a native behavior-tree action that carries an owner reference and does its work in a
 * single update step. The static constructor resolves the native class, the OwnerActor field and
 * two method handles. OwnerActor reads and writes the native field directly, and OnUpdate runs the
 * native virtual implementation and returns its status. The constructors either create a fresh
 * native object or adopt an existing pointer.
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

public class ResetConfidence : Action
{
    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object, and a
            // zero value is reported as null.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor))));
            if ((nint)intPtr == 0L)
            {
                return null;
            }
            // For a non-zero pointer, the pool supplies the SharedMonster wrapper.
            return Il2CppObjectPool.Get<SharedMonster>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the write barrier so the garbage collector tracks the new
            // reference. A null value is converted without the NotNull check, so it is not
            // rejected here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367601, XrefRangeEnd = 367607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Virtual lookup on the runtime class picks any native override, and the call passes no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        // Any exception thrown natively surfaces here as a managed exception, before the result is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The status comes back boxed, and the value inside the box is read as TaskStatus.
        return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResetConfidence()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetConfidence>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object the this(...) initialiser just allocated, so
        // native initialisation happens before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ResetConfidence()
    {
        Il2CppClassPointerStore<ResetConfidence>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ResetConfidence");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetConfidence>.NativeClassPtr);
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetConfidence>.NativeClassPtr, "OwnerActor");
        // Both method handles are taken by metadata token from the class resolved above.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetConfidence>.NativeClassPtr, 100692266u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetConfidence>.NativeClassPtr, 100692267u);
    }

    /// <summary>
    /// Adopts an existing native object. No native constructor runs, so the object keeps whatever
    /// state the runtime already holds.
    /// </summary>
    public ResetConfidence(IntPtr pointer)
        : base(pointer)
    {
    }
}
