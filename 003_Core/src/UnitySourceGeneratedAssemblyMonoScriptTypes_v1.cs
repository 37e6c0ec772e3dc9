/*
 * Wraps a native IL2CPP class and its nested value type so that managed code can call into them.
 * The static constructors look up each native class in the named runtime assembly and run its
 * class initialiser. They also resolve the method and field handles that every later call uses.
 * Get and the parameterless constructor forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception. Get's result is wrapped as a MonoScriptData, whose properties read
 * and write native fields in place at the object's address plus each field's offset.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[assembly: AssemblyVersion("0.0.0.0")]
public unsafe class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below chains here after allocating.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer) { }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1286271, XrefRangeEnd = 1286284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static MonoScriptData Get()
    {
        // The native method takes no arguments, so the argument array stays null; ex receives the
        // native exception pointer, or zero when none was raised.
        System.IntPtr ex = default; System.IntPtr *ex_1 = default;
        // A zero instance pointer is passed because the native method is static; the method handle
        // must already have been resolved by the static constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, System.IntPtr.Zero, (void**)ex_1, out ex);
        // A non-zero exception pointer becomes a managed throw here, before ret is ever wrapped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The returned pointer becomes the wrapper's object pointer, so the MonoScriptData
        // properties read through it.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ret);
    }
    
    /// <summary>
    /// Set once in the static constructor and shared by every call to Get.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(2702)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        // No arguments are passed; the instance pointer is the native object just allocated by the
        // chained constructor call, so allocation always comes before the native constructor runs.
        System.IntPtr ex = default; System.IntPtr *ex_1 = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex_1, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The class pointer has to be stored first, because class_init and both method lookups
        // below read it.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZenbeRa.Core.Runtime.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        // Runs the native type's static initialisation before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }
    
    /// <summary>
    /// Wrapper over the native struct returned by Get; each property works on the native memory
    /// directly, so writes are seen by native code holding the same object.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        public MonoScriptData(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Field handles filled in by the static constructor; each property asks for the field's
        /// offset on every access rather than caching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;
        
        static MonoScriptData()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Allocates a new native object of the struct's class; no native constructor is invoked.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The field address is the object address plus the field's byte offset; for
                // example, with an offset of 16 and an object at 0x1000, the slot is read at
                // 0x1010.
                var ptr = (System.IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                // The field holds a reference, so the slot contains a pointer to the native byte
                // array.
                var obj2 = *(System. IntPtr*) ptr;
                // A zero pointer yields null; otherwise the object pool supplies a wrapper for
                // that native array.
                return obj2 == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(obj2);
            }
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value is converted to a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                var obj2 = *(System. IntPtr*) ptr;
                return obj2 == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(obj2);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe System.Int32 TotalTypes
        {
            // Plain int fields are read and written directly at their offset, and no write barrier
            // is needed because no reference is stored.
            get => *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
            set => *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
        }

        public unsafe System.Int32 TotalFiles
        {
            get => *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
            set => *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
        }

        public unsafe System.Boolean IsEditorOnly
        {
            // Reads and writes the field as a one-byte managed bool at its offset.
            get => *(System.Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
            set => *(System.Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
        }
    }
}
