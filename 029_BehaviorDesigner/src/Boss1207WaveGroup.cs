/*
 * Wraps a native MonoBehaviour-derived component that holds two ParticleSystem arrays, Left and
 * Right. The static constructor resolves the class, both field handles and the parameterless
 * constructor once. The property accessors then read or write the array references at the offsets
 * the runtime reports, and the managed constructor allocates a native object and runs the native
 * constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Boss1207WaveGroup : CustomMonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Left;
    private static readonly nint NativeFieldInfoPtr_Right;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Boss1207WaveGroup()
    {
        Il2CppClassPointerStore<Boss1207WaveGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1207WaveGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1207WaveGroup>.NativeClassPtr);
        NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1207WaveGroup>.NativeClassPtr, "Left");
        NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1207WaveGroup>.NativeClassPtr, "Right");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1207WaveGroup>.NativeClassPtr, 100683533);
    }

    public Boss1207WaveGroup(nint pointer) : base(pointer) { }
    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new reserves the object, then
    /// the native constructor is invoked on it so its own initialization runs before the wrapper is
    /// used.
    /// </summary>
    public unsafe Boss1207WaveGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1207WaveGroup>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // This turns a native exception reported through the out value into a managed one, so a
        // failing native constructor surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppReferenceArray<ParticleSystem> Left
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left);
            nint objectPtr = *(nint*)fieldPtr;
            // A zero pointer means the field holds no array and maps to null; otherwise the pool
            // supplies a managed wrapper for the native array.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the collector sees the new array
            // reference; Right's setter does the same.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppReferenceArray<ParticleSystem> Right
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
