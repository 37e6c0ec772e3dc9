/*
 * Wraps a native IL2CPP object of a type nested in AudioManager so that managed code can create
 * one, call its single instance method, and read or write its five fields. The static constructor
 * resolves the native class, initializes it, and looks up the field and method handles that every
 * other member depends on. Method calls pack their arguments into a pointer array, run through
 * il2cpp_runtime_invoke, and turn any returned native exception into a managed one. Field
 * accessors find each field at the object pointer plus that field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

public partial class AudioManager : ProcedureMonoSingleton<AudioManager>
{
public sealed partial class __c__DisplayClass96_0 : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object, binds it through the pointer constructor, then runs the
    /// native parameterless constructor on it, since allocation by itself does not invoke it.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass96_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer from the runtime is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177827, XrefRangeEnd = 177843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _DialogPlaySound_b__0(GameObject gameobj, Il2CppSystem.Object objects)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The two slots must follow the native parameter order, gameobj first and objects second.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(gameobj);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DialogPlaySound_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use. The class pointer has to be stored before class initialization
    /// and before the field and method lookups, because each of them reads it.
    /// </summary>
    static __c__DisplayClass96_0()
    {
        Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c__DisplayClass96_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr);
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_audioDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "audioDef");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "type");
        NativeFieldInfoPtr_callBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "callBack");
        // Methods are looked up by metadata token rather than by name, so these numbers have to
        // match the loaded game assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100677697);
        NativeMethodInfoPtr__DialogPlaySound_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100677698);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. The
    /// allocating constructor above routes through it.
    /// </summary>
    public __c__DisplayClass96_0(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AudioManager __4__this
    {
        get
        {
            // The field address is the object pointer plus the runtime field offset. With an
            // offset of 16, for example, the stored reference is read from the object pointer plus
            // 16 bytes.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null. Any other value is resolved to a managed AudioManager
            // wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioManager>(intPtr2) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference
            // held inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field that follows the same read and write-barrier pattern as __4__this, typed as
    /// Transform.
    /// </summary>
    public unsafe Transform parent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameDef.AudioDefine, read and written the same way as the other
    /// reference fields.
    /// </summary>
    public unsafe GameDef.AudioDefine audioDef
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDef));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.AudioDefine>(intPtr2) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum value is stored inline in the object, so it is read and written by direct memory
    /// access, with no wrapper lookup and no write barrier.
    /// </summary>
    public unsafe GameDef.AudioType type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(GameDef.AudioType*)intPtr;
        }
        set
        {
            *(GameDef.AudioType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Delegate field taking a CriSourceObjectRecovery and a float. A zero pointer reads as null,
    /// and writes use the write barrier like the other references.
    /// </summary>
    public unsafe Il2CppSystem.Action<CriSourceObjectRecovery, float> callBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<CriSourceObjectRecovery, float>>(intPtr2) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
