// Stand-in for the game's native IL2CPP host: classes, fields, methods, objects, strings and the
// invoke entry point live here in unmanaged memory, so the proxies' pointer arithmetic really lands.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

/// <summary>One call that reached the host through <c>il2cpp_runtime_invoke</c>.</summary>
public sealed unsafe class Il2CppCall
{
    internal void** ArgPointers;

    public IntPtr Method { get; internal set; }
    public string ClassName { get; internal set; }
    public string MethodName { get; internal set; }
    public IntPtr Instance { get; internal set; }

    /// <summary>Each argument: the object pointer for references, the first eight bytes for values.</summary>
    public IntPtr[] Args { get; internal set; } = Array.Empty<IntPtr>();

    /// <summary>Reads argument <paramref name="index"/> as a value; valid while a body runs.</summary>
    public T Arg<T>(int index) where T : unmanaged => *(T*)ArgPointers[index];

    public override string ToString() => $"{ClassName}.{MethodName}";
}

/// <summary>The host: what the native runtime would hold, kept here instead.</summary>
public static unsafe class Il2CppHost
{
    public const int HeaderSize = 16;
    private const int DefaultSlot = 64;
    private const int MinimumObjectSize = HeaderSize + 4 * DefaultSlot;

    internal sealed class ClassInfo
    {
        public IntPtr Handle;
        public IntPtr TypeHandle;
        public string Assembly;
        public string Name;
        public ClassInfo GenericDefinition;
        public readonly List<Type> Managed = new();
        public readonly Dictionary<string, FieldInfoNative> Fields = new();
        public readonly Dictionary<int, IntPtr> MethodsByToken = new();
        public readonly Dictionary<string, IntPtr> MethodsByName = new();
        public int FieldEnd = -1;
        public IntPtr ReflectionType;
    }

    internal sealed class FieldInfoNative
    {
        public string Name;
        public int Offset;
        public int Size;
        public IntPtr StaticStorage;
        public IntPtr Handle;
    }

    internal sealed class MethodInfoNative
    {
        public IntPtr Handle;
        public ClassInfo Owner;
        public string Name;
        public int Token;
        public int ArgCount = -1;
        public IntPtr ReflectionObject;
    }

    private static readonly object Gate = new();
    private static readonly Dictionary<string, ClassInfo> ClassesByName = new();
    private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
    private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new();
    private static readonly Dictionary<IntPtr, FieldInfoNative> Fields = new();
    private static readonly Dictionary<IntPtr, MethodInfoNative> Methods = new();
    private static readonly Dictionary<IntPtr, MethodInfoNative> MethodsByObject = new();
    private static readonly Dictionary<IntPtr, Exception> Exceptions = new();
    private static readonly Dictionary<IntPtr, Delegate> Delegates = new();
    private static readonly Dictionary<IntPtr, IntPtr[]> InvocationLists = new();
    private static readonly Dictionary<IntPtr, object> States = new();
    private static readonly HashSet<IntPtr> Objects = new();
    private static readonly Dictionary<string, Func<Il2CppCall, IntPtr>> Bodies = new();
    private static readonly Dictionary<Type, Dictionary<IntPtr, string>> MethodNames = new();
    private static readonly List<Il2CppCall> CallLog = new();
    private static readonly IntPtr ZeroBox = Alloc(4096);

    /// <summary>Every call that reached the host, in order.</summary>
    public static IReadOnlyList<Il2CppCall> Calls => CallLog;

    /// <summary>Names of every class the proxies bound to ("assembly: namespace.name").</summary>
    public static IEnumerable<string> BoundClasses
    {
        get { lock (Gate) return Classes.Values.Select(c => $"{c.Assembly}: {c.Name}").ToList(); }
    }

    /// <summary>Calls of one method, by the class's native name and the method's name.</summary>
    public static IEnumerable<Il2CppCall> CallsOf(string className, string methodName)
    {
        lock (Gate)
            return CallLog.Where(c => NameMatches(c.ClassName, className) && c.MethodName == methodName).ToList();
    }

    /// <summary>Registers a body that runs when the named method is invoked; it returns the result pointer.</summary>
    public static void On(string className, string methodName, Func<Il2CppCall, IntPtr> body)
    {
        lock (Gate) Bodies[className + "::" + methodName] = body;
    }

    public static void Off(string className, string methodName)
    {
        lock (Gate) Bodies.Remove(className + "::" + methodName);
    }

