/*
 * Gives managed code access to a native IL2CPP component, reading and writing its fields and
 * calling its methods through the runtime API. The static constructor looks up the native class
 * once, along with one field handle per stored value and three method handles. The properties add
 * each field's byte offset to the object's native address and read or write that memory directly.
 * The methods run the native code through il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception as a managed one. Native pointers are wrapped through Il2CppObjectPool, and a
 * zero pointer is returned as null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public unsafe class ErroFinderSaveData : CustomMonoBehaviour
{

    /// <summary>
    /// Runs the native static getter with IntPtr.Zero as the target, since there is no instance,
    /// and with no arguments. It returns null when the native getter returns a zero pointer. Unlike
    /// _Instance, it executes whatever logic the native getter contains instead of reading the
    /// backing field directly.
    /// </summary>
    public static ErroFinderSaveData Instance {
        get {
            IntPtr* args = null;
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ErroFinderSaveData_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ErroFinderSaveData>(result);
        }
    }

    
    public void Awake()
    {
        // This result is discarded, so the call only makes the method fail before the invoke when
        // this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr* args = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// il2cpp_object_new only allocates the native object and the pointer constructor binds this
    /// wrapper to it. The native constructor body still has to be invoked explicitly afterwards, or
    /// the object's fields keep their default values.
    /// </summary>
    public ErroFinderSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor. The accessors turn them into
    /// byte offsets on each access through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ErroLayerMask;

    
    private static readonly IntPtr NativeFieldInfoPtr_FixedStaticGOList;

    
    private static readonly IntPtr NativeFieldInfoPtr_FixedErroLayerGOList;

    
    private static readonly IntPtr NativeFieldInfoPtr_FixedErroLayerPrefabGOList;

    
    private static readonly IntPtr NativeFieldInfoPtr_InsteractiveDescriptionList;

    
    private static readonly IntPtr NativeFieldInfoPtr__Instance;

    
    /// <summary>
    /// Method handles are resolved by metadata token instead of by name. Each one is passed to
    /// il2cpp_runtime_invoke by the matching member above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ErroFinderSaveData_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ErroFinderSaveData()
    {
        Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ErroFinderSaveData");
        // Running the native class initializer here makes sure native static state, such as the
        // _Instance field, is ready before any accessor reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr);
        NativeFieldInfoPtr_ErroLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr, "ErroLayerMask");
        NativeFieldInfoPtr_FixedStaticGOList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr, "FixedStaticGOList");
        NativeFieldInfoPtr_FixedErroLayerGOList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr, "FixedErroLayerGOList");
        NativeFieldInfoPtr_FixedErroLayerPrefabGOList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr, "FixedErroLayerPrefabGOList");
        NativeFieldInfoPtr_InsteractiveDescriptionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr, "InsteractiveDescriptionList");
        NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr, "_Instance");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_ErroFinderSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr, 100677182);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr, 100677183);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErroFinderSaveData>.NativeClassPtr, 100677184);
    }

    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor. The pool uses it to build wrappers for returned pointers, and the parameterless
    /// constructor uses it to bind the object it just allocated.
    /// </summary>
    public ErroFinderSaveData(IntPtr pointer) : base(pointer)
    {
    }

    
    
    /// <summary>
    /// LayerMask is a value type stored inline in the native object, so both accessors copy it
    /// directly at the field offset. No write barrier is needed because no object reference is
    /// written.
    /// </summary>
    public LayerMask ErroLayerMask
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErroLayerMask));
            return *(LayerMask*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErroLayerMask));
            *(LayerMask*)ptr = value;
        }
    }

    
    
    /// <summary>
    /// The getter reads the stored pointer and wraps it. The setter goes through
    /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
    /// Assigning null stores a zero pointer, which the getter then returns as null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> FixedStaticGOList
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedStaticGOList));
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(obj);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedStaticGOList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    
    /// <summary>
    /// Same pointer read and write-barrier pattern as FixedStaticGOList, applied to its own field
    /// offset.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> FixedErroLayerGOList
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedErroLayerGOList));
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(obj);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedErroLayerGOList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    
    /// <summary>
    /// Same pointer read and write-barrier pattern as FixedStaticGOList, applied to its own field
    /// offset.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> FixedErroLayerPrefabGOList
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedErroLayerPrefabGOList));
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(obj);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedErroLayerPrefabGOList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    
    /// <summary>
    /// Holds the InsteractiveDescription entries defined in the companion type. Each entry pairs a
    /// target object with its text.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InsteractiveDescription> InsteractiveDescriptionList
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InsteractiveDescriptionList));
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InsteractiveDescription>>(obj);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InsteractiveDescriptionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    /// <summary>
    /// Reads and writes the native static field directly, bypassing the native Instance getter.
    /// Setting null clears the stored instance.
    /// </summary>
    public static ErroFinderSaveData _Instance
    {
        
        get
        {
            IntPtr value;
            // il2cpp_field_static_get_value copies the pointer-sized field into the local variable
            // through its address, because static fields have no per-object offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ErroFinderSaveData>(value);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
