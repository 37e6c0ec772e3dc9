/*
 * Exposes a native ScriptableObject instance to managed code through Il2CppInterop. Each property
 * reads or writes one field of the native object at an offset that the runtime reports for a field
 * handle. The static constructor resolves those field handles and the constructor's method handle
 * once. It must finish before any member is used, because every accessor and the parameterless
 * constructor depend on those cached handles. The two object properties turn a zero pointer into
 * null and otherwise return a pooled wrapper. All four setters store through the garbage
 * collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LevelLayerInfo : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object. The body runs no native constructor, so the pointer must
    /// already refer to an initialized instance of this class.
    /// </summary>
    public LevelLayerInfo(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 14789, RefRangeEnd = 14853, XrefRangeStart = 14789, XrefRangeEnd = 14853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LevelLayerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelLayerInfo>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(LevelLayerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe UnityEngine.Object main_scene
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the cached field handle. Dereferencing it yields the stored object
            // pointer.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLayerInfo.NativeFieldInfoPtr_main_scene));
            IntPtr ptr = *(IntPtr*)value;
            UnityEngine.Object result;
            // A zero pointer means the field holds no object, so the getter returns null instead
            // of asking the pool for a wrapper.
            if (ptr == (IntPtr)((UIntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Object>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector see the new reference. Il2CppObjectBaseToPtr,
            // unlike the NotNull variant used on this, accepts a null value, which stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LevelLayerInfo.NativeFieldInfoPtr_main_scene)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Object gameplay_scene
    {
        get
        {
            // Same offset arithmetic as main_scene, but using the gameplay_scene field handle.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLayerInfo.NativeFieldInfoPtr_gameplay_scene));
            IntPtr ptr = *(IntPtr*)value;
            UnityEngine.Object result;
            if (ptr == (IntPtr)((UIntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Object>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as main_scene, aimed at the gameplay_scene offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LevelLayerInfo.NativeFieldInfoPtr_gameplay_scene)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string mainName
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLayerInfo.NativeFieldInfoPtr_mainName));
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, and that pointer is stored
            // through the write barrier like the object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LevelLayerInfo.NativeFieldInfoPtr_mainName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string gameplayName
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLayerInfo.NativeFieldInfoPtr_gameplayName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same conversion and barrier store as mainName, at the gameplayName offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LevelLayerInfo.NativeFieldInfoPtr_gameplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Looks up the native class by assembly, an empty namespace and the class name, then forces
    /// its static initialization. It then caches the handles used by every member above. The fields
    /// are found by name, and the constructor by metadata token.
    /// </summary>
    static LevelLayerInfo()
    {
        Il2CppClassPointerStore<LevelLayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LevelLayerInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLayerInfo>.NativeClassPtr);
        LevelLayerInfo.NativeFieldInfoPtr_main_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLayerInfo>.NativeClassPtr, "main_scene");
        LevelLayerInfo.NativeFieldInfoPtr_gameplay_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLayerInfo>.NativeClassPtr, "gameplay_scene");
        LevelLayerInfo.NativeFieldInfoPtr_mainName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLayerInfo>.NativeClassPtr, "mainName");
        LevelLayerInfo.NativeFieldInfoPtr_gameplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLayerInfo>.NativeClassPtr, "gameplayName");
        LevelLayerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLayerInfo>.NativeClassPtr, 100676991);
    }

    /// <summary>
    /// Field and method handles are written once in the static constructor and are only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_main_scene;

    private static readonly IntPtr NativeFieldInfoPtr_gameplay_scene;

    private static readonly IntPtr NativeFieldInfoPtr_mainName;

    private static readonly IntPtr NativeFieldInfoPtr_gameplayName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
