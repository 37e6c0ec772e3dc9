/*
 * Gives managed code access to a native log action. LogText and type are read and written straight
 * in the native object's memory, and kHelpText through the runtime's static field calls, while
 * Execute, FormatString, GetDefaultName and the constructor forward to native methods. The static
 * constructor fills every field and method handle before any member runs. Execute and
 * GetDefaultName are resolved against the object's actual native class, so a native override runs;
 * FormatString and the constructor call the exact cached method.
 */
using System;
using GameplayInterface;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace GameplayInterface.Actions;
public class LogAction : ActionBase
{
    /// <summary>
    /// Field handles are found by name and method handles by token; both lookups need the class
    /// pointer set first.
    /// </summary>
    static LogAction()
    {
        Il2CppClassPointerStore<LogAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Actions", "LogAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogAction>.NativeClassPtr);
        LogAction.NativeFieldInfoPtr_kHelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogAction>.NativeClassPtr, "kHelpText");
        LogAction.NativeFieldInfoPtr_LogText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogAction>.NativeClassPtr, "LogText");
        LogAction.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogAction>.NativeClassPtr, "type");
        LogAction.NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogAction>.NativeClassPtr, 100663475);
        LogAction.NativeMethodInfoPtr_FormatString_Private_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogAction>.NativeClassPtr, 100663476);
        LogAction.NativeMethodInfoPtr_GetDefaultName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogAction>.NativeClassPtr, 100663477);
        LogAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogAction>.NativeClassPtr, 100663478);
    }

    public LogAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string LogText
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset; that
            // slot holds a native string pointer, which is converted to a managed string.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogAction.NativeFieldInfoPtr_LogText));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a new native string and stored through the GC write
            // barrier so the collector tracks the reference; a plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogAction.NativeFieldInfoPtr_LogText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe LogType type
    {
        get
        {
            // LogType is an enum stored inline in the object, so it is read and written as raw
            // bytes, with no conversion and no write barrier.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogAction.NativeFieldInfoPtr_type));
            return *(LogType*)(void*)intPtr;
        }
        set
        {
            *(LogType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogAction.NativeFieldInfoPtr_type)) = value;
        }
    }

    public static unsafe string kHelpText
    {
        get
        {
            // A static field has no per-object address, so the runtime copies its value into this
            // local, which starts at zero.
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(LogAction.NativeFieldInfoPtr_kHelpText, &zero);
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            // Converts the value to a new native string and passes that pointer to the runtime's
            // static field setter.
            IL2CPP.il2cpp_field_static_set_value(LogAction.NativeFieldInfoPtr_kHelpText, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// The instigator goes into a one-slot argument array. Il2CppObjectBaseToPtr, unlike the
    /// NotNull variant, accepts null, so the default null argument is passed as a zero pointer. The
    /// method is resolved against the object's actual native class, so a subclass override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257682, XrefRangeEnd = 1257715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute(GameObject instigator = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instigator);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogAction.NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Packs its argument the same way as Execute, but invokes the cached handle directly with no
    /// virtual lookup, then converts the returned native string to managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257715, XrefRangeEnd = 1257738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string FormatString(GameObject instigator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instigator);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogAction.NativeMethodInfoPtr_FormatString_Private_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed; the method is resolved virtually,
    /// like Execute.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257738, XrefRangeEnd = 1257744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetDefaultName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogAction.NativeMethodInfoPtr_GetDefaultName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates the native object, then runs its public native constructor, because allocation
    /// alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257744, XrefRangeEnd = 1257749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LogAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles; the byte offset is fetched from the runtime on every access rather than
    /// stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kHelpText;

    private static readonly IntPtr NativeFieldInfoPtr_LogText;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    /// <summary>
    /// Method handles are set once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatString_Private_String_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
