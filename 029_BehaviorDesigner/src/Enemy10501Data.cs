/*
 * Gives managed code access to a native IL2CPP ScriptableObject that holds one Material reference
 * and ten float values. The static constructor runs once, initialises the native class, and
 * resolves a handle for each of the eleven fields and for the parameterless constructor. Every
 * property uses its own handle to find the field offset and works on native memory in place. The
 * float properties read and write raw 4-byte values. TrailMat converts between a native pointer
 * and a managed Material wrapper, and its setter uses a garbage-collector write barrier. Instances
 * are created either by allocating and constructing a new native object or by wrapping a pointer
 * the runtime supplies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Enemy10501Data : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Unlike the float handles below, this field holds an object reference, so its property must
    /// translate between native pointers and managed wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_TrailMat;
    private static readonly System.IntPtr NativeFieldInfoPtr_LA1EfDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr_LA2EfDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr_LA3EfDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr_RA1EfDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr_HA1EfDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr_HA2EfDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr_LA1_3EfDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr_LA2_3EfDelay1;
    private static readonly System.IntPtr NativeFieldInfoPtr_LA2_3EfDelay2;
    private static readonly System.IntPtr NativeFieldInfoPtr_LA3_3EfDelay;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14871, XrefRangeEnd = 14872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Enemy10501Data() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr))
    {
        // As in Enemy10109Data, any error from the native constructor comes back through exc and
        // is rethrown as a managed exception.
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(Enemy10501Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Enemy10501Data()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy10501Data");
        // Class initialisation comes before the eleven field lookups, so all of them run against a
        // ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr);
        // Each string is the native field name used for the lookup, so renaming a managed property
        // does not change which native field it reaches.
        Enemy10501Data.NativeFieldInfoPtr_TrailMat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "TrailMat");
        Enemy10501Data.NativeFieldInfoPtr_LA1EfDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "LA1EfDelay");
        Enemy10501Data.NativeFieldInfoPtr_LA2EfDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "LA2EfDelay");
        Enemy10501Data.NativeFieldInfoPtr_LA3EfDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "LA3EfDelay");
        Enemy10501Data.NativeFieldInfoPtr_RA1EfDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "RA1EfDelay");
        Enemy10501Data.NativeFieldInfoPtr_HA1EfDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "HA1EfDelay");
        Enemy10501Data.NativeFieldInfoPtr_HA2EfDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "HA2EfDelay");
        Enemy10501Data.NativeFieldInfoPtr_LA1_3EfDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "LA1_3EfDelay");
        Enemy10501Data.NativeFieldInfoPtr_LA2_3EfDelay1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "LA2_3EfDelay1");
        Enemy10501Data.NativeFieldInfoPtr_LA2_3EfDelay2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "LA2_3EfDelay2");
        Enemy10501Data.NativeFieldInfoPtr_LA3_3EfDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, "LA3_3EfDelay");
        // This is a separate token from the one Enemy10109Data uses, because each class resolves
        // its own constructor.
        Enemy10501Data.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy10501Data>.NativeClassPtr, 100663323);
    }

    /// <summary>
    /// Wraps a native object the runtime already holds, so no native constructor runs.
    /// </summary>
    public Enemy10501Data(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Material TrailMat
    {
        get
        {
            // Reads the raw reference stored in the native field as a pointer-sized value, not as
            // a float.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_TrailMat));
            // A zero pointer maps to null. Otherwise the object pool supplies a managed Material
            // for that native object, so callers get a usable UnityEngine type instead of a bare
            // pointer.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
        }

        set
        {
            // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write so the garbage collector's write barrier records it. The value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
            // value is not required to be non-null.
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_TrailMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float LA1EfDelay
    {
        get
        {
            // Float fields are plain values, so the read needs no pool lookup and the write below
            // needs no write barrier.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA1EfDelay));
        }

        // The write goes straight into native memory with no range check, so negative or NaN
        // delays are stored exactly as given.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA1EfDelay)) = value;
        }
    }

    /// <summary>
    /// Each property must pass its own field handle. Reusing another property's handle would make
    /// both read and write the same native storage.
    /// </summary>
    public unsafe float LA2EfDelay
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA2EfDelay));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA2EfDelay)) = value;
        }
    }

    public unsafe float LA3EfDelay
    {
        get
        {
            // The offset is asked of the runtime on every call rather than cached in a field.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA3EfDelay));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA3EfDelay)) = value;
        }
    }

    public unsafe float RA1EfDelay
    {
        get
        {
            // Same offset-based access as LA1EfDelay, applied to the RA1EfDelay field.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_RA1EfDelay));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_RA1EfDelay)) = value;
        }
    }

    public unsafe float HA1EfDelay
    {
        get
        {
            // Reading this before the static constructor has resolved the handles is not possible,
            // because touching the type runs that constructor first.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_HA1EfDelay));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_HA1EfDelay)) = value;
        }
    }

    public unsafe float HA2EfDelay
    {
        get
        {
            // Returns whatever float the native object currently holds, including values changed
            // by native code since the last read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_HA2EfDelay));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_HA2EfDelay)) = value;
        }
    }

    public unsafe float LA1_3EfDelay
    {
        get
        {
            // LA1_3EfDelay has its own native field and does not share storage with LA1EfDelay.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA1_3EfDelay));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA1_3EfDelay)) = value;
        }
    }

    public unsafe float LA2_3EfDelay1
    {
        get
        {
            // LA2_3EfDelay1 and LA2_3EfDelay2 below are separate fields with separate handles, so
            // setting one leaves the other unchanged.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA2_3EfDelay1));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA2_3EfDelay1)) = value;
        }
    }

    public unsafe float LA2_3EfDelay2
    {
        get
        {
            // Same in-place read pattern as LA2_3EfDelay1, but against the second field handle.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA2_3EfDelay2));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA2_3EfDelay2)) = value;
        }
    }

    public unsafe float LA3_3EfDelay
    {
        get
        {
            // The last float field follows the same read and write path as the others, with no
            // extra conversion.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA3_3EfDelay));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy10501Data.NativeFieldInfoPtr_LA3_3EfDelay)) = value;
        }
    }
}
