/*
 * Lets managed C# code drive a native IL2CPP object that runs region-based attack checks, and read
 * or write its fields in native memory. The static constructor resolves the native class, the
 * field handles and the method handles once. Each wrapper method then passes this object's native
 * pointer and a null argument array to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and unboxes or wraps the result. Each field property finds its address as the
 * object pointer plus the runtime-reported offset, and reference writes go through the GC write
 * barrier. The nested AttackCheckInfo class, the AttackType enum, the three shape structs and
 * IInfo mirror their native types in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy for the native manager class. StartGame, Init and Close override the base singleton's
/// members and are dispatched virtually on the native side. OnUpdate, Clear and GetFakeActor are
/// called on exactly the method resolved for this class. Instances either allocate a new native
/// object or wrap an existing pointer.
/// </summary>
public class PhysicsAttackCheckManager : ProcedureMonoSingleton<PhysicsAttackCheckManager> {
    /// <summary>
    /// Native field handles. Each is zero until the static constructor assigns it, and is used only
    /// to ask the runtime for the field's offset or static value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Running_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_DestroyTime;
    private static readonly nint NativeFieldInfoPtr__AttackCheckList;
    private static readonly nint NativeFieldInfoPtr__FakeActorList;
    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name. A token picks one
    /// overload exactly, so each RegionCube, RegionSphere and RegionCylinder variant with its own
    /// parameter list has its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Running_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Running_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegionCube_Public_Void_MonsterDefine_Vector3_Vector3_Quaternion_DamageSourceType_Int32_Single_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RegionCube_Public_Void_IActor_Vector3_Vector3_Quaternion_DamageSourceType_ActionType_Int32_Single_Boolean_AttackInfoType_AttackGroupInfo_Boolean_Nullable_1_AttackInfo_0;
    private static readonly nint NativeMethodInfoPtr_RegionSphere_Public_Void_IActor_Vector3_Single_DamageSourceType_ActionType_Int32_Single_Boolean_AttackInfoType_AttackGroupInfo_Boolean_Nullable_1_AttackInfo_0;
    private static readonly nint NativeMethodInfoPtr_RegionSphere_Public_Void_MonsterDefine_Vector3_Single_DamageSourceType_Int32_Single_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RegionSphere_Public_Void_MonsterDefine_Vector3_Single_Single_DamageSourceType_Int32_Single_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RegionSphere_Public_Void_IActor_Vector3_Single_Single_DamageSourceType_ActionType_Int32_Single_Boolean_AttackInfoType_AttackGroupInfo_Boolean_Nullable_1_AttackInfo_0;
    private static readonly nint NativeMethodInfoPtr_RegionCylinder_Public_Void_IActor_Vector3_Vector3_Single_DamageSourceType_ActionType_Int32_Single_Boolean_AttackInfoType_AttackGroupInfo_Boolean_Nullable_1_AttackInfo_0;
    private static readonly nint NativeMethodInfoPtr_RegionCylinder_Public_Void_MonsterDefine_Vector3_Vector3_Single_DamageSourceType_Int32_Single_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetFakeActor_Private_Transform_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Read-only view of Running that goes through the native getter. It is not a direct memory
    /// read; _Running_k__BackingField below reads the storage itself.
    /// </summary>
    public unsafe Boolean Running {
        [CallerCount(0)]
        get {
            // Guards against a null proxy before any native call. The returned pointer is
            // discarded because the Pointer property is read again in the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The handle is invoked as stored, with no virtual lookup, and the Boolean result
            // comes back as a boxed native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Running_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            // A non-zero exc becomes a managed exception here. This must happen before unboxing,
            // because on failure ret is not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the value payload inside the boxed object, which is read
            // as a one-byte Boolean.
            return *(Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    /// <summary>
    /// These attributes describe the native method for tooling. Nothing in the method body reads
    /// them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183174, XrefRangeEnd = 183194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void StartGame() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class. If the object is a native subclass, its StartGame runs, matching C# override
        // semantics.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Init is invoked through the same virtual lookup as StartGame, so a native subclass override
    /// is honoured.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // The virtual lookup happens on every call and is not cached, because the runtime class is
        // taken from this object each time.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Close uses the virtual lookup too, so native subclasses can supply their own teardown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183574, XrefRangeEnd = 183600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Close() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The handle's name marks this method as private on the native side. This wrapper still
    /// exposes it, and calls it non-virtually with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183600, XrefRangeEnd = 183605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // Invoked directly with the stored handle. Each call runs the native method body exactly
        // once, and the void result is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Like OnUpdate, this is a non-virtual call to a native method whose handle name marks it
    /// private. Any exception it throws surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183605, XrefRangeEnd = 183610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns a native Transform wrapped as a managed proxy. It returns null when the native
    /// method returns a null reference.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 183637, RefRangeEnd = 183641, XrefRangeStart = 183610, XrefRangeEnd = 183637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Transform GetFakeActor() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFakeActor_Private_Transform_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret;
        // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
        // supplies a managed Transform wrapper for that native object.
        var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        return returnValue;
    }
    /// <summary>
    /// The parameterless constructor first allocates a native instance of this class with
    /// il2cpp_object_new. It binds that instance through the IntPtr constructor, then runs the
    /// native .ctor on it. Without the .ctor call, the native constructor body would never execute
    /// for the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183641, XrefRangeEnd = 183658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PhysicsAttackCheckManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* args = null;
        // Runs the native constructor on the freshly allocated object. The invoke reuses the
        // Pointer that the chained IntPtr constructor has already stored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs once before the first use of the type. Order matters here: the class pointer must be
    /// set before any field or method lookup, and class initialisation must run before static
    /// fields such as DestroyTime are read.
    /// </summary>
    static PhysicsAttackCheckManager() {
        // Looks up the native class by assembly file, namespace and name. The empty namespace
        // string means the global namespace.
        Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PhysicsAttackCheckManager");
        // Runs the native class's static initialisation, so static field reads below see
        // initialised values rather than raw storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr);
        // Field lookups are by exact native name. The angle-bracket name is the backing-field name
        // of the Running auto-property, which is what _Running_k__BackingField reads and writes.
        NativeFieldInfoPtr__Running_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, "<Running>k__BackingField");
        NativeFieldInfoPtr_DestroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, "DestroyTime");
        NativeFieldInfoPtr__AttackCheckList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, "_AttackCheckList");
        NativeFieldInfoPtr__FakeActorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, "_FakeActorList");
        // Each method handle comes from a metadata token of this class. Every native method named
        // in the handle list needs its own entry here, including the private Running setter.
        NativeMethodInfoPtr_get_Running_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677951);
        NativeMethodInfoPtr_set_Running_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677952);
        NativeMethodInfoPtr_StartGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677953);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677954);
        // The RegionCube, RegionSphere and RegionCylinder overloads each need a separate token.
        // Their parameter lists differ: MonsterDefine versus IActor as the first parameter, and
        // one versus two Single sizes for spheres.
        NativeMethodInfoPtr_RegionCube_Public_Void_MonsterDefine_Vector3_Vector3_Quaternion_DamageSourceType_Int32_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677955);
        NativeMethodInfoPtr_RegionCube_Public_Void_IActor_Vector3_Vector3_Quaternion_DamageSourceType_ActionType_Int32_Single_Boolean_AttackInfoType_AttackGroupInfo_Boolean_Nullable_1_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677956);
        NativeMethodInfoPtr_RegionSphere_Public_Void_IActor_Vector3_Single_DamageSourceType_ActionType_Int32_Single_Boolean_AttackInfoType_AttackGroupInfo_Boolean_Nullable_1_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677957);
        NativeMethodInfoPtr_RegionSphere_Public_Void_MonsterDefine_Vector3_Single_DamageSourceType_Int32_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677958);
        NativeMethodInfoPtr_RegionSphere_Public_Void_MonsterDefine_Vector3_Single_Single_DamageSourceType_Int32_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677959);
        NativeMethodInfoPtr_RegionSphere_Public_Void_IActor_Vector3_Single_Single_DamageSourceType_ActionType_Int32_Single_Boolean_AttackInfoType_AttackGroupInfo_Boolean_Nullable_1_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677960);
        NativeMethodInfoPtr_RegionCylinder_Public_Void_IActor_Vector3_Vector3_Single_DamageSourceType_ActionType_Int32_Single_Boolean_AttackInfoType_AttackGroupInfo_Boolean_Nullable_1_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677961);
        NativeMethodInfoPtr_RegionCylinder_Public_Void_MonsterDefine_Vector3_Vector3_Single_DamageSourceType_Int32_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677962);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677963);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677964);
        NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677965);
        NativeMethodInfoPtr_GetFakeActor_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, 100677967);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool and
    /// the parameterless constructor both reach the base class through this path.
    /// </summary>
    public PhysicsAttackCheckManager(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Direct access to Running's storage in native memory. Reads and writes skip the native getter
    /// and setter entirely.
    /// </summary>
    public unsafe Boolean _Running_k__BackingField {
        get {
            // Address = object base pointer + the field offset reported by the runtime. The
            // Boolean is read as one byte in place.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running_k__BackingField));
            return *(Boolean*)ptr;
        }
        // A plain store is enough because a Boolean is not a reference, so no GC write barrier is
        // needed.
        set {
            *(Boolean*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Static field with no setter here. il2cpp_field_static_get_value copies the current native
    /// value into a local Single, so each read sees the latest value.
    /// </summary>
    public static unsafe Single DestroyTime {
        get {
            Single value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DestroyTime, (void*)&value);
            return value;
        }
    }
    /// <summary>
    /// Reference field holding a native generic List of AttackCheckInfo. The getter reads the
    /// stored pointer and wraps it; a zero pointer yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PhysicsAttackCheckManager.AttackCheckInfo> _AttackCheckList {
        get {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackCheckList));
            var __result = *(IntPtr*)ptr;
            // The wrapper type must match the native element type. Il2CppObjectPool builds a List
            // proxy whose element accesses go back to native memory.
            var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhysicsAttackCheckManager.AttackCheckInfo>>(__result);
            return returnValue;
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference. Il2CppObjectBaseToPtr gives zero for a null value, which
        // clears the field.
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackCheckList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as _AttackCheckList, but for a native List of Transform. GetFakeActor returns a
    /// Transform, which is the element type this list holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _FakeActorList {
        get {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeActorList));
            var __result = *(IntPtr*)ptr;
            var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(__result);
            return returnValue;
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the native GC aware of the list. Passing
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeActorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The Int32 underlying type matches the native enum's size, so _AttackType can read and write
    /// it in place. Sphere is 0, so a zero-filled field reads as Sphere. The three values share
    /// their names with the SphereInfo, CubeInfo and CapsuleInfo structs.
    /// </summary>
    public enum AttackType : Int32 {
        Sphere = 0,
        Cube = 1,
        Capsule = 2,
    }
    /// <summary>
    /// Proxy for a nested native class that holds the state of one attack check. That state covers
    /// the owner, damage data, timing counters, colliders and the shape data. Its methods are
    /// called on the native side, and its fields are read in place through the properties below.
    /// </summary>
    public class AttackCheckInfo : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for AttackCheckInfo, each set once in its static constructor from the
        /// field's native name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Owner;
        private static readonly nint NativeFieldInfoPtr__DamageSourceType;
        private static readonly nint NativeFieldInfoPtr__DamageParamDefine;
        private static readonly nint NativeFieldInfoPtr__AttackInfo;
        private static readonly nint NativeFieldInfoPtr__Stay;
        private static readonly nint NativeFieldInfoPtr__Alltimes;
        private static readonly nint NativeFieldInfoPtr__Frequence;
        private static readonly nint NativeFieldInfoPtr__Timer;
        private static readonly nint NativeFieldInfoPtr__Colliders;
        private static readonly nint NativeFieldInfoPtr__ActionType;
        private static readonly nint NativeFieldInfoPtr__IsUse;
        private static readonly nint NativeFieldInfoPtr__AttackGroupInfo;
        private static readonly nint NativeFieldInfoPtr__AttackType;
        private static readonly nint NativeFieldInfoPtr__DataInfo;
        private static readonly nint NativeFieldInfoPtr_MyAllTimes;
        private static readonly nint NativeFieldInfoPtr__MonsterDefine;
        private static readonly nint NativeFieldInfoPtr__AttackTransform;
        private static readonly nint NativeFieldInfoPtr__CheckLayer;
        /// <summary>
        /// Method handles for AttackCheckInfo. The two Init overloads differ by source, one taking
        /// IActor and one taking MonsterDefine with a Transform. The Set* handles correspond to the
        /// three shape structs, with two SetSphere overloads.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsUse_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_IActor_DamageSourceType_Boolean_Int32_Single_ActionType_AttackInfoType_AttackGroupInfo_Nullable_1_AttackInfo_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_MonsterDefine_Transform_DamageSourceType_Boolean_Int32_Single_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetCube_Public_Void_Vector3_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_SetSphere_Public_Void_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetSphere_Public_Void_Vector3_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetCylinder_Public_Void_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_Check_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DestroyThis_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0;
        private static readonly nint NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native IsUse method, which may compute its answer. The _IsUse property below
        /// reads the stored flag directly instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean IsUse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUse_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean result is unboxed and read as one byte. This happens only after
            // the exception check, so a failed call never reaches the unbox.
            return *(Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        /// <summary>
        /// Non-virtual invoke of the native Check with no arguments. Any effect happens inside the
        /// native method and shows up only through the fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183148, RefRangeEnd = 183149, XrefRangeStart = 183071, XrefRangeEnd = 183148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Check() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Non-virtual invoke of the native DestroyThis. Any change to this object's fields is
        /// visible through the properties afterwards.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 183158, RefRangeEnd = 183161, XrefRangeStart = 183149, XrefRangeEnd = 183158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DestroyThis() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyThis_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Declared virtual on the managed side, but the invoke always uses the stored handle with
        /// no native virtual lookup. The handle name marks the native method final, so there is no
        /// override to find.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe AttackGroupInfo GetAttackGroupInfo() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = ret;
            AttackGroupInfo returnValue = default(AttackGroupInfo);
            // A zero result maps to null. Otherwise the pointer is wrapped as an AttackGroupInfo
            // proxy.
            returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttackGroupInfo>(__result);
            return returnValue;
        }
        /// <summary>
        /// Same non-virtual pattern as GetAttackGroupInfo, returning a DamageParamDefine proxy, or
        /// null for a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe GameDef.DamageParamDefine GetDamageParamDefine() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = ret;
            GameDef.DamageParamDefine returnValue = default(GameDef.DamageParamDefine);
            returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(__result);
            return returnValue;
        }
        /// <summary>
        /// Returns AttackInfo by value. The native result arrives boxed, and the struct is copied
        /// out of the box, so changing the returned copy leaves native state untouched.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe AttackInfo GetBaseAttackInfo() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check has already run, so ret is a boxed AttackInfo whose payload can
            // be dereferenced.
            return *(AttackInfo*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        /// <summary>
        /// Allocates a native AttackCheckInfo, binds it through the IntPtr constructor, then runs
        /// its native .ctor. Both steps are needed for a usable instance.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 183166, RefRangeEnd = 183174, XrefRangeStart = 183161, XrefRangeEnd = 183166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttackCheckInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The nested class is looked up inside the outer class by name. This depends on the outer
        /// class pointer being set first, and class initialisation runs before any field handle is
        /// used.
        /// </summary>
        static AttackCheckInfo() {
            Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, "AttackCheckInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr);
            // Field names must match the native class exactly. Each handle is used later only to
            // fetch that field's offset.
            NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_Owner");
            NativeFieldInfoPtr__DamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_DamageSourceType");
            NativeFieldInfoPtr__DamageParamDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_DamageParamDefine");
            NativeFieldInfoPtr__AttackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_AttackInfo");
            NativeFieldInfoPtr__Stay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_Stay");
            NativeFieldInfoPtr__Alltimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_Alltimes");
            NativeFieldInfoPtr__Frequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_Frequence");
            NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_Timer");
            NativeFieldInfoPtr__Colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_Colliders");
            NativeFieldInfoPtr__ActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_ActionType");
            NativeFieldInfoPtr__IsUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_IsUse");
            NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_AttackGroupInfo");
            NativeFieldInfoPtr__AttackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_AttackType");
            NativeFieldInfoPtr__DataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_DataInfo");
            NativeFieldInfoPtr_MyAllTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "MyAllTimes");
            NativeFieldInfoPtr__MonsterDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_MonsterDefine");
            NativeFieldInfoPtr__AttackTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_AttackTransform");
            NativeFieldInfoPtr__CheckLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, "_CheckLayer");
            // Method handles for the nested class are fetched by token, the same way as for the
            // outer class.
            NativeMethodInfoPtr_IsUse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677968);
            NativeMethodInfoPtr_Init_Public_Void_IActor_DamageSourceType_Boolean_Int32_Single_ActionType_AttackInfoType_AttackGroupInfo_Nullable_1_AttackInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677969);
            NativeMethodInfoPtr_Init_Public_Void_MonsterDefine_Transform_DamageSourceType_Boolean_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677970);
            NativeMethodInfoPtr_SetCube_Public_Void_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677971);
            NativeMethodInfoPtr_SetSphere_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677972);
            NativeMethodInfoPtr_SetSphere_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677973);
            NativeMethodInfoPtr_SetCylinder_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677974);
            NativeMethodInfoPtr_Check_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677975);
            NativeMethodInfoPtr_DestroyThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677976);
            NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677977);
            NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677978);
            NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677979);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.AttackCheckInfo>.NativeClassPtr, 100677980);
        }
        /// <summary>
        /// Wraps an existing native AttackCheckInfo without running its constructor.
        /// </summary>
        public AttackCheckInfo(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Reference to the owning actor, stored in native memory. It reads as null when unset, and
        /// stores go through the write barrier.
        /// </summary>
        public unsafe IActor _Owner {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner));
                var __result = *(IntPtr*)ptr;
                var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(__result);
                return returnValue;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Enum value stored inline in the object and read in place at its offset. No write barrier
        /// is needed because it is not a reference.
        /// </summary>
        public unsafe GameDef.DamageSourceType _DamageSourceType {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType));
                return *(GameDef.DamageSourceType*)ptr;
            }
            set {
                *(GameDef.DamageSourceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType)) = value;
            }
        }
        /// <summary>
        /// Reference field; the getter wraps the pointer, or returns null when it is zero.
        /// </summary>
        public unsafe GameDef.DamageParamDefine _DamageParamDefine {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageParamDefine));
                var __result = *(IntPtr*)ptr;
                var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(__result);
                return returnValue;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageParamDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// AttackInfo is stored inline as a value type. The getter returns a copy, so to change the
        /// native field, modify a copy and assign it back through the setter.
        /// </summary>
        public unsafe AttackInfo _AttackInfo {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackInfo));
                return *(AttackInfo*)ptr;
            }
            // The setter overwrites the whole struct in place with an unmanaged store. That is
            // only valid because AttackInfo holds no managed references.
            set {
                *(AttackInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackInfo)) = value;
            }
        }
        /// <summary>
        /// Boolean flag read and written directly as one byte at its native offset.
        /// </summary>
        public unsafe Boolean _Stay {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stay));
                return *(Boolean*)ptr;
            }
            set {
                *(Boolean*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stay)) = value;
            }
        }
        /// <summary>
        /// Int32 counter stored in place. MyAllTimes below is a separate field at its own offset.
        /// </summary>
        public unsafe Int32 _Alltimes {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alltimes));
                return *(Int32*)ptr;
            }
            set {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Alltimes)) = value;
            }
        }
        /// <summary>
        /// Single stored in place; the getter and setter move four bytes at the runtime-reported
        /// offset.
        /// </summary>
        public unsafe Single _Frequence {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequence));
                return *(Single*)ptr;
            }
            set {
                *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequence)) = value;
            }
        }
        /// <summary>
        /// Single stored in place, read and written without calling any native method.
        /// </summary>
        public unsafe Single _Timer {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
                return *(Single*)ptr;
            }
            set {
                *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
            }
        }
        /// <summary>
        /// Reference to a native array of Collider. The wrapper's element reads and writes go to
        /// the native array, and a zero pointer yields null.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Collider> _Colliders {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colliders));
                var __result = *(IntPtr*)ptr;
                var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(__result);
                return returnValue;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array goes through the write barrier. Passing null clears the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Enum value stored inline and read in place.
        /// </summary>
        public unsafe GameDef.ActionType _ActionType {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionType));
                return *(GameDef.ActionType*)ptr;
            }
            set {
                *(GameDef.ActionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionType)) = value;
            }
        }
        /// <summary>
        /// Raw flag storage. Writing it changes the stored value without going through the native
        /// IsUse method.
        /// </summary>
        public unsafe Boolean _IsUse {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUse));
                return *(Boolean*)ptr;
            }
            set {
                *(Boolean*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUse)) = value;
            }
        }
        /// <summary>
        /// Reference field wrapped on read, stored through the write barrier on write.
        /// </summary>
        public unsafe AttackGroupInfo _AttackGroupInfo {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo));
                var __result = *(IntPtr*)ptr;
                var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttackGroupInfo>(__result);
                return returnValue;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read in place as the Int32-backed AttackType, so a stored 2 reads back as Capsule. The
        /// native field must have the same size as the enum for this read to be correct.
        /// </summary>
        public unsafe PhysicsAttackCheckManager.AttackType _AttackType {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackType));
                return *(PhysicsAttackCheckManager.AttackType*)ptr;
            }
            set {
                *(PhysicsAttackCheckManager.AttackType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackType)) = value;
            }
        }
        /// <summary>
        /// Holds a reference whose declared native type is IInfo. The getter always wraps it as an
        /// IInfo proxy, whatever the native object's concrete class.
        /// </summary>
        public unsafe PhysicsAttackCheckManager.IInfo _DataInfo {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataInfo));
                var __result = *(IntPtr*)ptr;
                var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhysicsAttackCheckManager.IInfo>(__result);
                return returnValue;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A separate Int32 from _Alltimes, stored at its own offset and read in place.
        /// </summary>
        public unsafe Int32 MyAllTimes {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAllTimes));
                return *(Int32*)ptr;
            }
            set {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAllTimes)) = value;
            }
        }
        /// <summary>
        /// Reference to monster definition data. It reads as null when unset, and stores go through
        /// the write barrier.
        /// </summary>
        public unsafe GameDef.MonsterDefine _MonsterDefine {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterDefine));
                var __result = *(IntPtr*)ptr;
                var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.MonsterDefine>(__result);
                return returnValue;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to a Transform, wrapped on read and stored through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform _AttackTransform {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackTransform));
                var __result = *(IntPtr*)ptr;
                var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
                return returnValue;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Int32 read and written in place at its native offset.
        /// </summary>
        public unsafe Int32 _CheckLayer {
            get {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckLayer));
                return *(Int32*)ptr;
            }
            set {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckLayer)) = value;
            }
        }
    }
    /// <summary>
    /// Explicit layout must match the native struct byte for byte. Pos occupies bytes 0 to 11
    /// (three floats) and Size bytes 12 to 23. Rotation occupies bytes 24 to 39 (four floats), for
    /// 40 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct CubeInfo {
        private static readonly nint NativeFieldInfoPtr_Pos;
        private static readonly nint NativeFieldInfoPtr_Size;
        private static readonly nint NativeFieldInfoPtr_Rotation;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Quaternion_0;
        [FieldOffset(0)]
        public UnityEngine.Vector3 Pos;
        [FieldOffset(12)]
        public UnityEngine.Vector3 Size;
        [FieldOffset(24)]
        public UnityEngine.Quaternion Rotation;
        /// <summary>
        /// A struct's static constructor runs on first access to a static member, not when a
        /// default value is created. default(CubeInfo) therefore does not trigger these lookups.
        /// </summary>
        static CubeInfo() {
            Il2CppClassPointerStore<PhysicsAttackCheckManager.CubeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, "CubeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsAttackCheckManager.CubeInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.CubeInfo>.NativeClassPtr, "Pos");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.CubeInfo>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.CubeInfo>.NativeClassPtr, "Rotation");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.CubeInfo>.NativeClassPtr, 100677981);
        }
    }
    /// <summary>
    /// Native layout: Pos at bytes 0 to 11, Radius at 12 to 15 and RadiusB at 16 to 19, giving 20
    /// bytes. The two native constructors set either Pos with Radius, or Pos with Radius and
    /// RadiusB.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SphereInfo {
        private static readonly nint NativeFieldInfoPtr_Pos;
        private static readonly nint NativeFieldInfoPtr_Radius;
        private static readonly nint NativeFieldInfoPtr_RadiusB;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_Single_0;
        [FieldOffset(0)]
        public UnityEngine.Vector3 Pos;
        [FieldOffset(12)]
        public Single Radius;
        [FieldOffset(16)]
        public Single RadiusB;
        /// <summary>
        /// Looks up the nested struct inside the outer class, then resolves its three field handles
        /// and both constructor handles.
        /// </summary>
        static SphereInfo() {
            Il2CppClassPointerStore<PhysicsAttackCheckManager.SphereInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, "SphereInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsAttackCheckManager.SphereInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.SphereInfo>.NativeClassPtr, "Pos");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.SphereInfo>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_RadiusB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.SphereInfo>.NativeClassPtr, "RadiusB");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.SphereInfo>.NativeClassPtr, 100677982);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.SphereInfo>.NativeClassPtr, 100677983);
        }
    }
    /// <summary>
    /// Native layout: PosA at bytes 0 to 11, PosB at 12 to 23 and Radius at 24 to 27, giving 28
    /// bytes. The offsets must stay in step with the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct CapsuleInfo {
        private static readonly nint NativeFieldInfoPtr_PosA;
        private static readonly nint NativeFieldInfoPtr_PosB;
        private static readonly nint NativeFieldInfoPtr_Radius;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0;
        [FieldOffset(0)]
        public UnityEngine.Vector3 PosA;
        [FieldOffset(12)]
        public UnityEngine.Vector3 PosB;
        [FieldOffset(24)]
        public Single Radius;
        /// <summary>
        /// Resolves the nested struct and its three field handles by name, and its single
        /// constructor handle by token.
        /// </summary>
        static CapsuleInfo() {
            Il2CppClassPointerStore<PhysicsAttackCheckManager.CapsuleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, "CapsuleInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsAttackCheckManager.CapsuleInfo>.NativeClassPtr);
            NativeFieldInfoPtr_PosA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.CapsuleInfo>.NativeClassPtr, "PosA");
            NativeFieldInfoPtr_PosB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.CapsuleInfo>.NativeClassPtr, "PosB");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsAttackCheckManager.CapsuleInfo>.NativeClassPtr, "Radius");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsAttackCheckManager.CapsuleInfo>.NativeClassPtr, 100677984);
        }
    }
    /// <summary>
    /// Proxy for the nested IInfo type. It derives from Il2CppObjectBase, only records its class
    /// pointer, and has no parameterless constructor, so instances come only from wrapping an
    /// existing pointer.
    /// </summary>
    public class IInfo : Il2CppObjectBase {
        static IInfo() {
            Il2CppClassPointerStore<PhysicsAttackCheckManager.IInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsAttackCheckManager>.NativeClassPtr, "IInfo");
        }
        /// <summary>
        /// Binds the proxy to an existing native object; Il2CppObjectPool uses it when wrapping
        /// _DataInfo.
        /// </summary>
        public IInfo(IntPtr pointer) : base(pointer) {}
    }
}
