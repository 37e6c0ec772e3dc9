/*
 * Wraps a native IL2CPP playable behaviour so managed C# code can reach its particle system, start
 * and end times, cached times, random seed and initial-state flag. The static constructor runs
 * first, as C# requires, and resolves the native class, forces its static initialization and
 * caches field and method handles. Value-typed properties then read and write memory at the
 * object's native address plus each field's offset. Object-typed fields go through the shared
 * object pool on read and a GC write barrier on write. The particleSystem property and the
 * parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception on the managed side.
 */
#pragma warning disable CA2119

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Every instance is a thin managed handle over a native object, so all state lives in native
/// memory and no managed fields hold per-instance data.
/// </summary>
public unsafe class ParticleControlBehaviour : UnityEngine.Playables.PlayableBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the object pool uses
    /// this when it turns a raw pointer into a wrapper.
    /// </summary>
    public ParticleControlBehaviour(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Field handles are filled once in the static constructor and passed to
    /// il2cpp_field_get_offset on every access, so the offset is fetched again on each read or
    /// write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_startSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_startTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_endTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_kUnsetTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_LastPlayableTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_LastParticleTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_RandomSeed;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_InitialState;

    private static readonly System.IntPtr NativeFieldInfoPtr__GameObject;

    private static readonly System.IntPtr NativeFieldInfoPtr__particleSystem_k__BackingField;

    /// <summary>
    /// Method handles identify the native methods passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ScriptPlayable_1_ParticleControlBehaviour_PlayableGraph_ParticleSystem_UInt32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_particleSystem_Public_get_ParticleSystem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_particleSystem_Private_set_Void_ParticleSystem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_ParticleSystem_UInt32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetRandomSeed_Private_Static_Void_ParticleSystem_UInt32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Simulate_Private_Void_Single_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every handle must be resolved here before any property or constructor runs, because each
    /// accessor reads these static fields directly.
    /// </summary>
    static ParticleControlBehaviour()
    {
        // The class pointer is stored in a per-type store that the constructor below also uses
        // when it allocates a native instance.
        Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleControlBehaviour");
        // Forces the native class's static initialization, so the static kUnsetTime field holds
        // its set value before the getter below copies it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr);
        // Fields are looked up by their native names, including the compiler-style name of the
        // auto-property backing field on the last of them.
        NativeFieldInfoPtr_startSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, "startSize");
        NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, "startTime");
        NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, "endTime");
        NativeFieldInfoPtr_kUnsetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, "kUnsetTime");
        NativeFieldInfoPtr_m_LastPlayableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, "m_LastPlayableTime");
        NativeFieldInfoPtr_m_LastParticleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, "m_LastParticleTime");
        NativeFieldInfoPtr_m_RandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, "m_RandomSeed");
        NativeFieldInfoPtr_m_InitialState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, "m_InitialState");
        NativeFieldInfoPtr__GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, "_GameObject");
        NativeFieldInfoPtr__particleSystem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, "<particleSystem>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each handle points at
        // one exact method even where names or overloads would clash.
        NativeMethodInfoPtr_Create_Public_Static_ScriptPlayable_1_ParticleControlBehaviour_PlayableGraph_ParticleSystem_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679428);
        NativeMethodInfoPtr_get_particleSystem_Public_get_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679429);
        NativeMethodInfoPtr_set_particleSystem_Private_set_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679430);
        NativeMethodInfoPtr_Initialize_Public_Void_ParticleSystem_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679431);
        NativeMethodInfoPtr_SetRandomSeed_Private_Static_Void_ParticleSystem_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679432);
        NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679433);
        NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679434);
        NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679435);
        NativeMethodInfoPtr_Simulate_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679436);
        NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679437);
        NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679438);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr, 100679439);
    }

    public System.Single startSize
    {
        get
        {
            // The value comes from the object's native address plus the field offset; for example,
            // an object at 0x1000 with an offset of 0x18 reads the float stored at 0x1018.
            return ((float)(*(float*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSize)))));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSize))) = value;
        }
    }

    public System.Double startTime
    {
        get
        {
            // Reads eight bytes as a double, so the native field must be a double for the offset
            // read to match.
            return ((double)(*(double*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)))));
        }
        set
        {
            *(double*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime))) = value;
        }
    }

    public System.Double endTime
    {
        get
        {
            return ((double)(*(double*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)))));
        }
        set
        {
            *(double*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime))) = value;
        }
    }

    /// <summary>
    /// Static fields have no instance address, so the value is read through the runtime API rather
    /// than by pointer arithmetic, and only a getter is shown.
    /// </summary>
    public static System.Single kUnsetTime
    {
        get
        {
            System.Single __temp_instance;
            // The runtime copies the static value into the local's address, and the local is then
            // returned by value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnsetTime, (void*)&__temp_instance);
            return __temp_instance;
        }
    }

    public System.Single m_LastPlayableTime
    {
        get
        {
            // Uses the same offset pattern as startSize but on a separate field, so writing one
            // never changes the other.
            return ((float)(*(float*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPlayableTime)))));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPlayableTime))) = value;
        }
    }

    public System.Single m_LastParticleTime
    {
        get
        {
            return ((float)(*(float*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastParticleTime)))));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastParticleTime))) = value;
        }
    }

    public System.UInt32 m_RandomSeed
    {
        get
        {
            // Read and written as a raw 32-bit unsigned value with no range checks.
            return ((uint)(*(uint*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RandomSeed)))));
        }
        set
        {
            *(uint*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RandomSeed))) = value;
        }
    }

    public System.Boolean m_InitialState
    {
        get
        {
            // Reads the field as a one-byte C# bool at the computed address.
            return ((bool)(*(bool*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialState)))));
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialState))) = value;
        }
    }

    public UnityEngine.GameObject _GameObject
    {
        get
        {
            // The stored value is a raw native object pointer rather than the object itself.
            IntPtr __result1 = *(IntPtr*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject)));
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return __result1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result1);
        }
        set
        {
            // The object pointer is fetched once and used both as the owning object for the
            // barrier and as the base for the field address.
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier rather than a plain pointer store lets the
            // garbage collector see the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the raw storage behind the particleSystem property; reading or writing it here skips
    /// the native getter and setter.
    /// </summary>
    public UnityEngine.ParticleSystem _particleSystem_k__BackingField
    {
        get
        {
            IntPtr __result1 = *(IntPtr*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystem_k__BackingField)));
            return __result1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(__result1);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystem_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the field properties above, both accessors run native code, so any native logic in
    /// the getter or the private setter takes effect.
    /// </summary>
    public UnityEngine.ParticleSystem particleSystem
    {
        [CallerCount(0)]
        get
        {
            // The pointer lookup runs once with its result discarded, so this wrapper's native
            // pointer is resolved before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The native getter takes no arguments, so a null argument array is passed.
            void* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_particleSystem_Public_get_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A native exception comes back in the out parameter rather than unwinding through
            // native frames, and is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The same null-or-pool mapping as the field getters turns the returned native pointer
            // into a managed wrapper.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204653, XrefRangeEnd = 204654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // One stack slot holds the single argument, which is the native pointer of the value
            // being assigned.
            void** __args = stackalloc void*[1];
            *(IntPtr*)__args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's native method is private, yet it is called here by handle, so managed
            // callers can assign the property.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_particleSystem_Private_set_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Allocation and construction happen in two steps: il2cpp_object_new makes the native object
    /// and passes it to the pointer constructor, then the native parameterless constructor runs on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204732, XrefRangeEnd = 204733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ParticleControlBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleControlBehaviour>.NativeClassPtr))
    {
        void* __args = null;
        // The native constructor must run after allocation, since it initializes the fields the
        // properties above read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // If the native constructor throws, the exception is rethrown here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
