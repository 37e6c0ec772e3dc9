/*
 * Gives managed code access to a ScriptableObject that lives in the IL2CPP runtime. Each wrapped
 * method forwards to its native counterpart through il2cpp_runtime_invoke. Each property reads or
 * writes native memory at a field offset that is looked up at runtime. Static constructors resolve
 * the class, field and method pointers once, and every later member depends on them. The data
 * reached through _EffectsGroup maps string keys to StructGroup values, each holding an array of
 * EffectInfo records with timing, transform and parent-path settings.
 */
using SysaTec.Logic.dll;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// The wrapper holds only a pointer, so all state lives in the native object; two wrappers over the
/// same pointer read and write the same data.
/// </summary>
public class ActorEffectDefine : UnityEngine.ScriptableObject
{
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133852, XrefRangeEnd = 133859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Creat()
    {
        // Receives any exception the native call throws and stays zero on success.
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so the argument array is null; an instance call needs a
        // live native object, hence the NotNull pointer conversion.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Creat_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a native exception into a managed throw, so a failure surfaces here instead of as
        // a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object for a list of strings and wraps the result; the list itself stays in
    /// native memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133904, XrefRangeEnd = 133932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<string> GetAllGuid()
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr exc = default(IntPtr);
        // The raw return is a native object pointer, because the native method returns a reference
        // type.
        zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllGuid_Public_List_1_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, so null is returned instead of a
        // wrapper; otherwise the object pool supplies the wrapper for that pointer.
        return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(zero);
    }

