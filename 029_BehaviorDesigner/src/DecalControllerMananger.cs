/*
 * Binds managed code to a native decal controller class loaded from SysaTec.Logic.dll, along with
 * its two nested types, a job struct and an eight-point bounds struct. The static constructors
 * look up each class, then its fields by name and its methods by metadata token, and keep those
 * handles in static fields. Field properties add a cached field offset to the object's native
 * pointer and read or write there. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The outer static
 * constructor runs before any member of this class is used, and the nested types look themselves
 * up under the class pointer it stores.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Wrapper over a native object of the same name. Every member reads or writes that object's
/// memory, or calls into the runtime, so names, tokens and layouts here must match the loaded
/// SysaTec.Logic.dll.
/// </summary>
public class DecalControllerMananger : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first use of this class. The class pointer is resolved and the class
    /// initialized before anything else, because every later field and method lookup takes that
    /// pointer. Reordering these lines would pass an unset pointer to those lookups. A field
    /// renamed in the loaded assembly, or a method token that no longer matches, leaves only that
    /// member's cached handle wrong.
    /// </summary>
    static DecalControllerMananger()
    {
        Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DecalControllerMananger");
        // Initializing the native class runs its static initializer, so static fields such as
        // Instance and MaxCount hold native values before the getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr);
        // A field handle is never dereferenced here. It is only passed to il2cpp_field_get_offset
        // or to the static get/set calls.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__Projectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, "_Projectors");
        NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, "MaxCount");
        NativeFieldInfoPtr__Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, "_Pos");
        NativeFieldInfoPtr__Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, "_Bounds");
        NativeFieldInfoPtr__RendererDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, "_RendererDis");
        NativeFieldInfoPtr__Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, "_Status");
        NativeFieldInfoPtr__Init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, "_Init");
        // Methods are looked up by token rather than by name. Tokens tell apart overloads that
        // share a name, such as the two Check methods in MyBounds.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677202);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677203);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677204);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677205);
        NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677206);
        NativeMethodInfoPtr_AddDecal_Public_Void_DecalProjector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677207);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677208);
        NativeMethodInfoPtr_GetAngles_Public_Static_Single_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677209);
        NativeMethodInfoPtr_ProjectOnNormal_Public_Static_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677210);
        NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677211);
        NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677212);
        NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, 100677213);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also chains through here after it allocates a new object.
    /// </summary>
    public DecalControllerMananger(System.IntPtr pointer) : base(pointer) {}
    
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// The getter copies the static reference into a local pointer. A zero pointer becomes null;
    /// otherwise Il2CppObjectPool.Get returns a wrapper for that pointer. The setter stores the
    /// native pointer of the given wrapper into the static field.
    /// </summary>
    public static unsafe DecalControllerMananger Instance { get { IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &ptr); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DecalControllerMananger>(ptr); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
    private static readonly IntPtr NativeFieldInfoPtr__Projectors;
    /// <summary>
    /// The getter reads the reference stored at the field offset. The setter goes through
    /// il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the garbage collector
    /// records the new reference held by this object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.HighDefinition.DecalProjector> _Projectors { get { var ptr = *(System.IntPtr*) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Projectors)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.HighDefinition.DecalProjector>>(ptr); } set { var base_ptr = ((byte*) (System.IntPtr) this.Pointer); var val_ptr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)(base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Projectors)), val_ptr); } }
    private static readonly IntPtr NativeFieldInfoPtr_MaxCount;
    /// <summary>
    /// Read-only static. Its value is copied into a local int by il2cpp_field_static_get_value, and
    /// there is no setter to change it from managed code.
    /// </summary>
    public static unsafe int MaxCount { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCount, (void*) &value); return value; } }
    private static readonly IntPtr NativeFieldInfoPtr__Pos;
    /// <summary>
    /// Boxes the value found at the field's address in this object and wraps the box as a
    /// NativeArray. There is no setter, so this wrapper cannot replace the field.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3> _Pos { get => new Unity.Collections.NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, (System.IntPtr) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pos)))); }
    private static readonly IntPtr NativeFieldInfoPtr__Bounds;
    /// <summary>
    /// Works like _Pos, but with MyBounds elements. It relies on MyBounds matching the native
    /// element layout of 96 bytes.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<MyBounds> _Bounds { get => new Unity.Collections.NativeArray<MyBounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<DecalControllerMananger.MyBounds>>.NativeClassPtr, (System.IntPtr) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds)))); }
    private static readonly IntPtr NativeFieldInfoPtr__RendererDis;
    public unsafe Unity.Collections.NativeArray<System.Single> _RendererDis { get => new Unity.Collections.NativeArray<System.Single>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Single>>.NativeClassPtr, (System.IntPtr) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RendererDis)))); }
    private static readonly IntPtr NativeFieldInfoPtr__Status;
    public unsafe Unity.Collections.NativeArray<System.Boolean> _Status { get => new Unity.Collections.NativeArray<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Boolean>>.NativeClassPtr, (System.IntPtr) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status)))); }
    private static readonly IntPtr NativeFieldInfoPtr__Init;
    /// <summary>
    /// A plain bool read or written directly at its offset. No write barrier is needed because the
    /// field holds no object reference.
    /// </summary>
    public unsafe System.Boolean _Init { get => *(System.Boolean*) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Init)); set => *(System.Boolean*) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Init)) = value; }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds it through the pointer
    /// constructor, and then runs the native constructor on it. Allocation and binding happen first
    /// because the invoke needs this.Pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171051, XrefRangeEnd = 171063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DecalControllerMananger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr))
    {
        IntPtr exc;
        // A zero-length argument array, because the native constructor takes no parameters.
        IntPtr* param = stackalloc IntPtr[0];
        // The returned pointer is ignored. Each void wrapper in this class assigns ret and never
        // reads it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        // Converts a native exception reported through exc into a managed throw. Without this
        // line, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Resolves the Finalize method against the object's actual native class before invoking it, so
    /// an override in a subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171063, XrefRangeEnd = 171067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        // Called only for its null check. The pointer it returns is discarded, and this.Pointer is
        // used below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's class. The other virtual wrappers here skip that step and invoke their
        // cached handle directly.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), this.Pointer, (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    
    /// <summary>
    /// Invokes the native Init with no arguments. This wrapper neither reads nor sets _Init.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 171097, RefRangeEnd = 171099, XrefRangeStart = 171067, XrefRangeEnd = 171097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, this.Pointer, (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    
    /// <summary>
    /// Invokes the native Clear on this object with an empty argument array. Any exception it
    /// raises is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171099, XrefRangeEnd = 171102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, this.Pointer, (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
    
    /// <summary>
    /// Invokes the native Dispose with no arguments, in the same way as Clear. It is a plain
    /// instance method here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 171125, RefRangeEnd = 171127, XrefRangeStart = 171102, XrefRangeEnd = 171125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, this.Pointer, (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AddDecal_Public_Void_DecalProjector_0;
    
    /// <summary>
    /// Passes one reference argument to the native AddDecal and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171127, XrefRangeEnd = 171196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddDecal(UnityEngine.Rendering.HighDefinition.DecalProjector decalProjector)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __arg0 = stackalloc IntPtr[1];
        // A reference-type argument goes into the array as the object's own native pointer. The
        // float3 arguments of GetAngles go in as addresses of their values instead.
        __arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(decalProjector);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDecal_Public_Void_DecalProjector_0, this.Pointer, (void**) __arg0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    /// <summary>
    /// Invokes the native Update a single time per call. Nothing in this class calls it on a
    /// schedule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171196, XrefRangeEnd = 171226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Although declared virtual, this invokes the cached handle directly instead of resolving it
    /// per object as Finalize does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnLoadNewScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0, this.Pointer, (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Invokes the native StartGame directly through its cached handle, with no arguments. Any
    /// exception it raises is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171237, XrefRangeEnd = 171238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StartGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0, this.Pointer, (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Invokes the native Close the same way as StartGame, directly, with an empty argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171238, XrefRangeEnd = 171239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, this.Pointer, (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a boxed instance of a native value type. Every property reads or writes inside that
    /// boxed object at the cached field offset.
    /// </summary>
    public sealed class DecalDisJob : Il2CppSystem.ValueType
    {
        public DecalDisJob(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new boxed instance of the job type, without invoking any native constructor.
        /// </summary>
        public DecalDisJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalControllerMananger.DecalDisJob>.NativeClassPtr)) {}
        
        private static readonly IntPtr NativeFieldInfoPtr_CameraPos;
        /// <summary>
        /// A float3 read or written in place at its offset. The same holds for CameraForward below.
        /// </summary>
        public unsafe Unity.Mathematics.float3 CameraPos { get => *(Unity.Mathematics.float3*) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraPos)); set => *(Unity.Mathematics.float3*) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraPos)) = value; }
        private static readonly IntPtr NativeFieldInfoPtr_CameraForward;
        public unsafe Unity.Mathematics.float3 CameraForward { get => *(Unity.Mathematics.float3*) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraForward)); set => *(Unity.Mathematics.float3*) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraForward)) = value; }
        private static readonly IntPtr NativeFieldInfoPtr_DecalPoints;
        /// <summary>
        /// Boxes the NativeArray value found at the field's address, as the outer class does for
        /// _Pos. There is no setter for it.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3> DecalPoints { get => new Unity.Collections.NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, (System.IntPtr) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalPoints)))); }
        private static readonly IntPtr NativeFieldInfoPtr_Bounds;
        public unsafe Unity.Collections.NativeArray<MyBounds> Bounds { get => new Unity.Collections.NativeArray<MyBounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<DecalControllerMananger.MyBounds>>.NativeClassPtr, (System.IntPtr) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)))); }
        private static readonly IntPtr NativeFieldInfoPtr_RendererDis;
        public unsafe Unity.Collections.NativeArray<System.Single> RendererDis { get => new Unity.Collections.NativeArray<System.Single>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Single>>.NativeClassPtr, (System.IntPtr) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RendererDis)))); }
        private static readonly IntPtr NativeFieldInfoPtr_DecalStatus;
        public unsafe Unity.Collections.NativeArray<System.Boolean> DecalStatus { get => new Unity.Collections.NativeArray<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Boolean>>.NativeClassPtr, (System.IntPtr) (((byte*) (System.IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalStatus)))); }
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        
        /// <summary>
        /// Finds the job type as a nested type under the outer class pointer, so it depends on the
        /// outer static constructor having stored that pointer.
        /// </summary>
        static DecalDisJob()
        {
            Il2CppClassPointerStore<DecalControllerMananger.DecalDisJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, "DecalDisJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalControllerMananger.DecalDisJob>.NativeClassPtr);
            NativeFieldInfoPtr_CameraPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.DecalDisJob>.NativeClassPtr, "CameraPos");
            NativeFieldInfoPtr_CameraForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.DecalDisJob>.NativeClassPtr, "CameraForward");
            NativeFieldInfoPtr_DecalPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.DecalDisJob>.NativeClassPtr, "DecalPoints");
            NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.DecalDisJob>.NativeClassPtr, "Bounds");
            NativeFieldInfoPtr_RendererDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.DecalDisJob>.NativeClassPtr, "RendererDis");
            NativeFieldInfoPtr_DecalStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.DecalDisJob>.NativeClassPtr, "DecalStatus");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger.DecalDisJob>.NativeClassPtr, 100677215);
        }
    }
    
    /// <summary>
    /// Explicit offsets place eight float3 values, each three 4-byte floats, back to back at a
    /// 12-byte stride. For example, H starts at 7 × 12 = 84 and ends at 96, the total size.
    /// Changing an offset would misread every element of _Bounds and Bounds.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MyBounds
    {
        /// <summary>
        /// Static fields take no space in the instance, so these handles do not affect the explicit
        /// layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_A;
        
        [FieldOffset(0)]
        public Unity.Mathematics.float3 A;
        
        private static readonly IntPtr NativeFieldInfoPtr_B;
        
        [FieldOffset(12)]
        public Unity.Mathematics.float3 B;
        
        private static readonly IntPtr NativeFieldInfoPtr_C;
        
        [FieldOffset(24)]
        public Unity.Mathematics.float3 C;
        
        private static readonly IntPtr NativeFieldInfoPtr_D;
        
        [FieldOffset(36)]
        public Unity.Mathematics.float3 D;
        
        private static readonly IntPtr NativeFieldInfoPtr_E;
        
        [FieldOffset(48)]
        public Unity.Mathematics.float3 E;
        
        private static readonly IntPtr NativeFieldInfoPtr_F;
        
        [FieldOffset(60)]
        public Unity.Mathematics.float3 F;
        
        private static readonly IntPtr NativeFieldInfoPtr_G;
        
        [FieldOffset(72)]
        public Unity.Mathematics.float3 G;
        
        private static readonly IntPtr NativeFieldInfoPtr_H;
        
        [FieldOffset(84)]
        public Unity.Mathematics.float3 H;
        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Boolean_float3_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Boolean_float3_float3_float3_0;
        
        /// <summary>
        /// Resolves MyBounds as a nested type under the outer class pointer, then initializes the
        /// class before looking up its fields and methods.
        /// </summary>
        static MyBounds()
        {
            Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecalControllerMananger>.NativeClassPtr, "MyBounds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr);
            NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr, "A");
            NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr, "B");
            NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr, "C");
            NativeFieldInfoPtr_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr, "D");
            NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr, "E");
            NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr, "F");
            NativeFieldInfoPtr_G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr, "G");
            NativeFieldInfoPtr_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr, "H");
            // The two Check methods share a name but differ in parameter count. Looking them up by
            // token keeps them apart.
            NativeMethodInfoPtr_Check_Public_Boolean_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr, 100677216);
            NativeMethodInfoPtr_Check_Private_Boolean_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalControllerMananger.MyBounds>.NativeClassPtr, 100677217);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetAngles_Public_Static_Single_float3_float3_0;
    
    /// <summary>
    /// A static call, so IntPtr.Zero stands in for the target object. The float result comes back
    /// boxed and is unboxed before it is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float GetAngles(Unity.Mathematics.float3 from, Unity.Mathematics.float3 to)
    {
        IntPtr exc;
        // Value-type arguments go in as addresses of the local parameter copies. Those copies live
        // on this stack frame for the duration of the call.
        var __arg0 = stackalloc IntPtr[2] { new IntPtr(&from), new IntPtr(&to) };
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAngles_Public_Static_Single_float3_float3_0, IntPtr.Zero, (void**) __arg0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and reads the float stored in it.
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ProjectOnNormal_Public_Static_float3_float3_float3_0;
    
    /// <summary>
    /// Called statically in the same way as GetAngles, with two float3 arguments passed by address.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Unity.Mathematics.float3 ProjectOnNormal(Unity.Mathematics.float3 vector, Unity.Mathematics.float3 planeNormal)
    {
        IntPtr exc;
        var __arg0 = stackalloc IntPtr[2] { new IntPtr(&vector), new IntPtr(&planeNormal) };
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectOnNormal_Public_Static_float3_float3_float3_0, IntPtr.Zero, (void**) __arg0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the result and copies the float3 out of the boxed object into the return value.
        return *(Unity.Mathematics.float3*) IL2CPP.il2cpp_object_unbox(ret);
    }
}
