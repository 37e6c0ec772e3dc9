/*
 * Wraps a native IL2CPP object of the class resolved in the static constructor, so managed code
 * can read and write its fields and call its methods. The static constructor must run first,
 * because every accessor and call uses the class, field and method handles it stores. Properties
 * find each field at the object's native address plus an offset taken from its field handle.
 * Methods pack their arguments into a stack-allocated array of native pointers and call
 * il2cpp_runtime_invoke. A native exception is returned through an out pointer and rethrown on the
 * managed side, and a zero returned pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Bullets;

public class BulletGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the pointer-sized slot at the field's address; a zero slot gives null, and any other
    /// value is turned into a managed list wrapper by the object pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Bullets.BulletFactory> _Bullets
    {
        get
        {
            // Field address is the native object pointer plus the offset looked up from the field
            // handle on every access.
            nint val = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullets));
            // Dereferences the slot to get the stored native reference to the list.
            nint val2 = *(nint*)val;
            return (val2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Bullets.BulletFactory>>(val2);
        }
        // Stores through the GC write barrier rather than a raw write, so the garbage collector
        // tracks the newly stored reference.
        set
        {
            nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The value is converted with the plain conversion, not the NotNull one, so assigning
            // null writes a zero pointer and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullets)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _Bullets, but the slot holds a reference to a native list of
    /// ints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _HurtID
    {
        get
        {
            nint val = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HurtID));
            nint val2 = *(nint*)val;
            return (val2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val2);
        }
        set
        {
            nint a = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HurtID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A value field: read and written as a raw 4-byte float at the field offset, with no write
    /// barrier because no object reference is stored.
    /// </summary>
    public unsafe float _ParryRadius
    {
        get
        {
            nint val = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParryRadius));
            return *(float*)val;
        }
        set
        {
            *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParryRadius)) = value;
        }
    }

    /// <summary>
    /// Attaches a wrapper to an existing native pointer without creating or constructing a native
    /// object; the parameterless constructor chains to it.
    /// </summary>
    public BulletGroup(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field handles, resolved by name in the static constructor and used only to get field
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Bullets;
    private static readonly IntPtr NativeFieldInfoPtr__HurtID;
    private static readonly IntPtr NativeFieldInfoPtr__ParryRadius;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddBulletInGroup_Public_Void_BulletFactory_Boolean_Boolean_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlyTogether_Public_Void_BulletFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTogether_Public_Void_BulletFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlyTogether_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTogether_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParryTogether_Public_Void_BulletFactory_Single_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseThis_Public_Void_BulletFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Creat_Public_Static_BulletGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be found and its runtime class initialized before any
    /// field or method lookup, because each lookup takes that class pointer.
    /// </summary>
    static BulletGroup()
    {
        // Finds the native class by assembly, namespace and class name, and stores the pointer for
        // all instances of this wrapper.
        Il2CppClassPointerStore<BulletGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "BulletGroup");
        // Runs the native class initialization before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr);
        NativeFieldInfoPtr__Bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, "_Bullets");
        NativeFieldInfoPtr__HurtID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, "_HurtID");
        NativeFieldInfoPtr__ParryRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, "_ParryRadius");
        // Each method is looked up by its metadata token, not by name, so the handle stays tied to
        // one exact overload.
        NativeMethodInfoPtr_AddBulletInGroup_Public_Void_BulletFactory_Boolean_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687439);
        NativeMethodInfoPtr_FlyTogether_Public_Void_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687440);
        NativeMethodInfoPtr_StopTogether_Public_Void_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687441);
        NativeMethodInfoPtr_FlyTogether_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687442);
        NativeMethodInfoPtr_StopTogether_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687443);
        NativeMethodInfoPtr_ParryTogether_Public_Void_BulletFactory_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687444);
        NativeMethodInfoPtr_ReleaseThis_Public_Void_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687445);
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687446);
        NativeMethodInfoPtr_ResetThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687447);
        NativeMethodInfoPtr_Creat_Public_Static_BulletGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687448);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr, 100687449);
    }

    /// <summary>
    /// Puts the single argument into a one-slot native pointer array and invokes the native method
    /// on this instance; a null bulletFactory is passed as a zero pointer rather than rejected
    /// here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313219, XrefRangeEnd = 313229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlyTogether(BulletFactory bulletFactory)
    {
        // The result is discarded; the call serves as a null check on this before the arguments
        // are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptrToArgArray = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(bulletFactory)
        };
        // Receives the native exception pointer; it stays zero when the call completes normally.
        nint exc = default(nint);
        // The returned pointer is not used, because the native method returns void.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyTogether_Public_Void_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArgArray, out exc);
        // If exc is nonzero, it is converted to a managed exception and thrown, so native failures
        // surface to the caller after the call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument calling pattern as FlyTogether(BulletFactory), dispatched through the
    /// StopTogether handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 313238, RefRangeEnd = 313240, XrefRangeStart = 313229, XrefRangeEnd = 313238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopTogether(BulletFactory bulletFactory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptrToArgArray = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(bulletFactory)
        };
        nint exc = default(nint);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTogether_Public_Void_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArgArray, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of the argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313240, XrefRangeEnd = 313248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlyTogether()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = default(nint);
        nint exc = default(nint);
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyTogether_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument pattern as FlyTogether(), using the StopTogether handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313248, XrefRangeEnd = 313256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopTogether()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = default(nint);
        nint exc = default(nint);
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTogether_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument pattern; bulletFactory goes to the native method as a native pointer,
    /// or as zero when null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313276, XrefRangeEnd = 313291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseThis(BulletFactory bulletFactory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptrToArgArray = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(bulletFactory)
        };
        nint exc = default(nint);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseThis_Public_Void_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArgArray, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method through the handle resolved for this class in the static
    /// constructor, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313291, XrefRangeEnd = 313294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ObjectPoolReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = default(nint);
        nint exc = default(nint);
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetThis on this instance with no arguments; any native exception is
    /// rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313294, XrefRangeEnd = 313302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetThis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = default(nint);
        nint exc = default(nint);
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed as the instance and no NotNull check on this
    /// is made.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(31)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 313310, RefRangeEnd = 313341, XrefRangeStart = 313302, XrefRangeEnd = 313310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe BulletGroup Creat()
    {
        nint returnValue = default(nint);
        nint exc = default(nint);
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Creat_Public_Static_BulletGroup_0, IntPtr.Zero, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is the native object produced by the static method.
        nint ptr = returnValue;
        // A zero pointer becomes null; otherwise the object pool returns a managed BulletGroup
        // wrapper for the native object.
        return (ptr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BulletGroup>(ptr);
    }

    /// <summary>
    /// Allocates a new native object of this class, attaches this wrapper to it through the pointer
    /// constructor, and then runs the native constructor; the native constructor can only run once
    /// the wrapper holds that pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313341, XrefRangeEnd = 313356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BulletGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletGroup>.NativeClassPtr))
    {
        nint returnValue = default(nint);
        nint exc = default(nint);
        // Runs the native constructor on the new object, so its fields get their initial values
        // from native code and not from this wrapper.
        returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
