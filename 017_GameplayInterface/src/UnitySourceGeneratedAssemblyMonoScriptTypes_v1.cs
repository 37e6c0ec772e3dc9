/*
 * Exposes a native helper class and its nested MonoScriptData structure, which carries two byte
 * arrays, FilePathsData and TypesData, plus the counts TotalTypes and TotalFiles and an
 * IsEditorOnly flag. Static Get calls the native static method and wraps the returned object as
 * MonoScriptData, whose properties then read and write its fields in place. Each static
 * constructor resolves its native class pointer before its field and method handles.
 * MonoScriptData is looked up as a nested type, so its lookup needs the outer class pointer. Field
 * access adds the runtime-reported field offset to the object's native address.
 */
using System;
using Il2CppInterop.Common;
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256093, XrefRangeEnd = 1256106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr intPtr = default(IntPtr);
        // A static method has no receiver, so IntPtr.Zero goes in the instance slot, and no
        // arguments are passed.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is wrapped directly, so the properties below act on the native
        // object at that address.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(obj);
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the object just allocated by the this(...)
        // chain, and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace matches this class being declared outside any namespace.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298u);
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper over a native value-type structure; every accessor reaches its fields through the
    /// wrapped native pointer and a field offset.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles filled by the nested static constructor; accessors read the offset from
        /// them on each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

        private static readonly IntPtr NativeFieldInfoPtr_TypesData;

        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        public Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                unsafe
                {
                    IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                    IntPtr intPtr = *(IntPtr*)(void*)val;
                    // A zero field pointer means no array is set, so null is returned instead of a
                    // wrapper; otherwise the pointer is wrapped through the object pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value goes through Il2CppObjectBaseToPtr rather than the NotNull
                    // variant, so assigning null stores a zero pointer and clears the field; the
                    // write barrier records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Il2CppStructArray<byte> TypesData
        {
            get
            {
                unsafe
                {
                    IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                    IntPtr intPtr = *(IntPtr*)(void*)val;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same null handling and write barrier as FilePathsData.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public int TotalTypes
        {
            get
            {
                unsafe
                {
                    // A plain 32-bit read at the field's offset; since this is a value field, the
                    // setter needs no write barrier.
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
                }
            }
        }

        public int TotalFiles
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
                }
            }
        }

        public bool IsEditorOnly
        {
            get
            {
                unsafe
                {
                    // Stored as one byte: any nonzero byte reads as true, so a stored 2 gives
                    // true, and the setter always writes 1 or 0.
                    return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) != 0;
                }
            }
            set
            {
                unsafe
                {
                    *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = (value ? ((byte)1) : ((byte)0));
                }
            }
        }

        static MonoScriptData()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Wraps an existing native pointer, as Get does with the method's result.
        /// </summary>
        public MonoScriptData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this structure's class without invoking any native
        /// constructor, then wraps it.
        /// </summary>
        public MonoScriptData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }
    }
}