    /// <summary>Boxes a value the way a native method hands one back.</summary>
    public static IntPtr Box<T>(T value) where T : unmanaged => BoxBoxed(value);

    /// <summary>The managed delegate a native delegate object stands for, if any.</summary>
    public static Delegate DelegateOf(IntPtr obj)
    {
        lock (Gate) return Delegates.TryGetValue(obj, out var d) ? d : null;
    }

    // ---- classes -------------------------------------------------------------------------

    internal static IntPtr Alloc(int size)
    {
        // Memory comes zeroed from NativeMemory and is never freed, unlike the native runtime's
        // garbage-collected heap, so every object, string, box and handle made here lives until
        // the process ends.
        var p = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        return p;
    }

    /// <summary>
    /// The native runtime finds only classes its metadata declares; here any name gets a class on
    /// its first request. The lookup key is the name alone, so a later request with another
    /// assembly for the same name gets the first class.
    /// </summary>
    internal static ClassInfo ClassNamed(string assembly, string name)
    {
        lock (Gate)
        {
            if (!ClassesByName.TryGetValue(name, out var info))
            {
                info = new ClassInfo { Assembly = assembly, Name = name, Handle = Alloc(32), TypeHandle = Alloc(16) };
                *(IntPtr*)info.TypeHandle = info.Handle;
                ClassesByName[name] = info;
                Classes[info.Handle] = info;
                ClassesByType[info.TypeHandle] = info;
            }
            return info;
        }
    }

    internal static ClassInfo Class(IntPtr handle)
    {
        lock (Gate)
        {
            if (handle == IntPtr.Zero)
                throw new ArgumentException("zero class handle");
            return Classes.TryGetValue(handle, out var info) ? info : throw new ArgumentException("unknown class handle");
        }
    }

    internal static ClassInfo ClassOfType(IntPtr typeHandle)
    {
        lock (Gate) return ClassesByType.TryGetValue(typeHandle, out var c) ? c : null;
    }

    internal static IntPtr ClassOf(Type type) => ClassNamed(type.Assembly.GetName().Name + ".dll", type.FullName ?? type.Name).Handle;

    internal static IntPtr Nested(IntPtr enclosing, string name)
    {
        var outer = Class(enclosing);
        return ClassNamed(outer.Assembly, outer.Name + "/" + name).Handle;
    }

    internal static IntPtr MakeGeneric(IntPtr definition, IntPtr[] arguments)
    {
        var def = Class(definition);
        var name = def.Name + "[" + string.Join(",", arguments.Select(a => Class(a).Name)) + "]";
        var info = ClassNamed(def.Assembly, name);
        info.GenericDefinition = def;
        return info.Handle;
    }

    /// <summary>Called when a proxy stores its class pointer, so the host knows the managed type.</summary>
    internal static void Bind(IntPtr klass, Type managed)
    {
        if (klass == IntPtr.Zero)
            return;
        lock (Gate)
        {
            if (Classes.TryGetValue(klass, out var info) && !info.Managed.Contains(managed))
                info.Managed.Add(managed);
        }
    }

    internal static Type ManagedType(IntPtr klass)
    {
        lock (Gate)
            return Classes.TryGetValue(klass, out var info) && info.Managed.Count > 0 ? info.Managed[0] : null;
    }

