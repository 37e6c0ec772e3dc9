/*
 * Wraps a native IL2CPP GroupTrigger object so managed code can call its methods and read or write
 * its fields. The static constructor runs first. It finds the native class and caches a pointer
 * for each field and method, and every other member depends on those cached pointers. Methods and
 * the two computed properties forward to the native runtime through il2cpp_runtime_invoke and
 * rethrow any native exception. Field properties read or write memory directly at each field's
 * offset inside the native object, and reference values map back to managed wrappers through the
 * object pool, with a zero pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

public class GroupTrigger : CustomMonoBehaviour {
    /// <summary>
    /// Field handles are filled once by the static constructor. On every access, each is passed to
    /// il2cpp_field_get_offset to find where that field lies inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MonstersID;
    
    private static readonly nint NativeFieldInfoPtr_UseDisCheck;
    
    private static readonly nint NativeFieldInfoPtr_Radius;
    
    private static readonly nint NativeFieldInfoPtr__PlayerActor;
    
    private static readonly nint NativeFieldInfoPtr__DisEnter;
    
    /// <summary>
    /// Method handles are also resolved once, by token, in the static constructor and handed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__RadiusSqr_Private_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    private static readonly nint NativeMethodInfoPtr_SendPatrolEvent_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get__Player_Private_get_Player_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe float _RadiusSqr {
        [CallerCount(0)]
        get {
            // The result is discarded, so this call only checks the wrapper before the invoke,
            // which converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__RadiusSqr_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime invoke hands back a value-type result as a boxed object, so the float is
            // unboxed and read from the box's data.
            return *(float*) (void*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165607, XrefRangeEnd = 165614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array holds the collider's native pointer. The plain conversion is
        // used here, so a null collider is passed as a zero pointer instead of throwing in managed
        // code.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // An exception thrown inside the native method is raised again here as a managed
        // exception, so callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 165627, RefRangeEnd = 165629, XrefRangeStart = 165614, XrefRangeEnd = 165627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendPatrolEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Runs with no arguments; the work happens on the native side, and only an exception
        // crosses back to the caller.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPatrolEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe Player _Player {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 165638, RefRangeEnd = 165640, XrefRangeStart = 165629, XrefRangeEnd = 165638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Player_Private_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr cPtr = num;
            // A zero pointer means the native getter returned no player and maps to null;
            // otherwise the pool supplies a wrapper for that native object.
            return cPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(cPtr);
        }
    }
    
    /// <summary>
    /// The lifecycle entry points below all pass a null argument array and ignore the returned
    /// pointer, because the native methods return nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165640, XrefRangeEnd = 165651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165651, XrefRangeEnd = 165663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calling this from managed code runs the same native per-frame logic, so calling it twice in
    /// one frame does that work twice.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165663, XrefRangeEnd = 165675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native gizmo drawing with no arguments; any exception from it still surfaces
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165675, XrefRangeEnd = 165679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165679, XrefRangeEnd = 165680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GroupTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr)) {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs before any member of this type is used. It looks up the native class, forces its static
    /// initialization, then resolves each field by name and each method by metadata token.
    /// </summary>
    static GroupTrigger() {
        Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GroupTrigger");
        // Class initialization comes before the field and method lookups, so the native class is
        // set up before anything reads its handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_MonstersID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, "MonstersID");
        NativeFieldInfoPtr_UseDisCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, "UseDisCheck");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr__PlayerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, "_PlayerActor");
        NativeFieldInfoPtr__DisEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, "_DisEnter");
        NativeMethodInfoPtr_get__RadiusSqr_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, 100676764);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, 100676765);
        NativeMethodInfoPtr_SendPatrolEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, 100676766);
        NativeMethodInfoPtr_get__Player_Private_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, 100676767);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, 100676768);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, 100676769);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, 100676770);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, 100676771);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupTrigger>.NativeClassPtr, 100676772);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public GroupTrigger(nint pointer) : base(pointer) {
    }

    public unsafe Il2CppStructArray<int> MonstersID {
        get {
            // The field holds a reference to a native int array. The pointer stored at the field's
            // offset is read and mapped to a wrapper, with zero meaning no array.
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonstersID);
            IntPtr num = *(IntPtr*)ptr;
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
        }
        set {
            IntPtr cPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)cPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonstersID);
            // The new reference is written through the garbage collector's write barrier, not a
            // raw store, so the collector tracks it; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(cPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool UseDisCheck {
        get {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDisCheck);
            // The bool takes one byte, and any non-zero byte reads as true.
            return (*(sbyte*)ptr) != 0;
        }
        set {
            // The setter writes the one byte directly into native memory, with no barrier, since
            // no reference is involved.
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDisCheck);
            (*(bool*)ptr) = value;
        }
    }
    
    public unsafe float Radius {
        get {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
            // Read straight from the object's memory with no native call, unlike _RadiusSqr, whose
            // getter runs native code.
            return *(float*)ptr;
        }
        set {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
            (*(float*)ptr) = value;
        }
    }
    
    public unsafe Player _PlayerActor {
        get {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerActor);
            IntPtr num = *(IntPtr*)ptr;
            // Reads the stored player reference directly, without the native logic behind the
            // _Player getter.
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(num);
        }
        set {
            IntPtr cPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)cPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerActor);
            // As with MonstersID, the write goes through the barrier so the collector sees the new
            // player reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(cPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool _DisEnter {
        get {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisEnter);
            // Same one-byte layout as UseDisCheck: non-zero reads as true.
            return (*(sbyte*)ptr) != 0;
        }
        set {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisEnter);
            (*(bool*)ptr) = value;
        }
    }
}
