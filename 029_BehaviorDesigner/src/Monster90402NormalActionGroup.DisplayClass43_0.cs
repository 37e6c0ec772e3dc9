/*
 * Lets managed code use a nested native class of Monster90402NormalActionGroup through the IL2CPP
 * runtime. The wrapper can read and write the class's owning-instance field and call its native
 * methods. The static constructor looks up the native class once, then its field handles and
 * method handles. Every accessor and invoker below relies on those handles already being set. The
 * __4__this property reads or writes an object reference stored at a field offset inside the
 * native object. Each _Attack_Attack_b__N method packs its arguments into a native pointer array,
 * calls il2cpp_runtime_invoke on this instance and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
public partial class Monster90402NormalActionGroup : 
  MonsterActionGroupParent
{
  public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Exposes the native field holding the owning Monster90402NormalActionGroup. Both accessors
    /// find it as the object's base address plus the offset the runtime reports for
    /// NativeFieldInfoPtr___4__this, so that handle must be set by the static constructor before
    /// either accessor runs.
    /// </summary>
    public unsafe Monster90402NormalActionGroup __4__this
    {
      get
      {
        // The offset is asked of the runtime on every access rather than cached. For example, a
        // base address of 0x1000 and a reported offset of 0x10 put the field at 0x1010.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this);
        // The field slot holds a raw native object pointer, so it is read as a single
        // pointer-sized value.
        IntPtr ptr = *(IntPtr*) (void*) fieldAddress;
        // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, so the
        // caller gets a managed wrapper for that native object rather than a bare address.
        return ptr == IntPtr.Zero ? (Monster90402NormalActionGroup) null : Il2CppObjectPool.Get<Monster90402NormalActionGroup>(ptr);
      }
      set
      {
        // The base pointer is fetched once and used twice: as the owning object passed to the
        // write barrier, and to compute the field's address.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
        // the garbage collector's write barrier records the new reference to the owner.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (void*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// every later field and method lookup takes it as the owning class.
    /// </summary>
    static __c__DisplayClass43_0()
    {
      // The nested class is found by its native name inside the parent's class pointer, so
      // Monster90402NormalActionGroup's own class pointer has to be resolved before this line
      // runs.
      Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90402NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass43_0");
      // Has the runtime initialise the native class, including its static state, before any of its
      // field offsets or methods are looked up or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr);
      // Field handles are found by their exact native names, which must match the field names of
      // the native class character for character.
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
      // The actionType and <>9__ handles are resolved in the same pass, so each field's handle is
      // ready from the type's first use.
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, "actionType");
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, "<>9__10");
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, "<>9__12");
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, "<>9__13");
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeFieldInfoPtr___9__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, "<>9__14");
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeFieldInfoPtr___9__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, "<>9__15");
      // Methods are resolved by metadata token rather than by name. Each token selects one native
      // method, so the constructor and each invoker get their own handle.
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672482);
      // Each handle set from here on is the one a matching _Attack_Attack_b__N method passes to
      // il2cpp_runtime_invoke. Renaming or reordering one side without the other would make an
      // invoker call the wrong native method.
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672483);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672484);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672485);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672486);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672487);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672488);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672489);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672490);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672491);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672492);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672493);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672494);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672495);
      Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90402NormalActionGroup.__c__DisplayClass43_0>.NativeClassPtr, 100672496);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. No native object is allocated here;
    /// the pointer is handed to the base wrapper as it is.
    /// </summary>
    public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native method bound to the b__10 handle on this instance, passing a GameObject and
    /// an object. It returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107230, XrefRangeEnd = 107236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__10(GameObject go, Il2CppSystem.Object obj)
    {
      // The result is thrown away. The call acts as a check that this wrapper refers to a native
      // object before any arguments are built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      // Arguments sit in a two-slot stack buffer in parameter order, because il2cpp_runtime_invoke
      // takes an array of argument pointers. Each argument is passed as its native object pointer.
      IntPtr* arguments = stackalloc IntPtr[2]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj)
      };
      // The exception out-parameter receives any exception raised by the native method, instead of
      // that exception unwinding through managed frames.
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      // Turns a non-zero native exception pointer into a managed exception, so a failure inside
      // the native method reaches the caller. When the pointer is zero, execution simply
      // continues.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call pattern as above, with a single Param argument, bound to the b__1 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107236, XrefRangeEnd = 107248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__1(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      // One slot suffices because this native method takes one parameter. The stack buffer only
      // has to live until il2cpp_runtime_invoke returns, and it is released when this method
      // exits.
      IntPtr* arguments = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) par)
      };
      // This is converted to its native pointer again here and passed as the target instance of
      // the call.
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Param to the native method behind the b__2 handle on this instance, with the
    /// same exception handling as the other invokers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107248, XrefRangeEnd = 107262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__2(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) par)
      };
      // Uses the b__2 handle. Passing another invoker's handle would run a different native method
      // with these arguments.
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a GameObject and an object to the native method behind the b__12 handle. The two
    /// arguments keep the order declared here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107262, XrefRangeEnd = 107268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__12(GameObject go, Il2CppSystem.Object obj)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[2]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj)
      };
      // The call target is this instance, whose captured state, including __4__this, the native
      // method can read.
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Param to the native method behind the b__3 handle on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107268, XrefRangeEnd = 107285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__3(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) par)
      };
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      // Any native exception from the b__3 method is rethrown here before this wrapper returns.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a GameObject and an object to the native method behind the b__13 handle, using the
    /// same two-slot layout as b__10 and b__12.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107285, XrefRangeEnd = 107291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__13(GameObject go, Il2CppSystem.Object obj)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[2]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj)
      };
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Param to the native method behind the b__4 handle on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107291, XrefRangeEnd = 107300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__4(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) par)
      };
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Param to the native method behind the b__5 handle. The managed side packs
    /// arguments the same way however much work the native method does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107300, XrefRangeEnd = 107301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__5(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) par)
      };
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Param to the native method behind the b__6 handle on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107301, XrefRangeEnd = 107302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__6(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) par)
      };
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Param to the native method behind the b__7 handle on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107302, XrefRangeEnd = 107316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__7(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) par)
      };
      // Nothing is returned from the native call, so only the exception pointer is checked
      // afterwards.
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a GameObject and an object to the native method behind the b__14 handle on this
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107316, XrefRangeEnd = 107322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__14(GameObject go, Il2CppSystem.Object obj)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[2]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj)
      };
      // The argument array is cast to void** because il2cpp_runtime_invoke expects an untyped
      // array of argument pointers.
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Param to the native method behind the b__8 handle on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107322, XrefRangeEnd = 107336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__8(Param par)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) par)
      };
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a GameObject and an object to the native method behind the b__15 handle. This is
    /// the last handle the static constructor resolves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107336, XrefRangeEnd = 107342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Attack_Attack_b__15(GameObject go, Il2CppSystem.Object obj)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[2]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj)
      };
      IL2CPP.il2cpp_runtime_invoke(Monster90402NormalActionGroup.__c__DisplayClass43_0.NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      // Completes the call by rethrowing any native exception; otherwise the method returns
      // without a value.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
