/*
 * Exposes a native IL2CPP SceneSettingDef.SceneSetting object, which holds a list of ActorSetting
 * entries, an int field and a ProtoBuf extension reference. The static constructor resolves the
 * class from SysaTec.Logic.dll, looks up three fields by name and the methods by token, and every
 * member depends on those stored pointers. ActorList and ActorInstanceIDUsed call native getters
 * through il2cpp_runtime_invoke, so any logic in those getters runs. The underscore properties and
 * extensionObject bypass that logic and touch the object's memory at field offsets.
 * Reference-typed values come back as pool wrappers, or null for a zero pointer, and reference
 * writes pass through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace SceneSettingDef;

[Serializable]
public unsafe partial class SceneSetting : Il2CppSystem.Object
{
    /// <summary>
    /// Field info pointer for the native _ActorList field; il2cpp_field_get_offset turns it into
    /// the byte offset used by the _ActorList property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ActorList;
    
    // Fields
    
    // Field: _ActorInstanceIDUsed
    private static readonly nint NativeFieldInfoPtr__ActorInstanceIDUsed;
    
    // Field: extensionObject
    private static readonly nint NativeFieldInfoPtr_extensionObject;
    
    // Method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Method info pointers resolved by token in the static constructor; the getters pass them to
    /// il2cpp_runtime_invoke with this object as the target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ActorList_Public_get_List_1_ActorSetting_0;
    private static readonly nint NativeMethodInfoPtr_get_ActorInstanceIDUsed_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ActorInstanceIDUsed_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
    
    // Constructors
    
    // Constructor: .ctor
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 344458, RefRangeEnd = 344462, XrefRangeStart = 344450, XrefRangeEnd = 344458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SceneSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSetting>.NativeClassPtr))
    {
        // By here the chained constructor has allocated the native object, so only its native
        // .ctor still has to run, with no arguments.
        Il2CppObjectBase instance = this;
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(SceneSetting.NativeMethodInfoPtr__ctor_Public_Void_0, num, default(void**), out ptr);
        // A nonzero exception pointer from the invoke is raised as a managed exception, so a
        // failing native constructor surfaces as a throw from new SceneSetting().
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // Properties

    // Property: ActorList
    public Il2CppSystem.Collections.Generic.List<ActorSetting> ActorList
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppObjectBase @object = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
            Il2CppObjectBase object2 = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(object2);
            nint exception;
            // A list is a reference type, so the returned pointer is the list object itself and is
            // not unboxed, unlike the int getter below.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SceneSetting.NativeMethodInfoPtr_get_ActorList_Public_get_List_1_ActorSetting_0, num, default(void**), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint ptr2 = ptr;
            Il2CppSystem.Collections.Generic.List<ActorSetting> @object3;
            // A zero pointer means the native getter returned null, which maps to a managed null
            // instead of a wrapper.
            if (ptr == (IntPtr)0)
            {
                @object3 = null;
            }
            else
            {
                // Wrapping goes through Il2CppObjectPool with the full generic type, so the caller
                // sees the native list as an Il2CppSystem List of ActorSetting, and changes made
                // through it act on the native list.
                @object3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorSetting>>(ptr2);
            }
            return @object3;
        }
    }
    
    // Property: ActorInstanceIDUsed
    public int ActorInstanceIDUsed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19337, RefRangeEnd = 19338, XrefRangeStart = 19337, XrefRangeEnd = 19338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppObjectBase @object = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
            Il2CppObjectBase object2 = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(object2);
            nint exception;
            // The int result arrives boxed; unboxing yields a pointer to the payload, which the
            // next lines read as four bytes.
            nint value = IL2CPP.il2cpp_runtime_invoke(SceneSetting.NativeMethodInfoPtr_get_ActorInstanceIDUsed_Public_get_Int32_0, num, default(void**), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    
    // Static constructor
    static SceneSetting()
    {
        // GetIl2CppClass finds the class by assembly, namespace and name. Initializing the class
        // before the lookups sets up its native static state first.
        Il2CppClassPointerStore<SceneSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SceneSettingDef", "SceneSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSetting>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the field names
        // in the loaded class.
        SceneSetting.NativeFieldInfoPtr__ActorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSetting>.NativeClassPtr, "_ActorList");
        SceneSetting.NativeFieldInfoPtr__ActorInstanceIDUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSetting>.NativeClassPtr, "_ActorInstanceIDUsed");
        SceneSetting.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSetting>.NativeClassPtr, "extensionObject");
        // Methods are found by metadata token, so these numbers must match the loaded
        // SysaTec.Logic.dll exactly; a mismatch yields the wrong or no method.
        SceneSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetting>.NativeClassPtr, 100690189);
        SceneSetting.NativeMethodInfoPtr_get_ActorList_Public_get_List_1_ActorSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetting>.NativeClassPtr, 100690190);
        SceneSetting.NativeMethodInfoPtr_get_ActorInstanceIDUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetting>.NativeClassPtr, 100690191);
        SceneSetting.NativeMethodInfoPtr_set_ActorInstanceIDUsed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetting>.NativeClassPtr, 100690192);
        SceneSetting.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetting>.NativeClassPtr, 100690193);
    }
    
    // Instance constructor
    public SceneSetting(IntPtr pointer) : base(pointer)
    {
    }

    // Properties

    // Property: _ActorList
    public Il2CppSystem.Collections.Generic.List<ActorSetting> _ActorList
    {
        get
        {
            // The field address is the object pointer plus an offset fetched on every access; this
            // reads the native field without calling ActorList's native getter.
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorList));
            // The slot is pointer-sized, 8 bytes in a 64-bit process and 4 otherwise, so the read
            // width follows IntPtr.Size.
            nint ptr2 = IntPtr.Size == 8 ? (nint)(*(long*)((void*)ptr)) : (nint)(*(int*)((void*)ptr));
            Il2CppSystem.Collections.Generic.List<ActorSetting> @object;
            if (ptr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorSetting>>(ptr2);
            }
            return @object;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new list pointer is written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector sees the reference; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Property: _ActorInstanceIDUsed
    public int _ActorInstanceIDUsed
    {
        get
        {
            // Reads the int in place at its field offset; unlike ActorInstanceIDUsed, no native
            // method runs and nothing is boxed.
            nint ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActorInstanceIDUsed));
            return *(int*)((void*)ptr);
        }
        set
        {
            // Writes go straight into native memory; an int holds no reference, so no write
            // barrier is needed here.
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
            nint ptr2 = IntPtr.Size == 8 ? (nint)(*(long*)((void*)ptr)) : (nint)(*(int*)((void*)ptr));
            ProtoBuf.IExtension @object;
            if (ptr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                // Same null-or-wrap pattern as _ActorList, typed as the IExtension interface.
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoBuf.IExtension>(ptr2);
            }
            return @object;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier, as for _ActorList; a null value
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
