/*
 * Wraps a global-namespace class of the rigging assembly whose static Get returns a MonoScriptData
 * value, and exposes that value's fields. Get invokes the native static method and wraps the boxed
 * result it returns. The nested MonoScriptData class then reads and writes its fields in place at
 * their runtime offsets, so its setters change the native object directly. Reference fields go
 * through the object pool and a GC write barrier, while the int and bool fields are plain memory
 * reads and writes. Each static constructor must resolve its class pointer before any field or
 * method handle is looked up.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195259, XrefRangeEnd = 1195272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        // Passes IntPtr.Zero as the instance because Get is static; for a value-type return the
        // runtime hands back a boxed object, which the wrapper below holds.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out IntPtr ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(result);
    }
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace string selects the class from the global namespace.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Wrapper for the boxed MonoScriptData value; every property works out its field address from
    /// this object's pointer on each access.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
        static MonoScriptData()
        {
            // Nested types are found through the outer class pointer, so that pointer must already
            // be resolved when this runs.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
        public MonoScriptData(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Allocates a new boxed instance without invoking any native constructor.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {

        }
        /// <summary>
        /// Adds the field's byte offset within the boxed object to the object's address; for
        /// instance, an offset of 16 on an object at 4096 gives 4112.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            // Reads the stored object pointer and returns null when it is zero; otherwise the pool
            // supplies a wrapper for that pointer.
            get { IntPtr objectPointer = *(IntPtr*)FieldAddress(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPointer); }
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
            // so the garbage collector records the new reference.
            set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe Il2CppStructArray<byte> TypesData
        {
            // Same pattern as FilePathsData, applied to the TypesData field.
            get { IntPtr objectPointer = *(IntPtr*)FieldAddress(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPointer); }
            set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Reads and writes the int directly at its offset; no barrier is needed because no object
        /// reference is stored.
        /// </summary>
        public unsafe int TotalTypes { get => *(int*)FieldAddress(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes); set => *(int*)FieldAddress(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes) = value; }
        public unsafe int TotalFiles { get => *(int*)FieldAddress(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles); set => *(int*)FieldAddress(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles) = value; }
        /// <summary>
        /// Accessed as a one-byte C# bool at the field's offset; writes land in the native object
        /// at once.
        /// </summary>
        public unsafe bool IsEditorOnly { get => *(bool*)FieldAddress(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly); set => *(bool*)FieldAddress(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly) = value; }
    }
}
