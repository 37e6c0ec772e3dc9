/*
 * Gives managed code access to a native class whose static Get returns a MonoScriptData value
 * holding file-path data, type data, their totals and an editor-only flag, and whose constructor
 * can also be called. The static constructor finds the class in InputCodeGen.dll, runs its native
 * class initializer and caches method handles by token. Get and the parameterless constructor
 * invoke those handles and rethrow any native exception. MonoScriptData reads and writes its
 * fields directly in native memory, using field offsets resolved once in its own static
 * constructor. Its array fields are set through a GC write barrier and are read back through the
 * object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Both handles stay zero until the static constructor fills them, so every invoke below
    /// depends on that constructor having run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075518, XrefRangeEnd = 1075531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        nint exception = default;
        // A static method is invoked with a zero instance pointer and a null argument list. The
        // returned pointer is then wrapped as MonoScriptData.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new MonoScriptData(result);
    }

    /// <summary>
    /// The chained constructor allocates the native object and pairs it with this wrapper. After
    /// that, the native instance constructor runs on the new object, so a failure there leaves the
    /// object allocated but raises an exception.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The namespace string is empty because the class is looked up in the global namespace, by
        // assembly file name, namespace and class name.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputCodeGen.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        nint classPointer = Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr;
        // The native static initializer runs here, so later invokes and field reads see an
        // initialized class.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663527);
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer) : base(pointer)
    {
    }

    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_FilePathsData;

        private static readonly nint NativeFieldInfoPtr_TypesData;

        private static readonly nint NativeFieldInfoPtr_TotalTypes;

        private static readonly nint NativeFieldInfoPtr_TotalFiles;

        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // This lookup reads the outer class pointer from its store, so the outer static
            // constructor must have set that pointer first.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            nint classPointer = Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Fields are resolved by name, unlike the methods, which use tokens. The property
            // accessors below turn each handle into a byte offset.
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(classPointer, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(classPointer, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(classPointer, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(classPointer, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(classPointer, "IsEditorOnly");
        }

        public MonoScriptData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This constructor allocates a new native object of this type and wraps it. The native
        /// fields start with the runtime's default values.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The field address is the object pointer plus the offset reported by the runtime.
                // The slot at that address holds a pointer to a native byte array.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
                nint arrayPointer = *(nint*)fieldAddress;
                // A zero slot maps to null. Otherwise the object pool returns a managed wrapper
                // for that array pointer.
                return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. A null value is stored as zero, because Il2CppObjectBaseToPtr returns
                // zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get
            {
                // This getter uses the same offset read and zero-to-null mapping as FilePathsData.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
                nint arrayPointer = *(nint*)fieldAddress;
                return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This setter uses the same write-barrier store as FilePathsData. That keeps the
                // collector aware of the new array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                // A plain int field is read by casting the field address. No barrier is needed
                // because no reference is stored.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                // This getter uses the same direct read as TotalTypes, at this field's own offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        public unsafe bool IsEditorOnly
        {
            get
            {
                // One byte at the field address is read as a bool, matching the size of C# bool.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
    }
}
