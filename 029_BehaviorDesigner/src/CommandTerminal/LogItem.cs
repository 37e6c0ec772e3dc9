/*
 * Wraps a native IL2CPP LogItem value so managed code can use it. The static constructor looks up
 * the native class and its three field handles once. Each property then reads or writes the native
 * object's memory at its base pointer plus that field's runtime offset. The enum is copied as raw
 * bytes. The two strings are converted between managed and IL2CPP form, and writes go through the
 * GC write barrier.
 */
using System;
using CommandTerminal;
using Il2CppInterop.Runtime;

#nullable disable

namespace CommandTerminal;

public sealed class LogItem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle resolved once in the static constructor; the accessors ask the runtime for its
    /// byte offset on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_message;

    private static readonly IntPtr NativeFieldInfoPtr_stack_trace;

    public LogItem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object from the class pointer that the static constructor stored.
    /// </summary>
    public LogItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogItem>.NativeClassPtr)) { }

    static LogItem()
    {
        Il2CppClassPointerStore<LogItem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CommandTerminal", "LogItem");
        // Initializes the native class before its field handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogItem>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "message");
        NativeFieldInfoPtr_stack_trace =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "stack_trace");
    }

    public unsafe TerminalLogType type
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            // Reads the enum straight from native memory, so TerminalLogType must match the native
            // field's size.
            return *(TerminalLogType*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            *(TerminalLogType*)(void*)intPtr = value;
        }
    }

    public unsafe string message
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
            // The field holds a pointer to an IL2CPP string, which is dereferenced and then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier lets the native garbage collector see the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(void*)((byte*)(void*)intPtr +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string stack_trace
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack_trace));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as message, at the stack_trace offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)(void*)((byte*)(void*)intPtr +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack_trace)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
