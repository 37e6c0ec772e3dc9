/*
 * Wraps a native GenerateTrap object so that managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class once
 * and caches one handle for each field and each method. Every property and method below depends on
 * those cached handles, so nothing here works until that constructor has run. Properties find a
 * field at the object's native address plus the field's runtime offset and read or write the raw
 * value there. Methods pass their arguments to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using System.Diagnostics.CodeAnalysis;

public class GenerateTrap : InteractiveObject
{
    #region NativeFieldInfoPtrs
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each accessor turns its handle
    /// into a byte offset with il2cpp_field_get_offset on every access, rather than caching the
    /// offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_datas;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Trap;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Type;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Speed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_start;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsStop;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Traps;
    #endregion

    #region NativeMethodInfoPtrs
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The methods below
    /// invoke them directly, except Init, which first resolves the override for the object's actual
    /// runtime class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_play_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_stop_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PalmPioneer_ISwitch_TurnOn_Private_Virtual_Final_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PalmPioneer_ISwitch_TurnOff_Private_Virtual_Final_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnUpdate_b__13_0_Private_Void_GameObject_Object_0;
    #endregion

    /// <summary>
    /// Mirrors the native enum by value, so the numbers must match the native side exactly. The
    /// Type property casts the stored int to this enum: 2 becomes Forward, and an unlisted value
    /// such as 5 becomes an unnamed ToType value.
    /// </summary>
    public enum ToType
    {
        Up = 0,
        Right = 1,
        Forward = 2,
    }

    // Constructors
    
    static GenerateTrap()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows passes it in.
        Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GenerateTrap");
        // Runs the native class initializer before any field or method handle is fetched or used,
        // so native static state is ready before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr);
        // These lookups go by field name, so the names must match the native field names exactly,
        // including case ("start" and "Type" differ in capitalization).
        NativeFieldInfoPtr_datas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, "datas");
        NativeFieldInfoPtr_Trap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, "Trap");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, "start");
        NativeFieldInfoPtr_IsStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, "IsStop");
        NativeFieldInfoPtr_Traps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, "Traps");
        // These lookups go by metadata token instead of by name. Each token must belong to the
        // method whose handle it fills; a wrong token would make the wrapper below call a
        // different native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676502);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676503);
        NativeMethodInfoPtr_play_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676504);
        NativeMethodInfoPtr_stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676505);
        NativeMethodInfoPtr_OnReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676506);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676507);
        NativeMethodInfoPtr_PalmPioneer_ISwitch_TurnOn_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676508);
        NativeMethodInfoPtr_PalmPioneer_ISwitch_TurnOff_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676509);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676511);
        NativeMethodInfoPtr__OnUpdate_b__13_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr, 100676512);
    }
    
    /// <summary>
    /// Wraps an existing native object without creating one or running its native constructor. Each
    /// property and method then works on the object at this pointer.
    /// </summary>
    public GenerateTrap(global::System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    
    public unsafe global::Il2CppSystem.Collections.Generic.List<Data> datas
    {
        get {
            // Gets the native address of this wrapper's object. Each accessor repeats this step
            // instead of caching the address.
            global::System.IntPtr objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a raw object pointer at the field's offset. For example, if the offset were
            // 0x20, the pointer is read from the object's address plus 0x20.
            global::System.IntPtr value = *(IntPtr*)((IntPtr)objectPointer2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_datas));
            // A zero pointer means the native field holds null and maps to a managed null.
            // Otherwise the object pool supplies a managed wrapper for the native list.
            return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Data>>(value);
        }
        
        set {
            global::System.IntPtr objectPointer3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier instead of by a plain
            // pointer store, so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer3, (IntPtr)((IntPtr)objectPointer3.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_datas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.AddressableAssets.AssetReference Trap
    {
        get {
            global::System.IntPtr objectPointer4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as datas: read the reference at the field offset, and return null for a
            // zero pointer.
            global::System.IntPtr value2 = *(IntPtr*)((IntPtr)objectPointer4.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trap));
            return value2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReference>(value2);
        }
        
        set {
            global::System.IntPtr objectPointer5 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer5, (IntPtr)((IntPtr)objectPointer5.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GenerateTrap.ToType Type
    {
        get {
            global::System.IntPtr objectPointer6 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read as a 4-byte int and cast to ToType, so the native enum is assumed
            // to be int-sized.
            return (GenerateTrap.ToType)(*(int*)((IntPtr)objectPointer6.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)));
        }
        
        set {
            global::System.IntPtr objectPointer7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)objectPointer7.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = (int)value;
        }
    }

    public unsafe float Speed
    {
        get {
            global::System.IntPtr objectPointer8 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Speed is a value type, so it is read and written directly at its offset with no
            // write barrier and no object wrapping.
            return *(float*)((IntPtr)objectPointer8.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
        }
        
        set {
            global::System.IntPtr objectPointer9 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)objectPointer9.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe bool start
    {
        get {
            global::System.IntPtr objectPointer10 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field as a C# bool. The setter below writes exactly one byte, 1 for true
            // and 0 for false.
            return *(bool*)((IntPtr)objectPointer10.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
        }
        
        set {
            // Stores 1 or 0 as a single byte instead of writing a bool through a wider type, so
            // the bytes next to the field are left untouched.
            global::System.IntPtr objectPointer11 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((IntPtr)objectPointer11.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = (value ? (byte)1 : (byte)0);
        }
    }

    public unsafe bool IsStop
    {
        get {
            global::System.IntPtr objectPointer12 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IsStop uses the same one-byte bool layout as start: the getter reads a bool and the
            // setter stores byte 1 or 0.
            return *(bool*)((IntPtr)objectPointer12.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStop));
        }
        
        set {
            global::System.IntPtr objectPointer13 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((IntPtr)objectPointer13.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStop)) = (value ? (byte)1 : (byte)0);
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> Traps
    {
        get {
            global::System.IntPtr objectPointer14 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr value3 = *(IntPtr*)((IntPtr)objectPointer14.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Traps));
            // Returns null when the native list field is empty (zero pointer). Otherwise it
            // returns a pooled wrapper over the native list of GameObjects.
            return value3 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(value3);
        }
        
        set {
            global::System.IntPtr objectPointer15 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with datas, the new list pointer goes through the write barrier so the native GC
            // keeps the list alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer15, (IntPtr)((IntPtr)objectPointer15.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Traps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    
    // Token: 100676502
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161685, XrefRangeEnd = 161717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Converts this wrapper to its native pointer before the call and discards the result. The
        // same conversion is done again as the instance argument on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Calls the native method with no argument array (null). A native exception is reported
        // through the out pointer rather than thrown directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer from the call into a managed exception, so failures
        // in native code reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Token: 100676503
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161717, XrefRangeEnd = 161745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Token: 100676504
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161745, RefRangeEnd = 161746, XrefRangeStart = 161745, XrefRangeEnd = 161745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The same invoke-then-check sequence as Start, aimed at the native play method's handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Token: 100676505
    [CallerCount(0)]
    public unsafe void stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Calls the native stop method in the same way. All state changes happen on the native
        // side; this wrapper touches no fields itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Token: 100676506
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161746, XrefRangeEnd = 161776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Token: 100676507
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161776, XrefRangeEnd = 161808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Invokes the native OnUpdate on this object. Any callbacks it runs, such as the
        // two-argument method at the end of this class, execute inside that native call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Token: 100676508
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161745, RefRangeEnd = 161746, XrefRangeStart = 161745, XrefRangeEnd = 161746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PalmPioneer_ISwitch_TurnOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Calls the native method through the handle cached for TurnOn. That handle is fixed, so
        // the call does not depend on the object's runtime class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PalmPioneer_ISwitch_TurnOn_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Token: 100676509
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161808, XrefRangeEnd = 161814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PalmPioneer_ISwitch_TurnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Like TurnOn, this calls the fixed native handle for TurnOff directly, with no virtual
        // lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PalmPioneer_ISwitch_TurnOff_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Token: 100676510
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161814, XrefRangeEnd = 161842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Asks the runtime for the Init implementation that belongs to the object's actual class
        // and invokes that. If the native object is a subclass that overrides Init, the override
        // runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Token: 100676511
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161842, XrefRangeEnd = 161850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenerateTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateTrap>.NativeClassPtr))
    {
        // The chained constructor has already created a new native object with il2cpp_object_new.
        // This line and the next then run the native parameterless constructor on it, so fields
        // start with their native initial values.
        global::System.IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Token: 100676512
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161850, XrefRangeEnd = 161875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnUpdate_b__13_0(global::UnityEngine.GameObject obj, global::Il2CppSystem.Object Go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Reserves stack space for two argument pointers: 2 * sizeof(IntPtr) / sizeof(IntPtr)
        // gives 2 slots on both 32-bit and 64-bit.
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)2 * (ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Arguments are placed in declaration order, obj in slot 0 and Go in slot 1, because that
        // order must match the native parameter list.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Go);
        // Passes the two-slot array as the argument list. The array lives on the stack, so it is
        // valid only for the length of this call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__13_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
