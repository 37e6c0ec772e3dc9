/*
 * Gives managed access to a native generic class that pairs a UnityEngine.Object reference of type
 * T with a marked flag. For each T, the static constructor builds the closed native class from the
 * open generic one and resolves field and method handles, so every instantiation holds its own
 * set. ObjectReference and IsMarked call the native getters through il2cpp_runtime_invoke. The
 * lower-case objectReference and isMarked read the native fields directly at their offsets.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ZenbeRa.Core;

[Serializable]
public class MarkedObject<T> : Il2CppSystem.Object
    where T : UnityEngine.Object
{
    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public MarkedObject(System.IntPtr pointer) : base(pointer) { }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_objectReference;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_isMarked;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ObjectReference_Public_get_T_0;
    
    public unsafe T ObjectReference
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex = default; System.IntPtr *ex_1 = default;
            // Calls the native getter on this instance with no arguments and rethrows any native
            // exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectReference_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex_1, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the returned pointer to T; the flags tell the converter that this is a
            // returned object and not a field address.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMarked_Public_get_Boolean_0;
    
    public unsafe bool IsMarked
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex = default; System.IntPtr *ex_1 = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMarked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex_1, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns the bool boxed, so the result is unboxed and its byte is
            // read.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_T_0;
    
    static MarkedObject()
    {
        // Looks up the open generic class MarkedObject`1, closes it over T's native class with
        // MakeGenericType, and takes the class pointer from the resulting type handle.
        Il2CppClassPointerStore<MarkedObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZenbeRa.Core.Runtime.dll", "ZenbeRa.Core", "MarkedObject`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the closed class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkedObject<T>>.NativeClassPtr);
        NativeFieldInfoPtr_objectReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkedObject<T>>.NativeClassPtr, "objectReference");
        NativeFieldInfoPtr_isMarked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkedObject<T>>.NativeClassPtr, "isMarked");
        NativeMethodInfoPtr_get_ObjectReference_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkedObject<T>>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_get_IsMarked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkedObject<T>>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkedObject<T>>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Equals_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkedObject<T>>.NativeClassPtr, 100663307);
    }

    public unsafe T objectReference
    {
        get
        {
            // This is the address of the field slot itself: the object's base address plus the
            // field offset.
            var ptr = (System.IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectReference));
            // Unlike ObjectReference, the flags here mark ptr as a field address, so the converter
            // reads the reference stored in that slot.
            var obj2 = IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            return obj2;
        }
    }

    public unsafe bool isMarked
    {
        // Accesses the field directly and bypasses the native IsMarked getter; a bool holds no
        // reference, so writes need no barrier.
        get => *(System.Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMarked));
        set => *(System.Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMarked)) = value;
    }
}
