/*
 * Proxies a generic native singleton component whose members all run in native code. The static
 * constructor closes the native generic definition over T's native class, initializes that class,
 * and caches one field handle and four method handles per closed type, so each T gets its own set.
 * Instance, Init, Awake and the parameterless constructor invoke native methods and rethrow native
 * exceptions. _Instance instead reads the static backing field directly, without running the
 * native getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MonoSingleton<T> : CustomMonoBehaviour where T : CustomMonoBehaviour
{
    public static unsafe T Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282303, XrefRangeEnd = 1282325,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr2 = IntPtr.Zero;
            // Static getter, so the instance argument is IntPtr.Zero; the invoke's return value is
            // the pointer to the singleton object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Turns the returned native pointer into a managed T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init()
    {
        IntPtr ptr = IntPtr.Zero;
        // Virtual lookup on the wrapped object, so an override in the concrete subclass runs.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                MonoSingleton<T>.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282325, XrefRangeEnd = 1282338,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr ptr = IntPtr.Zero;
        // Invoked directly through the cached handle with no virtual lookup, so exactly this
        // method runs.
        IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonoSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static MonoSingleton()
    {
        // Builds the closed generic type from the open definition and T's native type. This
        // requires T's class pointer to be registered already, or the type argument cannot be
        // resolved.
        Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("SysaTec.MonoEx.dll", "", "MonoSingleton`1")))
                .MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
        // Initializes the class before its static field is looked up or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr);
        // The field is found by name and the methods by token, all against the closed class.
        MonoSingleton<T>.NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, "_Instance");
        MonoSingleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663342);
        MonoSingleton<T>.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663343);
        MonoSingleton<T>.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663344);
        MonoSingleton<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, 100663345);
    }

    public MonoSingleton(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe T _Instance
    {
        get
        {
            IntPtr result;
            // Copies the raw pointer stored in the static field into result.
            IL2CPP.il2cpp_field_static_get_value(MonoSingleton<T>.NativeFieldInfoPtr__Instance, &result);
            // No native code runs here, unlike Instance, so this returns only what the field
            // currently holds.
            return IL2CPP.PointerToValueGeneric<T>(result, false, false);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
