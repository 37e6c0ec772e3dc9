/*
 * Exposes a logging class that lives in the IL2CPP runtime to managed code by forwarding each call
 * to the runtime method of the same shape through il2cpp_runtime_invoke. The params overloads at
 * the top pack their items into IL2CPP reference arrays and hand off to the array overloads below.
 * Those overloads replace a null array with an empty one, turn each argument into a pointer in a
 * stack block, invoke the runtime method and rethrow any exception it reported. All of them read
 * method-pointer fields that the static constructor fills, and the CLR runs that constructor
 * before the first static member access. Instances are either wrapped from an existing runtime
 * pointer or newly allocated and then constructed inside the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

namespace SysaTec.Logic;
public partial class Debugger : Il2CppSystem.Object
{
    /// <summary>
    /// Entry point for ordinary C# params: the items are wrapped in a new IL2CPP reference array
    /// built from them. The call resolves to the Il2CppReferenceArray overload, not back to this
    /// one, because that overload accepts the argument in its normal form, so there is no
    /// recursion.
    /// </summary>
    public static void Log(params Il2CppSystem.Object[] log)
    {
        Log(new Il2CppReferenceArray<Il2CppSystem.Object>(log));
    }

    /// <summary>
    /// Same packing as the plain params form, with the UnityEngine.Object passed through unchanged;
    /// it ends up as the first pointer in the runtime argument block.
    /// </summary>
    public static void Log(UnityEngine.Object obj, params Il2CppSystem.Object[] log)
    {
        Log(obj, new Il2CppReferenceArray<Il2CppSystem.Object>(log));
    }

    /// <summary>
    /// Colour-first form; the Color struct is passed on by value and later handed to the runtime as
    /// the address of the parameter that holds it.
    /// </summary>
    public static void Log(UnityEngine.Color color, params Il2CppSystem.Object[] log)
    {
        Log(color, new Il2CppReferenceArray<Il2CppSystem.Object>(log));
    }

    /// <summary>
    /// The format string stays a managed string here and is converted only in the array overload.
    /// For example, LogFormat("{0}", x) sends a one-element array holding x.
    /// </summary>
    public static void LogFormat(string log, params Il2CppSystem.Object[] args)
    {
        LogFormat(log, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Colour, format string and packed arguments are forwarded in that order, which is the order
    /// the array overload places them in its three-slot block.
    /// </summary>
    public static void LogFormat(UnityEngine.Color color, string log, params Il2CppSystem.Object[] args)
    {
        LogFormat(color, log, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Warning counterpart of the plain params Log: identical packing, but it ends in the warning
    /// runtime method.
    /// </summary>
    public static void LogWarning(params Il2CppSystem.Object[] log)
    {
        LogWarning(new Il2CppReferenceArray<Il2CppSystem.Object>(log));
    }

    /// <summary>
    /// Warning counterpart of the context form; obj is forwarded as given.
    /// </summary>
    public static void LogWarning(UnityEngine.Object obj, params Il2CppSystem.Object[] log)
    {
        LogWarning(obj, new Il2CppReferenceArray<Il2CppSystem.Object>(log));
    }

    /// <summary>
    /// Warning counterpart of the colour form.
    /// </summary>
    public static void LogWarning(UnityEngine.Color color, params Il2CppSystem.Object[] log)
    {
        LogWarning(color, new Il2CppReferenceArray<Il2CppSystem.Object>(log));
    }

    /// <summary>
    /// Warning counterpart of LogFormat; the format string is converted later, in the array
    /// overload.
    /// </summary>
    public static void LogWarningFormat(string log, params Il2CppSystem.Object[] args)
    {
        LogWarningFormat(log, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Warning counterpart of the colour format form.
    /// </summary>
    public static void LogWarningFormat(UnityEngine.Color color, string log, params Il2CppSystem.Object[] args)
    {
        LogWarningFormat(color, log, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Error counterpart of the plain params Log: identical packing, but it ends in the error
    /// runtime method.
    /// </summary>
    public static void LogError(params Il2CppSystem.Object[] log)
    {
        LogError(new Il2CppReferenceArray<Il2CppSystem.Object>(log));
    }

    /// <summary>
    /// Error counterpart of the context form; obj is forwarded as given.
    /// </summary>
    public static void LogError(UnityEngine.Object obj, params Il2CppSystem.Object[] log)
    {
        LogError(obj, new Il2CppReferenceArray<Il2CppSystem.Object>(log));
    }

    /// <summary>
    /// Error counterpart of the colour form.
    /// </summary>
    public static void LogError(UnityEngine.Color color, params Il2CppSystem.Object[] log)
    {
        LogError(color, new Il2CppReferenceArray<Il2CppSystem.Object>(log));
    }

    /// <summary>
    /// Error counterpart of LogFormat.
    /// </summary>
    public static void LogErrorFormat(string log, params Il2CppSystem.Object[] args)
    {
        LogErrorFormat(log, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Error counterpart of the colour format form.
    /// </summary>
    public static void LogErrorFormat(UnityEngine.Color color, string log, params Il2CppSystem.Object[] args)
    {
        LogErrorFormat(color, log, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps an existing IL2CPP object pointer without running any runtime constructor; the
    /// parameterless constructor below also chains here once it has allocated a new object.
    /// </summary>
    public Debugger(IntPtr pointer) : base(pointer) { }

    // Methods
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogException(Il2CppSystem.Exception exception)
    {
        // Receives the exception pointer, if any, that the runtime reports for the invoked method.
        IntPtr returnValue;
        // The exception object is turned into its runtime pointer so it can occupy the single
        // argument slot.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // The argument block is stack allocated with one pointer per parameter in declaration
        // order; it only has to live as long as the synchronous invoke below.
        var __args = stackalloc IntPtr[1]
        {
            __arg0
        };
        // IntPtr.Zero is passed as the instance because the target is static; the method pointer
        // comes from the static constructor.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, IntPtr.Zero, (void**)__args, out returnValue);
        // If the runtime method threw, this turns the reported exception into a managed throw, so
        // callers see it like any C# exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The single-array form that the plain params Log forwards to.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Log([Optional] Il2CppReferenceArray<Il2CppSystem.Object> log)
    {
        // Omitting the optional argument leaves it null; it is replaced by a zero-length array, so
        // the runtime method receives a real array object.
        if (log == null)
        {
            log = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        // Only the array reference is passed; its elements stay inside the runtime array.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(log);
        var __args = stackalloc IntPtr[1]
        {
            __arg0
        };
        // Resolved against the pointer for the array-only Log signature; pairing it with a
        // different field would call a runtime method expecting other arguments.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Context form: obj occupies the first slot and the message array the second, matching the
    /// signature its method pointer was resolved for.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Log(UnityEngine.Object obj, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> log)
    {
        // Only the message array gets a default; obj is marshalled as given.
        if (log == null)
        {
            log = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        // Argument pointers are computed in parameter order before the block is built, so slot 0
        // is obj and slot 1 is the array.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(log);
        var __args = stackalloc IntPtr[2]
        {
            __arg0,
            __arg1
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Format form: the format string and its argument array go to the runtime separately.
    /// LogFormat("plain text") sends the converted string plus a zero-length argument array.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogFormat(string log, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A missing argument array becomes an empty one, so a format string without placeholders
        // still gets a valid array.
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        // The managed string is converted to an IL2CPP string, and the runtime receives that
        // pointer rather than the managed string.
        var __arg0 = IL2CPP.ManagedStringToIl2Cpp(log);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(args);
        var __args = stackalloc IntPtr[2]
        {
            __arg0,
            __arg1
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Warning form taking a ready-made array; the null handling and invoke mirror Log but target
    /// the warning method pointer.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogWarning([Optional] Il2CppReferenceArray<Il2CppSystem.Object> log)
    {
        // Null becomes a zero-length array here, as in Log.
        if (log == null)
        {
            log = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(log);
        var __args = stackalloc IntPtr[1]
        {
            __arg0
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Warning context form; the slot order is obj, then the message array.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogWarning(UnityEngine.Object obj, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> log)
    {
        if (log == null)
        {
            log = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(log);
        var __args = stackalloc IntPtr[2]
        {
            __arg0,
            __arg1
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Warning format form; the string is converted and args defaults to an empty array, as in
    /// LogFormat.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogWarningFormat(string log, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        var __arg0 = IL2CPP.ManagedStringToIl2Cpp(log);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(args);
        var __args = stackalloc IntPtr[2]
        {
            __arg0,
            __arg1
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Error form taking a ready-made array; same steps as Log, aimed at the error method pointer.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogError([Optional] Il2CppReferenceArray<Il2CppSystem.Object> log)
    {
        if (log == null)
        {
            log = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(log);
        var __args = stackalloc IntPtr[1]
        {
            __arg0
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        // Any exception raised while logging the error surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Error context form; the slot order is obj, then the message array.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogError(UnityEngine.Object obj, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> log)
    {
        if (log == null)
        {
            log = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(log);
        var __args = stackalloc IntPtr[2]
        {
            __arg0,
            __arg1
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Error format form; the string is converted and args defaults to an empty array, as in
    /// LogFormat.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogErrorFormat(string log, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        var __arg0 = IL2CPP.ManagedStringToIl2Cpp(log);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(args);
        var __args = stackalloc IntPtr[2]
        {
            __arg0,
            __arg1
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Colour variant of Log: the colour is passed by value as the first native argument, then
    /// the message array, which is never null.
    /// </summary>
    public unsafe static void Log(UnityEngine.Color color, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> log)
    {
        if (log == null)
        {
            log = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        // The colour is not boxed: its slot holds the address of the color parameter, which stays
        // valid through the synchronous invoke because the parameter lives in this method's frame.
        var __args = stackalloc IntPtr[2]
        {
            (IntPtr)(&color),
            IL2CPP.Il2CppObjectBaseToPtr(log)
        };
        // Resolved against the colour-and-array Log pointer, which expects the value-type address
        // first.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Color_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Colour variant of LogFormat: colour by value, then the format string, then the argument
    /// array, which is never null.
    /// </summary>
    public unsafe static void LogFormat(UnityEngine.Color color, string log, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        // Three slots in runtime parameter order: colour address, converted format string,
        // argument array.
        var __args = stackalloc IntPtr[3]
        {
            (IntPtr)(&color),
            IL2CPP.ManagedStringToIl2Cpp(log),
            IL2CPP.Il2CppObjectBaseToPtr(args)
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFormat_Public_Static_Void_Color_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Colour variant of LogWarning: the colour is passed by value as the first native argument, then
    /// the message array, which is never null.
    /// </summary>
    public unsafe static void LogWarning(UnityEngine.Color color, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> log)
    {
        if (log == null)
        {
            log = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        // Same layout as colour Log: the struct address first, then the array pointer.
        var __args = stackalloc IntPtr[2]
        {
            (IntPtr)(&color),
            IL2CPP.Il2CppObjectBaseToPtr(log)
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Color_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Colour variant of LogWarningFormat: colour by value, then the format string, then the argument
    /// array, which is never null.
    /// </summary>
    public unsafe static void LogWarningFormat(UnityEngine.Color color, string log, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        // Same three-slot layout as colour LogFormat, aimed at the warning format method.
        var __args = stackalloc IntPtr[3]
        {
            (IntPtr)(&color),
            IL2CPP.ManagedStringToIl2Cpp(log),
            IL2CPP.Il2CppObjectBaseToPtr(args)
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_Color_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Colour variant of LogError: the colour is passed by value as the first native argument, then
    /// the message array, which is never null.
    /// </summary>
    public unsafe static void LogError(UnityEngine.Color color, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> log)
    {
        if (log == null)
        {
            log = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        // Same layout as colour Log, aimed at the error method.
        var __args = stackalloc IntPtr[2]
        {
            (IntPtr)(&color),
            IL2CPP.Il2CppObjectBaseToPtr(log)
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Color_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Colour variant of LogErrorFormat: colour by value, then the format string, then the argument
    /// array, which is never null.
    /// </summary>
    public unsafe static void LogErrorFormat(UnityEngine.Color color, string log, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr returnValue;
        // Same three-slot layout as colour LogFormat, aimed at the error format method.
        var __args = stackalloc IntPtr[3]
        {
            (IntPtr)(&color),
            IL2CPP.ManagedStringToIl2Cpp(log),
            IL2CPP.Il2CppObjectBaseToPtr(args)
        };
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_Color_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Allocates a fresh runtime object of this class, wraps it through the pointer constructor,
    /// then runs the runtime .ctor on it; the class pointer must already be set, which the static
    /// constructor guarantees.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Debugger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debugger>.NativeClassPtr))
    {
        IntPtr returnValue;
        // The runtime constructor takes no parameters, so a null argument block is passed.
        var __args = (void**)null;
        // Unlike the static wrappers, this call needs an instance, so the wrapped object's pointer
        // is passed as the target.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs once before the first use of any static member, so every method pointer below is set
    /// before a wrapper can invoke it.
    /// </summary>
    static Debugger()
    {
        // The class is found by assembly file name, an empty namespace and the type name. This
        // must be stored first because every lookup below and the parameterless constructor read
        // it.
        Il2CppClassPointerStore<Debugger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Debugger");
        // Initialises the runtime class before any of its methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debugger>.NativeClassPtr);
        // Each method pointer is looked up by token within the class; a token assigned to the
        // wrong field would pair a wrapper with a runtime method of another signature.
        NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682977);
        NativeMethodInfoPtr_Log_Public_Static_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682978);
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682979);
        NativeMethodInfoPtr_ColorfulLog_Public_Static_Void_Color_String_Color_String_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682980);
        NativeMethodInfoPtr_Log_Public_Static_Void_Color_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682981);
        NativeMethodInfoPtr_LogFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682982);
        NativeMethodInfoPtr_LogFormat_Public_Static_Void_Color_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682983);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682984);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682985);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Color_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682986);
        NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682987);
        NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_Color_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682988);
        NativeMethodInfoPtr_LogError_Public_Static_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682989);
        NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682990);
        NativeMethodInfoPtr_LogError_Public_Static_Void_Color_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682991);
        NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682992);
        NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_Color_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682993);
        NativeMethodInfoPtr_DrawLine_Public_Static_Void_Vector3_Vector3_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682994);
        NativeMethodInfoPtr_DrawRay_Public_Static_Void_Vector3_Vector3_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682995);
        // The constructor's pointer is needed only by the parameterless constructor, to run the
        // runtime initialiser on a newly allocated object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debugger>.NativeClassPtr, 100682996);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;

    /// <summary>
    /// The method-pointer fields are assigned only in the static constructor and stay readonly
    /// afterwards; each wrapper passes its matching field as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorfulLog_Public_Static_Void_Color_String_Color_String_Color_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Color_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Static_Void_Color_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Color_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarningFormat_Public_Static_Void_Color_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Color_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_Color_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Static_Void_Vector3_Vector3_Color_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawRay_Public_Static_Void_Vector3_Vector3_Color_Single_Boolean_0;

    /// <summary>
    /// Read only by the parameterless constructor; static wrappers never use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
