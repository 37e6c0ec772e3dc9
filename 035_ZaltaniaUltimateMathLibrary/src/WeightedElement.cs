/*
 * Lets managed code use a native generic object that holds a value of type T and a float weight.
 * The static constructor resolves the open WeightedElement`1 class, closes it over T's native
 * class, initializes it and caches the field handles. The value and weight accessors then read or
 * write those fields directly in native memory, at the object's address plus each field's offset.
 */
namespace Zaltania.UltimateMathLibrary;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class WeightedElement<T>(nint pointer) : Il2CppSystem.Object(pointer)
{
    public unsafe T value
    {
        get
        {
            // The field sits at the wrapped object's native pointer plus the offset the runtime
            // reports for the value field.
            var intPtr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
        }
    }

    public unsafe float weight
    {
        get
        {
            var intPtr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            // weight is read as four raw bytes at its field address, with no conversion.
            return *(float*) (nint) intPtr;
        }
        set
        {
            var num = value;
            *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = num;
        }
    }

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_weight;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_Single_0;

    static WeightedElement()
    {
        // T's own native class pointer must already be registered, because MakeGenericType uses it
        // to build WeightedElement`1<T>; that type's handle is then turned back into the class
        // pointer stored for this closed type.
        Il2CppClassPointerStore<WeightedElement<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "WeightedElement`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // The class is initialized before its fields are looked up, so the handles below come from
        // a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightedElement<T>>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedElement<T>>.NativeClassPtr, "value");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedElement<T>>.NativeClassPtr, "weight");
        // The constructor handle is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedElement<T>>.NativeClassPtr, 100664271);
    }
}
