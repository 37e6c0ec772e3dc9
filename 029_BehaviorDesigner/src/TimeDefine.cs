/*
 * Exposes 28 static fields of a native IL2CPP class as managed static properties: 27 hold
 * WaitForSeconds objects and one holds a WaitForFixedUpdate. The class also has a parameterless
 * constructor. The static constructor resolves the native class handle, forces native class
 * initialization, then looks up one field handle per property and the method handle of the native
 * constructor. Every accessor depends on those handles. Each getter copies the pointer stored in
 * the native static field and maps it to a managed wrapper, returning null for a zero pointer.
 * Each setter writes the native pointer of the given wrapper back into the same field, so later
 * readers of that field see the new object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Instances carry the native pointer handed to the base constructor, and the class declares no
/// instance fields of its own. All data it exposes lives in native static fields reached through
/// the handles declared at the bottom of the class.
/// </summary>
public class TimeDefine : Il2CppSystem.Object
{
    /// <summary>
    /// The caller count and the scan ranges are Il2CppInterop metadata; nothing in this class reads
    /// them.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public unsafe TimeDefine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>.NativeClassPtr))
    {
        // Receives a pointer to any native exception thrown while the native constructor runs.
        IntPtr ex;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* args = null;
        // Runs the native constructor on the object allocated above; the NotNull conversion yields
        // that object's pointer from this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        // Turns a captured native exception into a managed throw, so a failing native constructor
        // surfaces at the call site.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once before the class is first used and fills every handle that the accessors and the
    /// public constructor read. Order matters only in that each lookup reads the class pointer
    /// stored by the first step.
    /// </summary>
    static TimeDefine()
    {
        // Resolves the native class from an assembly name, an empty namespace and a class name.
        // Every later lookup in this constructor reads the pointer stored here, so this step must
        // come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeDefine");
        // Forces native class initialization, so the native static fields hold their initial
        // values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>.NativeClassPtr);
        // Field handles are looked up by exact name. Each string must match the native field and
        // stay paired with the property that reads this handle.
        NativeFieldInfoPtr_SECOND_15 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_15");
        NativeFieldInfoPtr_SECOND_10 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_10");
        NativeFieldInfoPtr_SECOND_7 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_7");
        NativeFieldInfoPtr_SECOND_6 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_6");
        NativeFieldInfoPtr_SECOND_5 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_5");
        NativeFieldInfoPtr_SECOND_5_9 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_5_9");
        // The handle lookups are independent of one another. Their relative order can change
        // freely, as long as all of them run after the class pointer is stored.
        NativeFieldInfoPtr_SECOND_433 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_433");
        NativeFieldInfoPtr_SECOND_4 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_4");
        NativeFieldInfoPtr_SECOND_33 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_33");
        NativeFieldInfoPtr_SECOND_3_06 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_3_06");
        NativeFieldInfoPtr_SECOND_3 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_3");
        NativeFieldInfoPtr_SECOND_25 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_25");
        NativeFieldInfoPtr_SECOND_21 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_21");
        NativeFieldInfoPtr_SECOND_2 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_2");
        NativeFieldInfoPtr_SECOND_1_8 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_1_8");
        NativeFieldInfoPtr_SECOND_1 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_1");
        // Like every lookup here, this stores a handle rather than a value. The field's contents
        // are read again on each property access.
        NativeFieldInfoPtr_SECOND_0_1 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_1");
        NativeFieldInfoPtr_SECOND_0_2 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_2");
        NativeFieldInfoPtr_SECOND_0_3 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_3");
        NativeFieldInfoPtr_SECOND_0_44 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_44");
        NativeFieldInfoPtr_SECOND_0_5 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_5");
        NativeFieldInfoPtr_SECOND_0_7 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_7");
        NativeFieldInfoPtr_SECOND_0_733 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_733");
        NativeFieldInfoPtr_SECOND_0_8 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_8");
        NativeFieldInfoPtr_SECOND_0_96 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_96");
        // A lookup that pairs the wrong name with a handle makes the property read and write
        // another native field with no error at that point.
        NativeFieldInfoPtr_SECOND_0_0_5 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_0_5");
        NativeFieldInfoPtr_SECOND_0_0_1 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "SECOND_0_0_1");
        // This field holds a WaitForFixedUpdate rather than a WaitForSeconds, and its property
        // uses the matching wrapper type.
        NativeFieldInfoPtr_FixedUpdate =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>
                .NativeClassPtr, "FixedUpdate");
        // The constructor is found by metadata token rather than by name, so the token must match
        // the parameterless constructor in the loaded assembly. The public constructor invokes the
        // handle stored here.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeDefine>.NativeClassPtr, 100674780);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// public constructor reaches the base class through this path after allocating.
    /// </summary>
    public TimeDefine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by the native static field of the same name. Both accessors go through its field
    /// handle on every call, and no managed copy is cached.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_15
    {
        get
        {
            // Receives the pointer-sized contents of the native field, which is the address of a
            // native WaitForSeconds or zero.
            IntPtr val;
            // Copies the field's current value into val through its address. The static
            // constructor has already set the handle and initialized the class before this getter
            // can run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_15, (void*)(&val));
            // The round trip through void* leaves the value unchanged, so intPtr holds the same
            // address as val.
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            // A zero pointer means the field holds no object, so the property yields null rather
            // than a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Asks Il2CppInterop's object pool for a managed WaitForSeconds wrapper for this
                // native address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        // Stores the native object behind value in the static field. From then on, every reader of
        // SECOND_15, native or managed, gets that object.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_15, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as SECOND_15, bound to its own handle. Copying this block for a new
    /// field means changing the handle in both accessors and adding its lookup in the static
    /// constructor.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_10
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_10, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            // A caller that yields a null result from a Unity coroutine gets Unity's one-frame
            // wait for null instead of this instruction.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        // Only the native pointer reaches the field; the managed wrapper passed in is not stored
        // anywhere in this class.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_10, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads go through to native memory, so two reads in a row can return different objects if a
    /// setter or native code changes the field in between.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_7
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_7, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the address read above, with WaitForSeconds as the type argument to match
                // the field's declared type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // The write replaces the previous value directly; no copy of the old object's pointer
            // is kept here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_7, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_6 handle in both accessors.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_6
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_6, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                // An empty native field comes back as null here, as in every property of this
                // class.
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_6, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_5 handle; the value is whatever object was last stored in
    /// that native field.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_5
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_5, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes into the field that SECOND_5's getter reads, so a set followed by a get
            // returns a wrapper for the same native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_5, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_5_9 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_5_9
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_5_9, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // Replaces the shared object for all readers of SECOND_5_9.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_5_9, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_433 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_433
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_433, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                // Null here means the native field held zero when it was read.
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_433, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_4 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_4
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_4, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // The setter's argument type limits callers to WaitForSeconds wrappers, matching the
            // field's type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_4, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_33 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_33
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_33, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool lookup runs only for a nonzero pointer, so address zero never reaches
                // it.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_33, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_3_06 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_3_06
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_3_06, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value; the getter of SECOND_3_06 reads the same handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_3_06, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_3 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_3
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_3, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                // No wrapper is created when the field is empty.
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_3, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_25 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_25
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_25, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // Every reader of SECOND_25 sees the new object after this write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_25, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_21 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_21
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_21, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the pointer read from SECOND_21's field to its WaitForSeconds
                // wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_21, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_2 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_2
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_2, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // The write goes to the native static field, not to any managed storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_2, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_1_8 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_1_8
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_1_8, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                // An empty field reads as null.
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_1_8, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_1 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_1
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_1, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // Replaces the object that SECOND_1's getter returns from now on.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_1, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_1 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_1
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_1, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper comes from the pointer just read, so it reflects the field's
                // contents at this moment.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_1, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_2 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_2
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_2, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores only the native pointer of value into SECOND_0_2's field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_2, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_3 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_3
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_3, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                // Null is returned when SECOND_0_3's field holds zero.
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_3, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_44 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_44
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_44, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // Overwrites the shared static value; no check is made on the object passed in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_44, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_5 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_5
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_5, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a WaitForSeconds wrapper for the nonzero address held in SECOND_0_5's
                // field.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_5, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_7 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_7
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_7, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes value's native pointer into the field read by SECOND_0_7's getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_7, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_733 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_733
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_733, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                // The empty case returns null, like every accessor here.
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_733, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_8 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_8
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_8, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // After this write, every reader of SECOND_0_8 gets the object passed in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_8, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_96 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_96
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_96, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer read from SECOND_0_96's field.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_96, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_0_5 handle.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_0_5
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_0_5, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value in SECOND_0_0_5's field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_0_5, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the SECOND_0_0_1 handle, the last of the WaitForSeconds properties.
    /// </summary>
    public static unsafe WaitForSeconds SECOND_0_0_1
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_0_1, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForSeconds result;
            if (intPtr == IntPtr.Zero)
            {
                // Null comes back when the field is empty.
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_SECOND_0_0_1, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the WaitForSeconds properties, but typed as WaitForFixedUpdate. The pool
    /// lookup below must therefore use that wrapper type.
    /// </summary>
    public static unsafe WaitForFixedUpdate FixedUpdate
    {
        get
        {
            IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_FixedUpdate, (void*)(&val));
            var intPtr = (IntPtr)(void*)val;
            WaitForFixedUpdate result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The type argument decides which wrapper class is built for the pointer; it must
                // match the type of the native object stored in this field.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForFixedUpdate>(intPtr);
            }
            return result;
        }
        set
        {
            // The property's type limits callers to WaitForFixedUpdate wrappers, so the field
            // keeps receiving objects of that type through this setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)NativeFieldInfoPtr_FixedUpdate, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Opaque native field handles, one per property, assigned once in the static constructor and
    /// readonly afterwards. Each accessor passes its handle to the IL2CPP static get or set call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_15;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_10;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_7;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_6;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_5;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_5_9;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_433;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_4;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_33;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_3_06;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_3;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_25;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_21;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_2;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_1_8;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_1;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_1;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_2;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_3;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_44;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_5;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_7;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_733;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_8;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_96;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_0_5;
    private static readonly IntPtr NativeFieldInfoPtr_SECOND_0_0_1;
    /// <summary>
    /// Handle for the field that holds the object returned by the FixedUpdate property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FixedUpdate;
    /// <summary>
    /// Method handle for the parameterless native constructor. It is resolved by token and used
    /// only by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
