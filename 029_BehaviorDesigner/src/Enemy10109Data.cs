/*
 * Gives managed code typed access to three float values stored in a native IL2CPP
 * ScriptableObject. The static constructor resolves the native class, its three fields and its
 * parameterless constructor once, and stores the handles in static fields. Each property then
 * reads or writes its float directly in the native object's memory, at the offset the runtime
 * reports for that field. No value is cached on the managed side. The parameterless constructor
 * allocates a native object and runs its constructor, while the pointer constructor only wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Enemy10109Data : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handles like this stay zero until the static constructor runs, and each property passes one
    /// to the runtime to get its field's byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_TailSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_TailSTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_TailETime;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14870, XrefRangeEnd = 14871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Enemy10109Data() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10109Data>.NativeClassPtr))
    {
        // Receives any native exception from the constructor call, which the next line rethrows as
        // a managed exception so a failed construction is not silently ignored.
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(Enemy10109Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Enemy10109Data()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10109Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy10109Data");
        // The class is initialised before the lookups below, so its native static state exists
        // before any field or method handle is taken from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10109Data>.NativeClassPtr);
        Enemy10109Data.NativeFieldInfoPtr_TailSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10109Data>.NativeClassPtr, "TailSpeed");
        Enemy10109Data.NativeFieldInfoPtr_TailSTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10109Data>.NativeClassPtr, "TailSTime");
        Enemy10109Data.NativeFieldInfoPtr_TailETime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10109Data>.NativeClassPtr, "TailETime");
        // The constructor is resolved by metadata token rather than by name.
        Enemy10109Data.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10109Data>.NativeClassPtr, 100663322);
    }

    public Enemy10109Data(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float TailSpeed
    {
        get
        {
            // The value lives only in native memory: the object's base address plus the field
            // offset, read as a 4-byte float, so native writes are visible immediately.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10109Data.NativeFieldInfoPtr_TailSpeed));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10109Data.NativeFieldInfoPtr_TailSpeed)) = value;
        }
    }

    public unsafe float TailSTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10109Data.NativeFieldInfoPtr_TailSTime));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10109Data.NativeFieldInfoPtr_TailSTime)) = value;
        }
    }

    public unsafe float TailETime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10109Data.NativeFieldInfoPtr_TailETime));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10109Data.NativeFieldInfoPtr_TailETime)) = value;
        }
    }
}