    internal static IntPtr ObjectClass(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

    internal static IntPtr ReflectionTypeOf(IntPtr typeHandle)
    {
        var info = ClassOfType(typeHandle) ?? throw new ArgumentException("unknown type handle");
        lock (Gate)
        {
            if (info.ReflectionType == IntPtr.Zero)
            {
                info.ReflectionType = NewObject(ClassNamed("mscorlib.dll", "System.RuntimeType").Handle, MinimumObjectSize);
                *(IntPtr*)(info.ReflectionType + HeaderSize) = typeHandle;
            }
            return info.ReflectionType;
        }
    }

    // ---- fields --------------------------------------------------------------------------

    internal static FieldInfoNative Field(IntPtr klass, string name)
    {
        var info = Class(klass);
        lock (Gate)
        {
            if (info.Fields.TryGetValue(name, out var existing))
                return existing;
        }
        EnsureLayoutStart(info);
        lock (Gate)
        {
            if (info.Fields.TryGetValue(name, out var existing))
                return existing;
            var size = FieldSize(info, name);
            // Native field offsets come from metadata; here a field gets its offset on its first
            // lookup, after the base class's fields and this class's fields looked up before it,
            // so the order of first lookups sets the layout. A slot is the size rounded up to 8,
            // or 64 bytes when the size is unknown: an int takes 8, a 12-byte struct 16, a field
            // with no proxy property 64.
            var field = new FieldInfoNative { Name = name, Offset = info.FieldEnd, Size = size };
            info.FieldEnd += Math.Max(size <= 0 ? DefaultSlot : (size + 7) & ~7, 8);
            field.StaticStorage = Alloc(Math.Max(size, DefaultSlot));
            field.Handle = Alloc(16);
            Fields[field.Handle] = field;
            info.Fields[name] = field;
            return field;
        }
    }

    internal static FieldInfoNative FieldOf(IntPtr handle)
    {
        lock (Gate)
            return Fields.TryGetValue(handle, out var f) ? f : throw new ArgumentException("unknown field handle");
    }

    /// <summary>A class's own fields start where its managed base class's fields end.</summary>
    private static void EnsureLayoutStart(ClassInfo info)
    {
        if (info.FieldEnd >= 0)
            return;
        var start = HeaderSize;
        var managed = ManagedType(info.Handle);
        for (var b = managed?.BaseType; b != null && b != typeof(Il2CppObjectBase) && b != typeof(object); b = b.BaseType)
        {
            var baseClass = StoredClassOf(b);
            if (baseClass == IntPtr.Zero || baseClass == info.Handle)
                continue;
            var baseInfo = Class(baseClass);
            EnsureLayoutStart(baseInfo);
            start = Math.Max(start, baseInfo.FieldEnd);
            break;
        }
        lock (Gate)
        {
            if (info.FieldEnd < 0)
                info.FieldEnd = start;
        }
    }

    /// <summary>The class pointer a managed proxy type stores, running its static constructor first.</summary>
    internal static IntPtr StoredClassOf(Type managed)
    {
        if (managed.ContainsGenericParameters)
            return IntPtr.Zero;
        try
        {
            RuntimeHelpers.RunClassConstructor(managed.TypeHandle);
        }
        catch (TypeInitializationException)
        {
            return IntPtr.Zero;
        }
        var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(managed);
        return (IntPtr)store.GetField("StoredPointer", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
    }

    /// <summary>The size of a field, from the proxy property of the same name where there is one.</summary>
    private static int FieldSize(ClassInfo info, string name)
    {
        var managed = ManagedType(info.Handle);
        var property = managed?.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
        return property == null ? -1 : SizeOf(property.PropertyType);
    }

    internal static int SizeOf(Type type)
    {
        if (!type.IsValueType || type.IsGenericParameter)
        {
            if (type.IsGenericParameter || !IsValueProxy(type))
                return IntPtr.Size;
            var klass = StoredClassOf(type);
            if (klass == IntPtr.Zero)
                return -1;
            var info = Class(klass);
            EnsureLayoutStart(info);
            return Math.Max(info.FieldEnd - HeaderSize, 8);
        }
        return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!.MakeGenericMethod(type).Invoke(null, null)!;
    }

    internal static bool IsValueProxy(Type type)
    {
        for (var t = type.BaseType; t != null; t = t.BaseType)
            if (t.FullName == "Il2CppSystem.ValueType")
                return t.FullName != type.FullName && !IsEnumProxy(type);
        return false;
    }

    private static bool IsEnumProxy(Type type)
    {
        for (var t = type.BaseType; t != null; t = t.BaseType)
            if (t.FullName == "Il2CppSystem.Enum")
                return true;
        return false;
    }

    /// <summary>
    /// A static field's size; where the class's proxy type was not known when the field was made,
    /// from the proxy in <paramref name="caller"/> that holds the field's handle.
    /// </summary>
    internal static int StaticSize(FieldInfoNative field, Assembly caller)
    {
        if (field.Size > 0)
            return field.Size;
        var handleName = "NativeFieldInfoPtr_" + field.Name;
        Type[] types;
        try
        {
            types = caller.GetTypes();
        }
        catch (ReflectionTypeLoadException e)
        {
            types = e.Types.Where(t => t != null).ToArray();
        }
        foreach (var type in types)
        {
            var property = type.GetProperty(field.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly);
            var holder = type.GetField(handleName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            if (property == null || holder == null || holder.FieldType != typeof(IntPtr) || type.ContainsGenericParameters)
                continue;
            if ((IntPtr)holder.GetValue(null)! != field.Handle)
                continue;
            var size = SizeOf(property.PropertyType);
            if (size > 0)
                return field.Size = size;
        }
        return field.Size = IntPtr.Size;
    }

    // ---- objects -------------------------------------------------------------------------

    internal static IntPtr NewObject(IntPtr klass, int size = 0)
    {
        // A native instance has the class's exact instance size; here an object takes the field
        // layout end known at allocation plus 64 spare bytes, and at least 272 bytes in all.
        if (size <= 0)
        {
            var info = Class(klass);
            var managed = ManagedType(klass);
            if (managed != null)
                foreach (var t in Hierarchy(managed))
                    StoredClassOf(t);
            EnsureLayoutStart(info);
            size = Math.Max(info.FieldEnd + DefaultSlot, MinimumObjectSize);
        }
        var obj = Alloc(size);
        *(IntPtr*)obj = klass;
        lock (Gate) Objects.Add(obj);
        return obj;
    }

    /// <summary>Whether <paramref name="ptr"/> is an object this host allocated (not a pointer to a value).</summary>
    internal static bool IsObject(IntPtr ptr)
    {
        lock (Gate) return Objects.Contains(ptr);
    }

    /// <summary>The managed state kept for a native object, if any.</summary>
    internal static object PeekState(IntPtr obj)
    {
        lock (Gate) return States.TryGetValue(obj, out var state) ? state : null;
    }

    /// <summary>Managed state the stand-in keeps for a native object (a collection's items, ...).</summary>
    internal static T State<T>(IntPtr obj) where T : class, new()
    {
        lock (Gate)
        {
            if (!States.TryGetValue(obj, out var state) || state is not T)
                States[obj] = state = new T();
            return (T)state;
        }
    }

    private static IEnumerable<Type> Hierarchy(Type t)
    {
        for (var b = t.BaseType; b != null && b != typeof(Il2CppObjectBase); b = b.BaseType)
            yield return b;
    }

    /// <summary>
    /// A box here has room for at least 64 data bytes after the 16-byte header, where a native box
    /// is sized to its value type.
    /// </summary>
    internal static IntPtr BoxValue(IntPtr klass, IntPtr data)
    {
        var managed = ManagedType(klass);
        var size = managed == null ? DefaultSlot : SizeOf(managed);
        if (size <= 0)
            size = DefaultSlot;
        var box = NewObject(klass, HeaderSize + Math.Max(size, DefaultSlot));
        Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), size, size);
        return box;
    }

    internal static IntPtr Unbox(IntPtr obj)
    {
        if (obj != IntPtr.Zero)
            return obj + HeaderSize;
        new Span<byte>((void*)ZeroBox, 4096).Clear();
        return ZeroBox;
    }

    // ---- strings -------------------------------------------------------------------------

    internal static IntPtr NewString(string value)
    {
        if (value == null)
            return IntPtr.Zero;
        var klass = ClassNamed("mscorlib.dll", "System.String").Handle;
        var obj = NewObject(klass, HeaderSize + 4 + value.Length * 2 + 2);
        *(int*)(obj + HeaderSize) = value.Length;
        fixed (char* chars = value)
            Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), value.Length * 2, value.Length * 2);
        return obj;
    }

    internal static string ReadString(IntPtr obj)
    {
        if (obj == IntPtr.Zero)
            return null;
        var length = *(int*)(obj + HeaderSize);
        return new string((char*)(obj + HeaderSize + 4), 0, length);
    }

    // ---- arrays (header, bounds, length, then the elements) --------------------------------

    public const int ArrayDataOffset = 32;

    internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
    {
        var klass = elementClass == IntPtr.Zero
            ? ClassNamed("mscorlib.dll", "System.Array").Handle
            : ClassNamed(Class(elementClass).Assembly, Class(elementClass).Name + "[]").Handle;
        var obj = NewObject(klass, ArrayDataOffset + (int)(length * elementSize) + 8);
        *(long*)(obj + 24) = length;
        return obj;
    }

    internal static long ArrayLength(IntPtr array) => *(long*)(array + 24);

    // ---- methods -------------------------------------------------------------------------

    internal static IntPtr MethodByToken(IntPtr klass, int token)
    {
        // A native token is resolved through metadata; here any token gets a handle, kept per
        // class and token, whose name and argument count stay unknown until ResolveName reads them
        // from the proxy's NativeMethodInfoPtr_ fields at the first invoke.
        var info = Class(klass);
        lock (Gate)
        {
            if (!info.MethodsByToken.TryGetValue(token, out var handle))
            {
                handle = NewMethod(info, null, token);
                info.MethodsByToken[token] = handle;
            }
            return handle;
        }
    }

    /// <summary>
    /// Methods are keyed by name and argument type names alone, and a method not seen before is
    /// made instead of being reported missing as the native lookup would.
    /// </summary>
    internal static IntPtr MethodByName(IntPtr klass, string name, string[] argumentTypes)
    {
        var info = Class(klass);
        var key = name + "(" + string.Join(",", argumentTypes ?? Array.Empty<string>()) + ")";
        lock (Gate)
        {
            if (!info.MethodsByName.TryGetValue(key, out var handle))
            {
                handle = NewMethod(info, name, 0);
                Methods[handle].ArgCount = argumentTypes?.Length ?? 0;
                info.MethodsByName[key] = handle;
            }
            return handle;
        }
    }

    private static IntPtr NewMethod(ClassInfo owner, string name, int token)
    {
        var handle = Alloc(16);
        Methods[handle] = new MethodInfoNative { Handle = handle, Owner = owner, Name = name, Token = token };
        return handle;
    }

    internal static MethodInfoNative Method(IntPtr handle)
    {
        lock (Gate)
            return Methods.TryGetValue(handle, out var m) ? m : throw new ArgumentException("unknown method handle");
    }

    internal static IntPtr MethodObject(IntPtr method)
    {
        var info = Method(method);
        lock (Gate)
        {
            if (info.ReflectionObject == IntPtr.Zero)
            {
                info.ReflectionObject = NewObject(ClassNamed("mscorlib.dll", "System.Reflection.MonoMethod").Handle, MinimumObjectSize);
                MethodsByObject[info.ReflectionObject] = info;
            }
            return info.ReflectionObject;
        }
    }

    internal static IntPtr MethodFromObject(IntPtr methodObject)
    {
        lock (Gate)
            return MethodsByObject.TryGetValue(methodObject, out var m) ? m.Handle : IntPtr.Zero;
    }

    /// <summary>A method object for a generic method made from <paramref name="definitionObject"/>.</summary>
    internal static IntPtr MakeGenericMethod(IntPtr definitionObject, IntPtr[] typeArguments)
    {
        var def = MethodsByObjectOrThrow(definitionObject);
        ResolveName(def);
        lock (Gate)
        {
            var key = (def.Name ?? "?") + "<" + string.Join(",", typeArguments) + ">#" + def.Token;
            if (!def.Owner.MethodsByName.TryGetValue(key, out var handle))
            {
                handle = NewMethod(def.Owner, def.Name, def.Token);
                Methods[handle].ArgCount = def.ArgCount;
                def.Owner.MethodsByName[key] = handle;
            }
            return MethodObject(handle);
        }
    }

    private static MethodInfoNative MethodsByObjectOrThrow(IntPtr obj)
    {
        lock (Gate)
            return MethodsByObject.TryGetValue(obj, out var m) ? m : throw new ArgumentException("unknown method object");
    }

    /// <summary>Finds a token-bound method's name from the proxy's static handle fields.</summary>
    private static void ResolveName(MethodInfoNative method)
    {
        if (method.Name != null && method.ArgCount >= 0)
            return;
        List<Type> managed;
        lock (Gate) managed = method.Owner.Managed.ToList();
        if (method.Owner.GenericDefinition != null)
            lock (Gate) managed.AddRange(method.Owner.GenericDefinition.Managed);
        foreach (var type in managed)
        {
            if (!NamesOf(type, false).TryGetValue(method.Handle, out var field) &&
                !NamesOf(type, true).TryGetValue(method.Handle, out field))
                continue;
            method.Name ??= ParseName(field);
            if (method.ArgCount < 0)
                method.ArgCount = ArgCountOf(type, method.Name, field);
            return;
        }
        method.Name ??= "#" + method.Token;
    }

    private static Dictionary<IntPtr, string> NamesOf(Type type, bool refresh)
    {
        lock (Gate)
        {
            if (!refresh && MethodNames.TryGetValue(type, out var cached))
                return cached;
        }
        var map = new Dictionary<IntPtr, string>();
        if (!type.ContainsGenericParameters)
            foreach (var f in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                if (f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_", StringComparison.Ordinal))
                    map[(IntPtr)f.GetValue(null)!] = f.Name;
        lock (Gate) MethodNames[type] = map;
        return map;
    }

    private static readonly string[] Visibilities =
        { "_Public_", "_Private_", "_Protected_", "_Internal_", "_Assembly_", "_Family", "_FamAndAssem_", "_FamOrAssem_" };

    /// <summary>
    /// Method names are read from the proxies' handle field names instead of metadata, taking the
    /// text before the earliest visibility marker: NativeMethodInfoPtr_Update_Public_Void_0 gives
    /// Update, and NativeMethodInfoPtr__ctor_Public_Void_0 gives _ctor, then .ctor.
    /// </summary>
    private static string ParseName(string field)
    {
        var s = field.Substring("NativeMethodInfoPtr_".Length);
        var cut = Visibilities.Select(v => s.IndexOf(v, StringComparison.Ordinal)).Where(i => i > 0).DefaultIfEmpty(s.Length).Min();
        s = s.Substring(0, cut);
        return s == "_ctor" ? ".ctor" : s == "_cctor" ? ".cctor" : s;
    }

    /// <summary>
    /// Overloads are told apart by the last parameter's type name at the end of the field name. For
    /// NativeMethodInfoPtr_Play_Public_Void_String_0, with Play() and Play(string) both declared,
    /// the part before the last underscore ends in _String, so the count is 1. With no match the
    /// smallest count is used.
    /// </summary>
    private static int ArgCountOf(Type type, string name, string field)
    {
        var candidates = type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
            .Where(m => m.Name == name || m.Name.EndsWith("." + name, StringComparison.Ordinal)).Select(m => m.GetParameters()).ToList();
        if (name == ".ctor")
            candidates = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Select(c => c.GetParameters()).Where(p => !(p.Length == 1 && p[0].ParameterType == typeof(IntPtr))).ToList();
        if (candidates.Count == 0)
            return 0;
        if (candidates.Count == 1)
            return candidates[0].Length;
        var suffix = field.Substring(0, field.LastIndexOf('_'));
        foreach (var parameters in candidates.OrderByDescending(p => p.Length))
            if (parameters.Length > 0 && suffix.EndsWith("_" + parameters[^1].ParameterType.Name.Split('`')[0], StringComparison.Ordinal))
                return parameters.Length;
        return candidates.Min(p => p.Length);
    }

    // ---- invoke --------------------------------------------------------------------------

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
    {
        exception = IntPtr.Zero;
        var info = Method(method);
        ResolveName(info);
        var call = new Il2CppCall
        {
            Method = method, ClassName = info.Owner.Name, MethodName = info.Name,
            Instance = obj, ArgPointers = args,
        };
        if (args != null && info.ArgCount > 0)
        {
            var values = new IntPtr[info.ArgCount];
            for (var i = 0; i < values.Length; i++)
                values[i] = args[i] == null ? IntPtr.Zero : IsObject((IntPtr)args[i]) ? (IntPtr)args[i] : *(IntPtr*)args[i];
            call.Args = values;
        }
        lock (Gate) CallLog.Add(call);
        try
        {
            // No native code runs. First comes a body registered with On for the class, then for
            // its generic definitions, then for its name before the first '['. Otherwise Invoke on
            // a combined delegate calls each member in turn and stops at the first exception, and
            // Invoke on a managed delegate object calls that delegate. Any other method does
            // nothing and returns zero. A thrown managed exception comes back as an exception
            // object, with a TargetInvocationException unwrapped.
            var body = BodyFor(info);
            if (body != null)
                return body(call);
            if (info.Name == "Invoke" && InvocationList(obj) is { } list)
            {
                var result = IntPtr.Zero;
                foreach (var member in list)
                {
                    result = Invoke(method, member, args, out exception);
                    if (exception != IntPtr.Zero)
                        break;
                }
                return result;
            }
            if (info.Name == "Invoke" && DelegateOf(obj) is { } target)
                return InvokeDelegate(target, args);
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            exception = NewException(e is TargetInvocationException { InnerException: { } inner } ? inner : e);
            return IntPtr.Zero;
        }
        finally
        {
            call.ArgPointers = null;
        }
    }

    private static Func<Il2CppCall, IntPtr> BodyFor(MethodInfoNative info)
    {
        lock (Gate)
        {
            if (Bodies.Count == 0)
                return null;
            for (var c = info.Owner; c != null; c = c.GenericDefinition)
                if (Bodies.TryGetValue(c.Name + "::" + info.Name, out var body))
                    return body;
            var generic = info.Owner.Name.Split('[')[0];
            return Bodies.TryGetValue(generic + "::" + info.Name, out var b) ? b : null;
        }
    }

    private static bool NameMatches(string actual, string wanted) =>
        actual == wanted || actual.Split('[')[0] == wanted || actual.EndsWith("." + wanted, StringComparison.Ordinal) ||
        actual.EndsWith("/" + wanted, StringComparison.Ordinal);

    internal static IntPtr NewException(Exception e)
    {
        // The exception object has no native fields filled in, such as a message; the managed
        // exception is kept beside it, and ExceptionOf returns it.
        var obj = NewObject(ClassNamed("mscorlib.dll", "System.Exception").Handle, MinimumObjectSize);
        lock (Gate) Exceptions[obj] = e;
        return obj;
    }

    internal static Exception ExceptionOf(IntPtr obj)
    {
        lock (Gate) return Exceptions.TryGetValue(obj, out var e) ? e : null;
    }

    // ---- delegates -----------------------------------------------------------------------

    internal static IntPtr NewDelegate(IntPtr klass, Delegate target)
    {
        var obj = NewObject(klass);
        lock (Gate) Delegates[obj] = target;
        return obj;
    }

    /// <summary>The delegates a combined native delegate calls in turn, or null for a single one.</summary>
    internal static IntPtr[] InvocationList(IntPtr obj)
    {
        lock (Gate) return InvocationLists.TryGetValue(obj, out var list) ? list : null;
    }

    /// <summary>A native delegate of class <paramref name="klass"/> that calls each of <paramref name="members"/>.</summary>
    internal static IntPtr NewCombinedDelegate(IntPtr klass, IntPtr[] members)
    {
        if (members.Length == 0)
            return IntPtr.Zero;
        if (members.Length == 1)
            return members[0];
        var obj = NewObject(klass);
        lock (Gate) InvocationLists[obj] = members;
        return obj;
    }

    /// <summary>Calls a managed delegate with arguments taken from native argument slots.</summary>
    internal static IntPtr InvokeDelegate(Delegate target, void** args)
    {
        var parameters = target.Method.GetParameters();
        var values = new object[parameters.Length];
        for (var i = 0; i < parameters.Length; i++)
            values[i] = FromNative(parameters[i].ParameterType, (IntPtr)args[i]);
        return ToNative(target.Method.ReturnType, target.DynamicInvoke(values));
    }

    /// <summary>
    /// Reads a managed value from a native argument slot: references are the object pointer itself,
    /// values are read from where the slot points.
    /// </summary>
    public static object FromNative(Type type, IntPtr slot)
    {
        if (type.IsByRef)
            type = type.GetElementType()!;
        if (type == typeof(string))
            return ReadString(slot);
        if (IsValueProxy(type))
            return Il2CppObjectPool.Get(type, BoxValue(StoredClassOf(type), slot));
        if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
            return Il2CppObjectPool.Get(type, slot);
        if (type.IsValueType)
            return typeof(Il2CppHost).GetMethod(nameof(ReadBoxed), BindingFlags.NonPublic | BindingFlags.Static)!
                .MakeGenericMethod(type).Invoke(null, new object[] { slot });
        return null;
    }

    /// <summary>Turns a managed result into what a native method returns.</summary>
    public static IntPtr ToNative(Type type, object value)
    {
        if (type == typeof(void) || value == null)
            return IntPtr.Zero;
        if (value is string s)
            return NewString(s);
        if (value is Il2CppObjectBase o)
            return o.Pointer;
        if (type.IsValueType)
            return (IntPtr)typeof(Il2CppHost).GetMethod(nameof(BoxBoxed), BindingFlags.NonPublic | BindingFlags.Static)!
                .MakeGenericMethod(type).Invoke(null, new[] { value })!;
        return IntPtr.Zero;
    }

    private static object ReadBoxed<T>(IntPtr slot) => Unsafe.Read<T>((void*)slot);

    private static IntPtr BoxBoxed<T>(T value)
    {
        var box = NewObject(ClassOf(typeof(T)), HeaderSize + Math.Max(Unsafe.SizeOf<T>(), 8));
        Unsafe.Write((void*)(box + HeaderSize), value);
        return box;
    }
}
