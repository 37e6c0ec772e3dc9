/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its curve dictionary
 * field, call its UpdateData method and run its parameterless constructor. The static constructor
 * resolves the native class, field and method handles once, and the accessors and calls then work
 * through those cached handles with raw pointers. Property reads wrap the native object pointer in
 * a pooled managed object, and writes go through a GC write barrier. Method calls pack their
 * arguments into a pointer array, invoke the native method and rethrow any native exception.
 */
using SysaTec.Logic.dll;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class PlayerActionCurveData : UnityEngine.ScriptableObject
{
    public unsafe GenericDictionary<string, Il2CppStructArray<CurveGeneration.TransData>> Vector3AndQuaternionActionCurve
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset read from
            // the cached field handle, and that slot is then read as a pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionCurveData.NativeFieldInfoPtr_Vector3AndQuaternionActionCurve);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GenericDictionary<string, Il2CppStructArray<CurveGeneration.TransData>> result;
            // A zero slot means the native field is unset, so the getter returns null instead of
            // wrapping it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GenericDictionary<string, Il2CppStructArray<CurveGeneration.TransData>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector track the new reference. The
            // plain conversion is used instead of the NotNull one, so the value may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerActionCurveData.NativeFieldInfoPtr_Vector3AndQuaternionActionCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127126, XrefRangeEnd = 127133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateData(string action, Il2CppStructArray<CurveGeneration.TransData> transData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = PlayerActionCurveData.NativeMethodInfoPtr_UpdateData_Public_Void_String_Il2CppStructArray_1_TransData_0;
        // There is one slot per native parameter, in declaration order: the action converted to a
        // native string, then the array's native pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(action);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transData);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The out pointer is non-zero when the native call threw, and this turns it into a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 14789, RefRangeEnd = 14853, XrefRangeStart = 14789, XrefRangeEnd = 14853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerActionCurveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionCurveData>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = PlayerActionCurveData.NativeMethodInfoPtr__ctor_Public_Void_0;
        void** ptr = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PlayerActionCurveData(IntPtr pointer) : base(pointer)
    {
    }

    static PlayerActionCurveData()
    {
        Il2CppClassPointerStore<PlayerActionCurveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerActionCurveData");
        // Runs the native class's static initialisation before the field and method handles are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionCurveData>.NativeClassPtr);
        PlayerActionCurveData.NativeFieldInfoPtr_Vector3AndQuaternionActionCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionCurveData>.NativeClassPtr, "Vector3AndQuaternionActionCurve");
        PlayerActionCurveData.NativeMethodInfoPtr_UpdateData_Public_Void_String_Il2CppStructArray_1_TransData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionCurveData>.NativeClassPtr, 100674261);
        PlayerActionCurveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionCurveData>.NativeClassPtr, 100674262);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Vector3AndQuaternionActionCurve;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_String_Il2CppStructArray_1_TransData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
