// Stand-in for the interop runtime's IL2CPP entry points; each forwards to the host stand-in.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    /// <summary>
    /// Unlike the interop runtime, which gives zero for a class the game's metadata does not hold,
    /// any assembly and name get a class here.
    /// </summary>
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        Il2CppHost.ClassNamed(assemblyName, string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className).Handle;

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        Il2CppHost.Nested(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppHost.Field(clazz, fieldName).Handle;

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Il2CppHost.MethodByToken(clazz, token);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => Il2CppHost.MethodByToken(clazz, (int)token);

    /// <summary>
    /// isGeneric and returnTypeName are ignored, so the method is matched by name and argument type
    /// names only.
    /// </summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        Il2CppHost.MethodByName(clazz, methodName, argTypes);

    public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Il2CppHost.FieldOf(field).Offset;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var info = Il2CppHost.FieldOf(field);
        var size = Il2CppHost.StaticSize(info, Assembly.GetCallingAssembly());
        Buffer.MemoryCopy((void*)info.StaticStorage, value, size, size);
    }

    /// <summary>
    /// As in the native runtime, a reference field is given the object pointer itself and a value
    /// field a pointer to the value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        var info = Il2CppHost.FieldOf(field);
        if (value == null || Il2CppHost.IsObject((IntPtr)value))
        {
            *(IntPtr*)info.StaticStorage = (IntPtr)value;
            return;
        }
        var size = Il2CppHost.StaticSize(info, Assembly.GetCallingAssembly());
        Buffer.MemoryCopy(value, (void*)info.StaticStorage, size, size);
    }

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
        Il2CppHost.Invoke(method, obj, param, out exc);

    /// <summary>
    /// Only checks that the handle names a known class and throws if not; no static constructor
    /// runs, where the native call runs it.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass) => Il2CppHost.Class(klass);

    public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppHost.NewObject(klass);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => Il2CppHost.Unbox(obj);

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Il2CppHost.BoxValue(klass, data);

    /// <summary>
    /// Stores the pointer with no garbage-collector barrier, and obj is ignored.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
        *(IntPtr*)targetAddress = gcObj;

    /// <summary>The host keeps no vtables: the method asked for is the one that runs.</summary>
    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

    public static IntPtr il2cpp_object_get_class(IntPtr obj) => Il2CppHost.ObjectClass(obj);

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => Il2CppHost.Class(klass).TypeHandle;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => Il2CppHost.ClassOfType(type)?.Handle ?? IntPtr.Zero;

    public static IntPtr il2cpp_type_get_object(IntPtr type) => Il2CppHost.ReflectionTypeOf(type);

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Il2CppHost.MethodObject(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Il2CppHost.MethodFromObject(method);

    public static IntPtr ManagedStringToIl2Cpp(string str) => Il2CppHost.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => Il2CppHost.ReadString(il2CppString);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException();

    /// <summary>Turns a native pointer (or the address of a field holding the value) into a managed value.</summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer)
            return Il2CppValues.Read<T>(objectPointer);
        if (typeof(T).IsValueType && !valueTypeWouldBeBoxed)
            return Unsafe.Read<T>((void*)objectPointer);
        return Il2CppValues.FromPointer<T>(objectPointer);
    }
}
