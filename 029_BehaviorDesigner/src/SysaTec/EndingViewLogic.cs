/*
 * Wraps a native IL2CPP MonoBehaviour from SysaTec.Logic.dll so managed code can reach its four
 * instance fields and call its Start, OnDestroy and ShowEndingView methods. A static constructor
 * resolves the class, four field handles and five method handles once, in an order where the class
 * pointer comes first. Properties then read or write memory at the instance Pointer plus each
 * field's offset, and methods forward to il2cpp_runtime_invoke and rethrow any native exception.
 * The object field TargetMonsterNode is written through the GC write barrier and read back through
 * the object pool, while the float and int fields are plain values accessed in place.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SysaTec.Logic;

namespace SysaTec;

// SysaTec.EndingViewLogic
public class EndingViewLogic : MonoBehaviour
{
    public unsafe MonsterNode TargetMonsterNode
    {
        get
        {
            IntPtr intPtr = base.Pointer;
            // The offset is requested from the runtime on every access rather than cached. The
            // slot at Pointer plus that offset holds the native MonsterNode reference.
            IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndingViewLogic.NativeFieldInfoPtr_TargetMonsterNode));
            // A zero slot means no MonsterNode is assigned, and the getter returns null for it.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            // Maps the native pointer to a managed MonsterNode wrapper through the object pool
            // rather than calling a constructor directly.
            return Il2CppObjectPool.Get<MonsterNode>(ptr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // A reference write has to pass the GC write barrier so the native collector tracks
            // the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndingViewLogic.NativeFieldInfoPtr_TargetMonsterNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float DelayTime
    {
        get
        {
            IntPtr intPtr = base.Pointer;
            // The float is read in place. For example, if the offset were 32, the four bytes at
            // Pointer + 32 are read as a float.
            return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndingViewLogic.NativeFieldInfoPtr_DelayTime));
        }
        set
        {
            // Writing a value type needs no barrier, so the float is stored straight into the
            // field's memory.
            IntPtr intPtr = base.Pointer;
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndingViewLogic.NativeFieldInfoPtr_DelayTime)) = value;
        }
    }

    public unsafe int _TargetUniqueId
    {
        get
        {
            IntPtr pointer = base.Pointer;
            // The int is read directly at its offset, in the same way as DelayTime.
            return *(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EndingViewLogic.NativeFieldInfoPtr__TargetUniqueId));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            *(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EndingViewLogic.NativeFieldInfoPtr__TargetUniqueId)) = value;
        }
    }

    public unsafe int _TimeOverId
    {
        get
        {
            IntPtr pointer = base.Pointer;
            // The int is accessed in place, like _TargetUniqueId; no barrier is involved on either
            // the read or the write.
            return *(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EndingViewLogic.NativeFieldInfoPtr__TimeOverId));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            *(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EndingViewLogic.NativeFieldInfoPtr__TimeOverId)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354379, XrefRangeEnd = 354391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // No arguments are passed, and exc collects any exception the native Start raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var exc);
        // A non-zero exc becomes a managed exception here, so callers see native failures.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354391, XrefRangeEnd = 354403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // The call takes no arguments, and its failure is surfaced by the check that follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354439, XrefRangeEnd = 354443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowEndingView()
    {
        // The call is forwarded with a null argument array, and any native exception is rethrown
        // by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowEndingView_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates the native object from the stored class pointer before the
    /// native constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354443, XrefRangeEnd = 354444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndingViewLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EndingViewLogic()
    {
        // This must run before the lookups below, since each one takes the class pointer.
        Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "EndingViewLogic");
        // Native class initialization runs before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        EndingViewLogic.NativeFieldInfoPtr_TargetMonsterNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr, "TargetMonsterNode");
        EndingViewLogic.NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr, "DelayTime");
        EndingViewLogic.NativeFieldInfoPtr__TargetUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr, "_TargetUniqueId");
        EndingViewLogic.NativeFieldInfoPtr__TimeOverId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr, "_TimeOverId");
        // Method handles are resolved from metadata tokens.
        EndingViewLogic.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr, 100691362);
        EndingViewLogic.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr, 100691363);
        EndingViewLogic.NativeMethodInfoPtr_CheckUniqueId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr, 100691364);
        EndingViewLogic.NativeMethodInfoPtr_ShowEndingView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr, 100691365);
        EndingViewLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingViewLogic>.NativeClassPtr, 100691366);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public EndingViewLogic(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and passed to il2cpp_field_get_offset on each property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TargetMonsterNode;

    private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

    private static readonly IntPtr NativeFieldInfoPtr__TargetUniqueId;

    private static readonly IntPtr NativeFieldInfoPtr__TimeOverId;

    /// <summary>
    /// Method handles are shared by every instance and filled before any wrapper method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckUniqueId_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowEndingView_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run native construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
