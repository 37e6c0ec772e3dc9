/*
 * Wraps a native IL2CPP object of class CustomTypeSwitch so managed code can read and write its
 * three fields and create new instances. The static constructor resolves the class pointer and the
 * field and method handles once. Every property accessor then adds the field's offset to the
 * object's native address and reads or writes memory there. Reference fields are written through
 * the runtime's write barrier and read back through the object pool, while the integer field is
 * copied directly. The nested generic class turns the stored generic method handle into one handle
 * per type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CustomTypeSwitch : CustomMonoBehaviour
{
    /// <summary>
    /// The class must be found and initialized before its field offsets or method handles are
    /// looked up, and every accessor and the constructor depend on these stored handles.
    /// </summary>
    static CustomTypeSwitch()
    {
        Il2CppClassPointerStore<CustomTypeSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CustomTypeSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTypeSwitch>.NativeClassPtr);
        CustomTypeSwitch.NativeFieldInfoPtr_AllOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTypeSwitch>.NativeClassPtr, "AllOption");
        CustomTypeSwitch.NativeFieldInfoPtr_NavigationOptionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTypeSwitch>.NativeClassPtr, "NavigationOptionList");
        CustomTypeSwitch.NativeFieldInfoPtr_TypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTypeSwitch>.NativeClassPtr, "TypeCount");
        CustomTypeSwitch.NativeMethodInfoPtr_CustomTypeButton_Public_Void_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTypeSwitch>.NativeClassPtr, 100681963);
        CustomTypeSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTypeSwitch>.NativeClassPtr, 100681964);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or initializing one;
    /// the parameterless constructor goes through here after allocating.
    /// </summary>
    public CustomTypeSwitch(IntPtr pointer) : base(pointer) {}

    public unsafe GameObject AllOption
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTypeSwitch.NativeFieldInfoPtr_AllOption));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // supplies the managed wrapper for that address.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than a plain write so
            // the collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomTypeSwitch.NativeFieldInfoPtr_AllOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> NavigationOptionList
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTypeSwitch.NativeFieldInfoPtr_NavigationOptionList));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomTypeSwitch.NativeFieldInfoPtr_NavigationOptionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TypeCount
    {
        get
        {
            // A value field, so it is read and written in place with no barrier and no wrapper
            // object.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTypeSwitch.NativeFieldInfoPtr_TypeCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTypeSwitch.NativeFieldInfoPtr_TypeCount)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239716, XrefRangeEnd = 239724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomTypeSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTypeSwitch>.NativeClassPtr))
    {
        IntPtr ptr;
        // Allocation alone leaves fields at their defaults; invoking the native constructor with
        // no arguments runs its initialization, and any exception it reports is rethrown as a
        // managed one on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomTypeSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_AllOption;

    private static readonly IntPtr NativeFieldInfoPtr_NavigationOptionList;

    private static readonly IntPtr NativeFieldInfoPtr_TypeCount;

    /// <summary>
    /// Handle of the open generic method; it is not invoked directly but closed over a type
    /// argument by the nested store below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CustomTypeButton_Public_Void_List_1_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Holds one static Pointer per T: its static constructor closes the generic method over T
    /// through runtime reflection and converts the resulting MethodInfo back into a native method
    /// handle, so this work happens once per type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CustomTypeButton_Public_Void_List_1_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_CustomTypeButton_Public_Void_List_1_T_Boolean_0()
        {
            IntPtr arg = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CustomTypeSwitch.NativeMethodInfoPtr_CustomTypeButton_Public_Void_List_1_T_Boolean_0, Il2CppClassPointerStore<CustomTypeSwitch>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).Pointer;
            CustomTypeSwitch.MethodInfoStoreGeneric_CustomTypeButton_Public_Void_List_1_T_Boolean_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(arg)));
        }

        internal static IntPtr Pointer;
    }
}
