/*
 * Exposes a native IL2CPP class to managed code. A static constructor resolves the class, its two
 * static fields and its methods into native handles, and the other members go through those
 * handles. Instance and RuntimeDataDic read and write the native static fields directly, wrapping
 * the returned pointers in pooled managed objects. Close, OnLoadNewScene and StartGame forward to
 * the matching native methods and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Logic;
using UnityEngine;
using Object = UnityEngine.Object;

public class ActorRuntimeDataManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_RuntimeDataDic;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRuntimeData_Public_T_RuntimeDataType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Runs once before the type is first used. il2cpp_runtime_class_init makes the native class's
    /// own static initializer run before any static field is read. Fields are looked up by name and
    /// methods by metadata token.
    /// </summary>
    static ActorRuntimeDataManager()
    {
        Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorRuntimeDataManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_RuntimeDataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr, "RuntimeDataDic");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_GetRuntimeData_Public_T_RuntimeDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr, 100663301);
    }

    public static unsafe ActorRuntimeDataManager Instance
    {
        get
        {
            IntPtr value;
            // Copies the static field's pointer into value. Zero maps to null rather than to a
            // wrapper; any other pointer is handed to the pool, which returns a managed wrapper
            // for that native object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActorRuntimeDataManager>(value);
        }
        set
        {
            // Writes the native pointer behind value into the static field, so a null value is
            // stored as zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static map from runtime data type to its ScriptableObject, read and written the same way as
    /// Instance.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ActionRuntimeDataDefine.RuntimeDataType, ScriptableObject> RuntimeDataDic
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RuntimeDataDic, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ActionRuntimeDataDefine.RuntimeDataType, ScriptableObject>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RuntimeDataDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The object pool
    /// creates wrappers through this constructor, and the parameterless constructor below uses it
    /// as well.
    /// </summary>
    public ActorRuntimeDataManager(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActorRuntimeDataManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr))
    {
        // The base call only allocated a native object. Here its native constructor runs on that
        // object; any exception it raises is captured in array and rethrown as a managed exception
        // on the next line.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ActorRuntimeDataManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93, XrefRangeEnd = 124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native Close on this object with no arguments; the returned pointer is not
        // used.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ActorRuntimeDataManager.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnLoadNewScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native OnLoadNewScene the same way Close does, with no arguments and
        // with native exceptions rethrown.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ActorRuntimeDataManager.NativeMethodInfoPtr_OnLoadNewScene_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StartGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native StartGame in the same way, with no arguments and with native
        // exceptions rethrown.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ActorRuntimeDataManager.NativeMethodInfoPtr_StartGame_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    /// <summary>
    /// Holds one closed native method pointer per type argument for the generic GetRuntimeData.
    /// Because the class is generic, its static Pointer is computed separately for each T, once per
    /// T, on first access.
    /// </summary>
    private sealed class
        MethodInfoStoreGeneric_GetRuntimeData_Public_T_RuntimeDataType_0<
            T>
    {
        /// <summary>
        /// Wraps the open generic method in a reflection MethodInfo and closes it over T's native
        /// type with MakeGenericMethod, then turns the result back into a native method pointer.
        /// For example, T set to a ScriptableObject subclass yields the pointer for GetRuntimeData
        /// of that subclass.
        /// </summary>
        internal static IntPtr Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            ActorRuntimeDataManager.NativeMethodInfoPtr_GetRuntimeData_Public_T_RuntimeDataType_0,
                            Il2CppClassPointerStore<ActorRuntimeDataManager>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
                                new[]
                                {
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(
                                            Il2CppClassPointerStore<T>.NativeClassPtr)),
                                }))));
    }
}
