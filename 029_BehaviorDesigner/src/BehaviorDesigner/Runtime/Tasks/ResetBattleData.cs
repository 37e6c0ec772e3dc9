/*
 * Exposes a native behavior-tree action through a managed wrapper: every member forwards to the
 * runtime object and holds no data of its own. The static constructor resolves the native class,
 * two field handles and four method handles once. The properties then read or write the object's
 * memory at each field's offset, and the lifecycle methods invoke the native virtual
 * implementation and rethrow any native exception. Instances come either from the parameterless
 * constructor, which allocates and initialises a new native object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class ResetBattleData : Action
{
    /// <summary>
    /// The field and method handles below are set only by the static constructor and stay fixed
    /// afterwards, and every accessor and call depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BehaviorCoolDownListClear;

    private static readonly IntPtr NativeFieldInfoPtr__CDlist;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool BehaviorCoolDownListClear
    {
        get
        {
            // The field offset is looked up on every access and added to the object's base
            // address. The NotNull conversion throws if this wrapper has no native object behind
            // it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorCoolDownListClear);
            return *(bool*)(nint)intPtr;
        }
        set
        {
            // Exactly one byte is written, 1 for true and 0 for false, matching the one-byte value
            // the getter reads back.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorCoolDownListClear);
            *(byte*)(nint)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> _CDlist
    {
        get
        {
            // This field holds a reference, so the slot at the offset is read as a pointer to the
            // native dictionary and not as inline data.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CDlist))));
            // A zero pointer means the native field is unset, so the property returns null instead
            // of wrapping an empty address.
            if ((nint)intPtr == 0L)
            {
                return null;
            }
            // The pool supplies a managed wrapper around the same native dictionary, so changes
            // made through it act on this object's list.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through the runtime's write barrier rather than a raw pointer
            // write, so the garbage collector sees the new reference. The value goes through the
            // conversion without the NotNull check, so null is not rejected here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CDlist))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367561, XrefRangeEnd = 367567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        // Only the null check matters on this line: it throws before the invoke when the wrapper
        // is detached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // The handle is resolved against the object's runtime class, so a native override in a
        // subclass runs. The call takes no arguments, hence the null argument list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        // A native exception comes back through exc and is rethrown here as a managed exception,
        // so it is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367567, XrefRangeEnd = 367601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Uses the same dispatch as OnAwake, but with the OnStart handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // The native return value arrives as a boxed object pointer, not as a raw enum value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the value inside the box, and that value is read as the
        // TaskStatus the native method returned.
        return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResetBattleData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetBattleData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The this(...) initialiser has already allocated an uninitialised native object with
        // il2cpp_object_new and wrapped it. This call then runs the native constructor through its
        // handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ResetBattleData()
    {
        // The native class is resolved by assembly, namespace and name, then stored in the
        // per-type store that the constructors read.
        Il2CppClassPointerStore<ResetBattleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ResetBattleData");
        // Class initialisation runs before any field or method lookup against the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBattleData>.NativeClassPtr);
        NativeFieldInfoPtr_BehaviorCoolDownListClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBattleData>.NativeClassPtr, "BehaviorCoolDownListClear");
        NativeFieldInfoPtr__CDlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBattleData>.NativeClassPtr, "_CDlist");
        // Methods are found by metadata token rather than by name, and the token values are used
        // exactly as they stand.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBattleData>.NativeClassPtr, 100692262u);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBattleData>.NativeClassPtr, 100692263u);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBattleData>.NativeClassPtr, 100692264u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBattleData>.NativeClassPtr, 100692265u);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also passes through here after allocating.
    /// </summary>
    public ResetBattleData(IntPtr pointer)
        : base(pointer)
    {
    }
}
