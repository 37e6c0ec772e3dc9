/*
 * Lets managed code read, write and construct native IL2CPP objects of class EquipmentAttachPoint
 * and of its two nested serializable types, SkeletonMoveInfo and ExtendGameObjectInfo. Each static
 * constructor resolves its class pointer from the runtime, runs native class initialization and
 * caches field and constructor handles, which the accessors below then use. Getters add a field's
 * offset to the object's native pointer, read the stored reference, and return null for zero or a
 * pooled managed wrapper otherwise. Setters store through the GC write barrier. Parameterless
 * constructors allocate a native object and run its native constructor, while pointer constructors
 * wrap an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EquipmentAttachPoint : CustomMonoBehaviour
{
    /// <summary>
    /// Field handle for Skeletons, set once in the static constructor; each accessor asks
    /// il2cpp_field_get_offset for the byte offset from it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Skeletons;
    private static readonly nint NativeFieldInfoPtr_ExtendObjs;
    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EquipmentAttachPoint()
    {
        // Both nested types resolve themselves from this class pointer with GetIl2CppNestedType,
        // so they depend on it being set correctly.
        Il2CppClassPointerStore<EquipmentAttachPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EquipmentAttachPoint");
        // Native class initialization runs before fields are looked up or objects are created from
        // this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentAttachPoint>.NativeClassPtr);
        // The lookup is by the native field name, so the string must match the native field
        // exactly; renaming the managed property does not affect it.
        NativeFieldInfoPtr_Skeletons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAttachPoint>.NativeClassPtr, "Skeletons");
        NativeFieldInfoPtr_ExtendObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentAttachPoint>.NativeClassPtr, "ExtendObjs");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentAttachPoint>.NativeClassPtr, 100683498);
    }

    // Field 1
    public unsafe Il2CppReferenceArray<EquipmentAttachPoint.SkeletonMoveInfo> Skeletons
    {
        get
        {
            // The field's address is the native object address plus the field offset, so the read
            // below touches native memory directly.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeletons);
            // A stored value of zero means the native field holds null.
            nint value = *(nint*) intPtr;
            // Zero becomes null without touching the pool; any other value is wrapped as a managed
            // array whose elements are SkeletonMoveInfo wrappers.
            Il2CppReferenceArray<EquipmentAttachPoint.SkeletonMoveInfo> obj = value == 0 ? (Il2CppReferenceArray<EquipmentAttachPoint.SkeletonMoveInfo>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<EquipmentAttachPoint.SkeletonMoveInfo>>(value);
            return obj;
        }
        set
        {
            var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier, rather than storing the pointer directly,
            // keeps the native collector aware of the new reference; the getter reads a stored
            // zero back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObject, __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeletons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field 2
    public unsafe Il2CppReferenceArray<EquipmentAttachPoint.ExtendGameObjectInfo> ExtendObjs
    {
        get
        {
            // Same offset arithmetic as Skeletons, but with the ExtendObjs field handle.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendObjs);
            nint value = *(nint*) intPtr;
            // Zero yields null, and any other value yields an array wrapper over
            // ExtendGameObjectInfo elements.
            Il2CppReferenceArray<EquipmentAttachPoint.ExtendGameObjectInfo> obj = value == 0 ? (Il2CppReferenceArray<EquipmentAttachPoint.ExtendGameObjectInfo>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<EquipmentAttachPoint.ExtendGameObjectInfo>>(value);
            return obj;
        }
        set
        {
            var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the Skeletons setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObject, __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendObjs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructor 1
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipmentAttachPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentAttachPoint>.NativeClassPtr))
    {
        // Starts at zero; the invoke below writes a nonzero exception object here if the native
        // constructor throws.
        nint exception = 0;
        // Runs the native constructor with no arguments on the object that the chained pointer
        // constructor has just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // Turns a nonzero native exception into a managed exception, so a failed native
        // constructor does not leave a half-built wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructor 2
    public EquipmentAttachPoint(nint pointer) : base(pointer) {}

    /// <summary>
    /// Pairs an array of child Transforms with one parent Transform; its accessors follow the same
    /// read-offset and write-barrier pattern as the outer class.
    /// </summary>
    [System.Serializable]
    public class SkeletonMoveInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Child;
        private static readonly nint NativeFieldInfoPtr_Parent;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SkeletonMoveInfo()
        {
            // Resolved as a type nested in the outer class's native class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<SkeletonMoveInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentAttachPoint>.NativeClassPtr, "SkeletonMoveInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonMoveInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMoveInfo>.NativeClassPtr, "Child");
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMoveInfo>.NativeClassPtr, "Parent");
            // This constructor handle is separate from the outer class's handle, so each type
            // invokes only its own native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMoveInfo>.NativeClassPtr, 100683499);
        }

        // Field 1
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> Child
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child);
                nint value = *(nint*) intPtr;
                // Zero gives null; otherwise the result is a wrapper over the native Transform
                // array.
                Il2CppReferenceArray<Transform> obj = value == 0 ? (Il2CppReferenceArray<Transform>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
                return obj;
            }
            set
            {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write-barrier store, matching the outer setters, so the collector sees the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObject, __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field 2
        public unsafe UnityEngine.Transform Parent
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
                nint value = *(nint*) intPtr;
                // A single Transform reference, not an array; zero again maps to null.
                Transform obj = value == 0 ? (Transform) null : Il2CppObjectPool.Get<Transform>(value);
                return obj;
            }
            set
            {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores one Transform pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObject, __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructor 1
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkeletonMoveInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonMoveInfo>.NativeClassPtr))
        {
            nint exception = 0;
            // Invoked on the native object that was allocated by the chained pointer constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructor 2
        public SkeletonMoveInfo(nint pointer) : base(pointer) {}
    }

    /// <summary>
    /// Same shape as SkeletonMoveInfo, but Child holds GameObjects rather than Transforms, while
    /// Parent is still a Transform.
    /// </summary>
    [System.Serializable]
    public class ExtendGameObjectInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Child;
        private static readonly nint NativeFieldInfoPtr_Parent;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ExtendGameObjectInfo()
        {
            // Found through the outer class pointer in the same way as SkeletonMoveInfo.
            Il2CppClassPointerStore<ExtendGameObjectInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentAttachPoint>.NativeClassPtr, "ExtendGameObjectInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendGameObjectInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendGameObjectInfo>.NativeClassPtr, "Child");
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendGameObjectInfo>.NativeClassPtr, "Parent");
            // Its own constructor handle, used only by this type's parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendGameObjectInfo>.NativeClassPtr, 100683500);
        }

        // Field 1
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> Child
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child);
                nint value = *(nint*) intPtr;
                // Zero yields null; otherwise the result wraps the native GameObject array.
                Il2CppReferenceArray<GameObject> obj = value == 0 ? (Il2CppReferenceArray<GameObject>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
                return obj;
            }
            set
            {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObject, __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field 2
        public unsafe UnityEngine.Transform Parent
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
                nint value = *(nint*) intPtr;
                // Parent is read like SkeletonMoveInfo's Parent, as one Transform or null.
                Transform obj = value == 0 ? (Transform) null : Il2CppObjectPool.Get<Transform>(value);
                return obj;
            }
            set
            {
                var __this_nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Transform pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObject, __this_nativeObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructor 1
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtendGameObjectInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtendGameObjectInfo>.NativeClassPtr))
        {
            nint exception = 0;
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Rethrows any native constructor exception as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructor 2
        public ExtendGameObjectInfo(nint pointer) : base(pointer) {}
    }
}
