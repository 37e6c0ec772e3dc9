/*
 * Exposes a native IL2CPP object of class SceneSettingDef.GlobalSceneSetting from
 * SysaTec.Logic.dll to managed code. The static constructor resolves the class, looks up its two
 * fields by name and its methods by metadata token, and stores the results in static pointers that
 * every member below depends on. ActorInstanceIDUsed calls the native getter through
 * il2cpp_runtime_invoke. _ActorInstanceIDUsed and extensionObject instead read and write the
 * object's memory directly at field offsets. The parameterless constructor allocates the native
 * object first and then runs its native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace SceneSettingDef;

/// <summary>
/// An instance holds a pointer to a native object; the IntPtr constructor wraps an existing
/// pointer, while the parameterless constructor creates a new native object.
/// </summary>
[Serializable]
public unsafe class GlobalSceneSetting : Il2CppSystem.Object
{
    // Fields
    
    // Field: _ActorInstanceIDUsed
    private static readonly nint NativeFieldInfoPtr__ActorInstanceIDUsed;
    
    // Field: extensionObject
    private static readonly nint NativeFieldInfoPtr_extensionObject;
    
    // Method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Like the constructor pointer above, these are filled once in the static constructor and
    /// passed to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ActorInstanceIDUsed_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ActorInstanceIDUsed_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
    
    // Constructors
    
    // Constructor: .ctor
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GlobalSceneSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalSceneSetting>.NativeClassPtr))
    {
        // Allocation happens in the chained this(pointer) call, so by here the wrapper already
        // holds the new object and only the native constructor remains to run.
        Il2CppObjectBase instance = this;
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        nint ptr;
        // default(void**) passes no arguments; ptr receives a native exception object or zero, and
        // the next line turns a nonzero one into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(GlobalSceneSetting.NativeMethodInfoPtr__ctor_Public_Void_0, num, default(void**), out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // Properties

    // Property: ActorInstanceIDUsed
    public int ActorInstanceIDUsed
    {
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppObjectBase @object = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
            Il2CppObjectBase object2 = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(object2);
            nint exception;
            // For an int return, il2cpp_runtime_invoke hands back a boxed object, so the value is
            // unboxed and read as four bytes below rather than used as a pointer.
            nint value = IL2CPP.il2cpp_runtime_invoke(GlobalSceneSetting.NativeMethodInfoPtr_get_ActorInstanceIDUsed_Public_get_Int32_0, num, default(void**), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    
    // Static constructor
    static GlobalSceneSetting()
    {
        // The class must be resolved and initialized before any field or method lookup, since
        // those lookups all take the class pointer.
        Il2CppClassPointerStore<GlobalSceneSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SceneSettingDef", "GlobalSceneSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSceneSetting>.NativeClassPtr);
        GlobalSceneSetting.NativeFieldInfoPtr__ActorInstanceIDUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSceneSetting>.NativeClassPtr, "_ActorInstanceIDUsed");
        GlobalSceneSetting.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSceneSetting>.NativeClassPtr, "extensionObject");
        GlobalSceneSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSceneSetting>.NativeClassPtr, 100690194);
        GlobalSceneSetting.NativeMethodInfoPtr_get_ActorInstanceIDUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSceneSetting>.NativeClassPtr, 100690195);
        GlobalSceneSetting.NativeMethodInfoPtr_set_ActorInstanceIDUsed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSceneSetting>.NativeClassPtr, 100690196);
        GlobalSceneSetting.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSceneSetting>.NativeClassPtr, 100690197);
    }
    
    // Instance constructor
    public GlobalSceneSetting(IntPtr pointer) : base(pointer)
    {
    }

    // Properties

    // Property: _ActorInstanceIDUsed
    public int _ActorInstanceIDUsed
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, which is
            // looked up on each access; the int is read in place with no method call.
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorInstanceIDUsed));
            return *(int*)((void*)ptr);
        }
        set
        {
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorInstanceIDUsed));
            *(int*)((void*)ptr) = value;
        }
    }
    
    // Property: extensionObject
    public ProtoBuf.IExtension extensionObject
    {
        get
        {
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
            // The slot holds an object reference whose width depends on the process: 8 bytes on
            // 64-bit, 4 otherwise.
            nint ptr2 = IntPtr.Size == 8 ? (nint)(*(long*)((void*)ptr)) : (nint)(*(int*)((void*)ptr));
            ProtoBuf.IExtension @object;
            if (ptr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                // A nonzero pointer is wrapped through the object pool, so callers get a managed
                // IExtension view of the native object.
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoBuf.IExtension>(ptr2);
            }
            return @object;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks it; a
            // null value stores zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
