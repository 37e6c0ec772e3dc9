/*
 * Wraps the native TableInfoEffectDefine class so managed code can create instances and reach its
 * two static string-to-string dictionaries. The static constructor resolves the native class, runs
 * its class initializer, and looks up the field and constructor handles that the properties and
 * the parameterless constructor use; C# runs it before any of those members is touched.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe class TableInfoEffectDefine : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MaterialInfoEffectToGUIDDic;
    private static readonly IntPtr NativeFieldInfoPtr_GetHitEffectDic;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TableInfoEffectDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableInfoEffectDefine>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(TableInfoEffectDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // Turns any exception the native constructor reported into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static TableInfoEffectDefine()
    {
        // The class pointer must be resolved first, since every later lookup in this constructor
        // takes it as input.
        Il2CppClassPointerStore<TableInfoEffectDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TableInfoEffectDefine");
        // Runs the native class's static initialization before its fields are looked up or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableInfoEffectDefine>.NativeClassPtr);
        NativeFieldInfoPtr_MaterialInfoEffectToGUIDDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableInfoEffectDefine>.NativeClassPtr, "MaterialInfoEffectToGUIDDic");
        NativeFieldInfoPtr_GetHitEffectDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableInfoEffectDefine>.NativeClassPtr, "GetHitEffectDic");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableInfoEffectDefine>.NativeClassPtr, 100678864);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public TableInfoEffectDefine(IntPtr pointer) : base(pointer) { }

    public static Il2CppSystem.Collections.Generic.Dictionary<string, string> MaterialInfoEffectToGUIDDic
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaterialInfoEffectToGUIDDic, &pointer);
            // A zero pointer yields null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the native dictionary.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialInfoEffectToGUIDDic, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));

    }
    public static Il2CppSystem.Collections.Generic.Dictionary<string, string> GetHitEffectDic
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetHitEffectDic, &pointer);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(pointer);
        }
        // Stores the native pointer behind value, so this property and native code refer to the
        // same dictionary.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetHitEffectDic, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));

    }

}
