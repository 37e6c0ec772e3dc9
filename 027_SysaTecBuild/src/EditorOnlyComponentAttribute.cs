/*
 * Declares six proxy attribute types, each bound to the native IL2CPP class of the same name in
 * SysaTec.Build.dll under the empty namespace. Every class follows one pattern. Its static
 * constructor resolves and initialises the native class and caches a constructor method pointer.
 * The parameterless constructor allocates a native object and runs that cached constructor on it.
 * The IntPtr constructor only wraps an object that already exists natively. The classes share no
 * state: each has its own class pointer store entry and its own cached constructor pointer.
 */
using System;

using Il2CppInterop.Runtime;

namespace SysaTec.Build;

/// <summary>
/// Derives from the interop Il2CppSystem.Attribute rather than System.Attribute, so an instance is
/// a wrapper around a native object and is built from a pointer.
/// </summary>
public class EditorOnlyComponentAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Native handle for the parameterless constructor, looked up once by token in the static
    /// constructor and reused by every parameterless construction.
    /// </summary>
    private static readonly IntPtr ConstructorMethodPtr;

    static EditorOnlyComponentAttribute()
    {
        // The class pointer must be stored first, because the initialisation call and the method
        // lookup below both read it back from the store; the lookup uses nameof, so renaming this
        // C# class changes the native name it binds to.
        Il2CppClassPointerStore<EditorOnlyComponentAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Build.dll", "", nameof(EditorOnlyComponentAttribute));
        // Runs the native class initialiser before any method is resolved or instance created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorOnlyComponentAttribute>.NativeClassPtr);
        // The token is specific to this class; each sibling type passes its own value, so a copied
        // block needs its token changed.
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EditorOnlyComponentAttribute>.NativeClassPtr, 100663297);
    }

    /// <summary>
    /// Allocation happens in the chained call: il2cpp_object_new creates an uninitialised native
    /// object and the IntPtr constructor wraps it, so by the time this body runs, this already
    /// refers to that object.
    /// </summary>
    public unsafe EditorOnlyComponentAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorOnlyComponentAttribute>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the new object; the null argument array matches a
        // constructor that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so a
        // failing native constructor throws out of this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public EditorOnlyComponentAttribute(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern as EditorOnlyComponentAttribute, bound to its own native class with its own cached
/// constructor pointer.
/// </summary>
public class EditorOnlyGameObjectAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr ConstructorMethodPtr;

    static EditorOnlyGameObjectAttribute()
    {
        Il2CppClassPointerStore<EditorOnlyGameObjectAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Build.dll", "", nameof(EditorOnlyGameObjectAttribute));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorOnlyGameObjectAttribute>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EditorOnlyGameObjectAttribute>.NativeClassPtr, 100663298);
    }

    public unsafe EditorOnlyGameObjectAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorOnlyGameObjectAttribute>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public EditorOnlyGameObjectAttribute(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same pattern again; the class name string comes from nameof, so it must match the native class
/// name exactly as spelled here.
/// </summary>
public class CNRVerionOnlyGameObjectAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr ConstructorMethodPtr;

    static CNRVerionOnlyGameObjectAttribute()
    {
        Il2CppClassPointerStore<CNRVerionOnlyGameObjectAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Build.dll", "", nameof(CNRVerionOnlyGameObjectAttribute));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CNRVerionOnlyGameObjectAttribute>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CNRVerionOnlyGameObjectAttribute>.NativeClassPtr, 100663299);
    }

    public unsafe CNRVerionOnlyGameObjectAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CNRVerionOnlyGameObjectAttribute>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CNRVerionOnlyGameObjectAttribute(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same construction pattern, with its own native class and constructor token.
/// </summary>
public class LevelEditOnlyGameObjectAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr ConstructorMethodPtr;

    static LevelEditOnlyGameObjectAttribute()
    {
        Il2CppClassPointerStore<LevelEditOnlyGameObjectAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Build.dll", "", nameof(LevelEditOnlyGameObjectAttribute));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelEditOnlyGameObjectAttribute>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LevelEditOnlyGameObjectAttribute>.NativeClassPtr, 100663300);
    }

    public unsafe LevelEditOnlyGameObjectAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelEditOnlyGameObjectAttribute>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public LevelEditOnlyGameObjectAttribute(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same construction pattern, with its own native class and constructor token.
/// </summary>
public class EnableOnPlayModeAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr ConstructorMethodPtr;

    static EnableOnPlayModeAttribute()
    {
        Il2CppClassPointerStore<EnableOnPlayModeAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Build.dll", "", nameof(EnableOnPlayModeAttribute));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableOnPlayModeAttribute>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EnableOnPlayModeAttribute>.NativeClassPtr, 100663301);
    }

    public unsafe EnableOnPlayModeAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableOnPlayModeAttribute>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public EnableOnPlayModeAttribute(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same construction pattern as the attributes above.
/// </summary>
public class EnableOnCNRAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr ConstructorMethodPtr;

    static EnableOnCNRAttribute()
    {
        Il2CppClassPointerStore<EnableOnCNRAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Build.dll", "", nameof(EnableOnCNRAttribute));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableOnCNRAttribute>.NativeClassPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<EnableOnCNRAttribute>.NativeClassPtr, 100663302);
    }

    public unsafe EnableOnCNRAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableOnCNRAttribute>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wrapping constructor only; the native constructor is not invoked.
    /// </summary>
    public EnableOnCNRAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