    /// <summary>
    /// Creates a fresh native instance: the chained constructor allocates the object, then this
    /// body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 14789, RefRangeEnd = 14853, XrefRangeStart = 14789, XrefRangeEnd = 14853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActorEffectDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr))
    {
        
        IntPtr exc = default(IntPtr);
        // Allocation alone runs no constructor code, so the native constructor is invoked
        // explicitly on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties

    public unsafe GenericDictionary<string, StructGroup<EffectInfo>> _EffectsGroup
    {
        // Reads the stored pointer straight from the native instance on every access, so changes
        // made on the native side show up without any caching.
        get
        {
            // The field address is the instance pointer plus the offset the runtime reports for
            // _EffectsGroup; with an offset of 0x18, for example, the pointer is read 24 bytes
            // past the object start.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectsGroup));
            // A zero pointer means the native field holds null.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GenericDictionary<string, ActorEffectDefine.StructGroup<ActorEffectDefine.EffectInfo>>>(pointer);
        }
        // Stores the value's native pointer into the field.
        set
        {
            IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier because the field holds a
            // reference, and the garbage collector must be told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectsGroup)), Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields

    private static readonly IntPtr NativeFieldInfoPtr__EffectsGroup;

    /// <summary>
    /// These method-info handles are resolved once by the static constructor, and the wrapper
    /// methods pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Creat_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInfos_Public_Boolean_ActionType_byref_Il2CppReferenceArray_1_EffectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInfos_Public_Boolean_String_byref_Il2CppReferenceArray_1_EffectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddNewInfos_Public_Void_ActionType_Il2CppReferenceArray_1_EffectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreashInfos_Public_Void_ActionType_Il2CppReferenceArray_1_EffectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEffect_Public_Void_ActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllGuid_Public_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllTypeName_Public_List_1_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors

    public ActorEffectDefine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the class is first used; the class pointer must be stored and initialized
    /// before any field or method lookup, because every lookup below takes it as input.
    /// </summary>
    static ActorEffectDefine()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it where
        // Il2CppClassPointerStore makes it available to the other wrappers.
        Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorEffectDefine");
        // Runs the native class's static initialization so its static state is ready before any
        // instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr);
        // The field is looked up by name, so the string must match the native field name exactly.
        NativeFieldInfoPtr__EffectsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, "_EffectsGroup");
        // Methods are looked up by metadata token rather than by name, which keeps overloads
        // apart, such as the two GetInfos variants that share a name.
        NativeMethodInfoPtr_Creat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, 100674717);
        NativeMethodInfoPtr_GetInfos_Public_Boolean_ActionType_byref_Il2CppReferenceArray_1_EffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, 100674718);
        NativeMethodInfoPtr_GetInfos_Public_Boolean_String_byref_Il2CppReferenceArray_1_EffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, 100674719);
        NativeMethodInfoPtr_AddNewInfos_Public_Void_ActionType_Il2CppReferenceArray_1_EffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, 100674720);
        NativeMethodInfoPtr_RefreashInfos_Public_Void_ActionType_Il2CppReferenceArray_1_EffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, 100674721);
        NativeMethodInfoPtr_RemoveEffect_Public_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, 100674722);
        NativeMethodInfoPtr_GetAllGuid_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, 100674723);
        NativeMethodInfoPtr_GetAllTypeName_Public_List_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, 100674724);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, 100674725);
    }

    /// <summary>
    /// Wraps a native generic value type that groups an array of T; an instance here is a boxed
    /// native object, and the wrapper refers to that box.
    /// </summary>
    [Serializable]
    public sealed class StructGroup<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Allocates a boxed instance, then runs the native constructor with the given array.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133844, XrefRangeEnd = 133845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StructGroup(Il2CppArrayBase<T> ts) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructGroup<T>>.NativeClassPtr))
        {
            // Argument array for the native call; slot zero carries the native pointer of the
            // array.
            IntPtr* ptr = stackalloc IntPtr[2] { Il2CppObjectBaseToPtr(ts), default(IntPtr) };
            IntPtr exc = default(IntPtr);
            // An instance method of a value type takes a pointer to the unboxed data, so the box
            // is unboxed first; passing the box itself would point the constructor at the object
            // header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter wraps whichever native array the field points to at the moment of the call.
        /// </summary>
        public unsafe Il2CppArrayBase<T> ts
        {
            get { return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ts))); }
            set
            {
                IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
                // The array is a reference, so the store uses the write barrier as _EffectsGroup
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ts)), Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ts;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;

        /// <summary>
        /// Resolves the closed generic class for this particular T, so each T gets its own class
        /// pointer and its own field and method handles.
        /// </summary>
        static StructGroup()
        {
            // Builds the type by substituting T's native type into the open nested type
            // StructGroup`1 of ActorEffectDefine, then takes the class from the resulting type
            // handle; this relies on T's class pointer already being registered.
            Il2CppClassPointerStore<StructGroup<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, "StructGroup`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructGroup<T>>.NativeClassPtr);
            // The field handle is taken from the closed class so that offsets come from that exact
            // class.
            NativeFieldInfoPtr_ts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructGroup<T>>.NativeClassPtr, "ts");
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructGroup<T>>.NativeClassPtr, 100674726);
        }

        /// <summary>
        /// Wraps an existing native box without allocating.
        /// </summary>
        public StructGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance without running any native constructor, so its memory keeps
        /// the zero values that allocation gives it.
        /// </summary>
        public StructGroup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructGroup<T>>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Wraps a native value type that describes one effect entry; edits go to the boxed copy this
    /// wrapper points at.
    /// </summary>
    [Serializable]
    public sealed class EffectInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each get returns a new managed string converted from the native one, and each set
        /// allocates a new native string.
        /// </summary>
        public unsafe string GUID
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUID))); }
            set
            {
                IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference, so the write needs the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain float field, read and written in place; no write barrier is needed because it
        /// holds no reference.
        /// </summary>
        public unsafe float DelayTime
        {
            get { return *(float*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTime)); }
            set { *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTime)) = value; }
        }

        /// <summary>
        /// The Vector3 is copied out whole on get and overwritten whole on set, so changing a
        /// component of the returned copy does not reach the native field.
        /// </summary>
        public unsafe Vector3 Offset
        {
            get { return *(Vector3*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)); }
            set { *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value; }
        }

        /// <summary>
        /// Follows the same whole-copy rule as Offset.
        /// </summary>
        public unsafe Vector3 Rotation
        {
            get { return *(Vector3*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)); }
            set { *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value; }
        }

        /// <summary>
        /// Follows the same whole-copy rule as Offset.
        /// </summary>
        public unsafe Vector3 Scale
        {
            get { return *(Vector3*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)); }
            set { *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value; }
        }

        /// <summary>
        /// Read and written as a one-byte bool at the field's offset.
        /// </summary>
        public unsafe bool WorldSpace
        {
            get { return *(bool*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldSpace)); }
            set { *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldSpace)) = value; }
        }

        /// <summary>
        /// Accessed in place like DelayTime.
        /// </summary>
        public unsafe float WorldSpaceDelay
        {
            get { return *(float*)(IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldSpaceDelay)); }
            set { *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldSpaceDelay)) = value; }
        }

        /// <summary>
        /// Converted in both directions like GUID.
        /// </summary>
        public unsafe string ParentPath
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentPath))); }
            set
            {
                IntPtr self = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The static constructor resolves these field handles by name, and every property access
        /// combines them with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GUID;

        private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_WorldSpace;

        private static readonly IntPtr NativeFieldInfoPtr_WorldSpaceDelay;

        private static readonly IntPtr NativeFieldInfoPtr_ParentPath;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Vector3_Vector3_Vector3_Boolean_Single_String_0;

        /// <summary>
        /// Finds EffectInfo as a nested type of ActorEffectDefine, so it relies on the outer class
        /// pointer that ActorEffectDefine's static constructor stores.
        /// </summary>
        static EffectInfo()
        {
            Il2CppClassPointerStore<EffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorEffectDefine>.NativeClassPtr, "EffectInfo");
            // Initializes the class before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr);
            NativeFieldInfoPtr_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr, "GUID");
            NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr, "DelayTime");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr, "Rotation");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr, "Scale");
            NativeFieldInfoPtr_WorldSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr, "WorldSpace");
            NativeFieldInfoPtr_WorldSpaceDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr, "WorldSpaceDelay");
            NativeFieldInfoPtr_ParentPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr, "ParentPath");
            NativeMethodInfoPtr__ctor_Public_Void_String_Single_Vector3_Vector3_Vector3_Boolean_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr, 100674727);
        }

        /// <summary>
        /// Wraps an existing native box without allocating.
        /// </summary>
        public EffectInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running a native constructor, so every field starts as zero,
        /// null or false.
        /// </summary>
        public EffectInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectInfo>.NativeClassPtr))
        {
        }
    }
}
