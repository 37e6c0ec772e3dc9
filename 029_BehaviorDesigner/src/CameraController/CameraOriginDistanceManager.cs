/*
 * Wraps one native IL2CPP object of the CameraOriginDistanceManager class so managed code can read
 * its fields and call its methods; the proxy itself keeps only the native pointer. The static
 * constructor runs first and resolves the native class, field handles by name and method handles
 * by token, and every member below relies on those handles. Properties read or write the native
 * object's memory at the offsets the runtime reports for each field. Methods forward to native
 * code through il2cpp_runtime_invoke and turn any exception the native side reports into a managed
 * throw. Instance reaches a static native field, so all callers share one value.
 */
using System;

namespace CameraController;

public class CameraOriginDistanceManager : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the class's static native field rather than any instance memory, so the
    /// value is shared by every caller; the getter returns null when the stored pointer is zero and
    /// otherwise a managed wrapper obtained from Il2CppObjectPool.
    /// </summary>
    public static unsafe CameraOriginDistanceManager Instance
    {
        get
        {
            IntPtr ptr;
            // il2cpp_field_static_get_value copies the field's pointer-sized value into the local
            // ptr, so the local must be a full IntPtr for the copy to fit.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ptr);
            return ptr == IntPtr.Zero ? (CameraOriginDistanceManager)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraOriginDistanceManager>(ptr);
        }
        set
        {
            // Stores the native pointer behind value in the static field, so later reads of
            // Instance from any caller see it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a native array of DistanceData; the getter wraps whatever array pointer the native
    /// object currently stores.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DistanceData> RunningDistanceDatas
    {
        get
        {
            // The field address is the object's native address plus the byte offset the runtime
            // reports; an object at 0x1000 with an offset of 16 gives 0x1010.
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunningDistanceDatas));
            // The field stores a reference, so one pointer is read at that address; zero means the
            // native field is null.
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DistanceData>>(valuePtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new reference; storing the pointer directly would skip
            // that notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunningDistanceDatas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A plain int field, so both accessors read or write four bytes at the field offset directly,
    /// and no write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int RunningCount
    {
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunningCount));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunningCount)) = value;
    }

    /// <summary>
    /// Same pattern as RunningDistanceDatas for a single DistanceData reference: the read returns
    /// null on a zero pointer, and the write goes through the write barrier.
    /// </summary>
    public unsafe DistanceData CurrentData
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentData));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? (DistanceData)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DistanceData>(valuePtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps the native generic List of DistanceData stored on the object; the setter replaces the
    /// list reference itself, not its contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DistanceData> DistanceDatas
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceDatas));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DistanceData>>(valuePtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceDatas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this proxy to it through the
    /// IntPtr constructor, then runs the native constructor on it; the allocation must come first
    /// because the native constructor needs an instance to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336767, XrefRangeEnd = 336779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraOriginDistanceManager()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraOriginDistanceManager>.NativeClassPtr))
    {
        var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr__ctor_Private_Void_0;
        // The NotNull conversion rejects a proxy that has no native object before any native call
        // is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Passes no argument array because the native constructor takes none; the return pointer
        // is ignored and any thrown native exception lands in obj.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var obj);
        // Raises the reported native exception as a managed one, so a failure inside the native
        // constructor is not silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336779, XrefRangeEnd = 336794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddDistanceData(DistanceData data)
    {
        var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_AddDistanceData_Public_Void_DistanceData_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // A one-slot argument array on the stack holds the native pointer of data, matching the
        // method's single parameter.
        var voidPtr = stackalloc void*[1];
        *voidPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        // The native method runs on this object with that argument array; anything it throws is
        // reported through obj, not by a managed throw.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336794, XrefRangeEnd = 336847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUpdate()
    {
        var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_OnUpdate_Private_Void_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336847, XrefRangeEnd = 336852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemvoeDistanceData(DistanceData data)
    {
        var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_RemvoeDistanceData_Public_Void_DistanceData_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var voidPtr = stackalloc void*[1];
        *voidPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)voidPtr, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336905, XrefRangeEnd = 336914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Close()
    {
        var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnLoadNewScene()
    {
        var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StartGame()
    {
        var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves every native handle the class uses; it runs before the first member access, so each
    /// handle is ready before any wrapper uses it.
    /// </summary>
    static CameraOriginDistanceManager()
    {
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CameraController", "CameraOriginDistanceManager");
        // Stores the class pointer where the parameterless constructor reads it for
        // il2cpp_object_new, so it must be set before any instance is created.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraOriginDistanceManager>.NativeClassPtr = classPtr;
        // Initializes the native class so that its static field, read through Instance, holds the
        // value set by the class's initialization.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name and give the offsets and static storage used by the
        // property accessors.
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeFieldInfoPtr_RunningDistanceDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RunningDistanceDatas");
        NativeFieldInfoPtr_RunningCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RunningCount");
        NativeFieldInfoPtr_CurrentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CurrentData");
        NativeFieldInfoPtr_DistanceDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DistanceDatas");
        // Method handles are looked up by metadata token, and each wrapper passes its handle to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689497);
        NativeMethodInfoPtr_AddDistanceData_Public_Void_DistanceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689498);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689499);
        NativeMethodInfoPtr_RemvoeDistanceData_Public_Void_DistanceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689500);
        NativeMethodInfoPtr_Reset_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689501);
        NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689502);
        NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689503);
        NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689504);
    }

    /// <summary>
    /// Native handles filled once by the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_RunningDistanceDatas;
    private static readonly IntPtr NativeFieldInfoPtr_RunningCount;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentData;
    private static readonly IntPtr NativeFieldInfoPtr_DistanceDatas;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddDistanceData_Public_Void_DistanceData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemvoeDistanceData_Public_Void_DistanceData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Binds a proxy to a native object that already exists, without running the native
    /// constructor.
    /// </summary>
    public CameraOriginDistanceManager(IntPtr pointer)
      : base(pointer)
    {
    }
}
