/*
 * Exposes a managed proxy for a native IL2CPP object that holds a static Instance reference plus
 * two integer-keyed dictionaries, one of INPC values and one of MonsterNode values. The static
 * constructor runs first, locating the native class and caching field and method handles, and
 * every property accessor then reads or writes native memory through those handles. On read,
 * native pointers are wrapped through Il2CppObjectPool, with a zero pointer mapped to null; on
 * write, they are unwrapped. The parameterless constructor allocates a native object and runs its
 * native constructor, while the IntPtr constructor only wraps an existing one.
 */
using MonsterNode = SysaTec.Logic.MonsterNode;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ActorNodeManager : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills these field handles once, and each accessor below depends on
    /// them being resolved before use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_NPCNodeList;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterNodeList;
    /// <summary>
    /// The static constructor resolves these method handles by metadata token, and the
    /// parameterless constructor invokes the last one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadMonster_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadNPC_Public_Void_Int32_Action_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_MonsterISNPC_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNPC_Public_GameObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNPCLookAtPoint_Public_Transform_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayNPCAniimation_Public_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ActorNodeManager Instance
    {
        get
        {
            IntPtr intPtr;
            // The static field's value is copied into the local, so intPtr holds the object's
            // address rather than the field's address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            // A zero address becomes null, so callers must null-check Instance before using it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorNodeManager>(intPtr);
        }
        set
        {
            // Assigning null stores a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PalmPioneer.INPC> NPCNodeList
    {
        get
        {
            // The runtime supplies the field's byte offset, and adding it to the object's base
            // address gives the address of the slot holding the dictionary reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCNodeList);
            // Dereferencing the slot yields the dictionary's own address, or zero if the field is
            // unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PalmPioneer.INPC>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write goes through the GC write barrier instead of a raw store so the collector
            // tracks the new reference, and a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCNodeList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes follow the same pattern as NPCNodeList, using this field's own offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MonsterNode> MonsterNodeList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterNodeList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MonsterNode>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterNodeList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static ActorNodeManager()
    {
        // The class is looked up by assembly name, an empty namespace and the class name, and
        // every later handle lookup uses this pointer.
        Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorNodeManager");
        // The native class initializer runs before any static field is read, so the Instance
        // getter sees an initialized field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_NPCNodeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr, "NPCNodeList");
        NativeFieldInfoPtr_MonsterNodeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr, "MonsterNodeList");
        NativeMethodInfoPtr_LoadMonster_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr, 100676519);
        NativeMethodInfoPtr_LoadNPC_Public_Void_Int32_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr, 100676520);
        NativeMethodInfoPtr_MonsterISNPC_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr, 100676521);
        NativeMethodInfoPtr_GetNPC_Public_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr, 100676522);
        NativeMethodInfoPtr_GetNPCLookAtPoint_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr, 100676523);
        NativeMethodInfoPtr_PlayNPCAniimation_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr, 100676524);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr, 100676525);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ActorNodeManager(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161999, XrefRangeEnd = 162014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActorNodeManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorNodeManager>.NativeClassPtr))
    {
        // The native call reports an exception through intPtr, which starts at zero, and
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        IntPtr intPtr = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
