/*
 * Gives managed code typed access to a native object of a class nested inside FractureChunk. That
 * object carries an integer state, a current object, a reference back to its FractureChunk, a
 * float timer and a Vector3 position, and it exposes enumerator members. The static constructor
 * resolves the class pointer first and then, through it, the field and method handles. Each
 * property adds a field's offset to the object's native address and reads or writes there. Each
 * method hands its call to the native runtime and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec.Logic;

public partial class FractureChunk
{
  /// <summary>
  /// Managed proxy for the native nested type. It holds no state of its own: every property reads
  /// or writes straight through to the native object that this wrapper points at.
  /// </summary>
  [ObfuscatedName("FractureChunk/<ToDead>d__9")]
  public sealed class _ToDead_d__9 : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field-info handles, looked up once by field name. They are only used to ask the
    /// runtime for byte offsets, so the layout always follows the native class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___2__current;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr__timer_5__2;
    private static readonly nint NativeFieldInfoPtr__lastPos_5__3;
    /// <summary>
    /// Native method handles found by metadata token, one for each member this wrapper forwards.
    /// The constructor handle is resolved here, but no wrapper in this file invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    static _ToDead_d__9()
    {
      // The nested class is found through FractureChunk's class pointer, so that pointer must
      // already be resolved. Every lookup below depends on this one.
      Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, "<ToDead>d__9");
      // Runs the native class initializer before any field or method handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr);
      // Names must match the native field names exactly. A mismatch would leave a handle that
      // later offset lookups cannot use.
      FractureChunk._ToDead_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, "<>1__state");
      FractureChunk._ToDead_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, "<>2__current");
      FractureChunk._ToDead_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, "<>4__this");
      FractureChunk._ToDead_d__9.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, "<timer>5__2");
      FractureChunk._ToDead_d__9.NativeFieldInfoPtr__lastPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, "<lastPos>5__3");
      FractureChunk._ToDead_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, 100676489);
      FractureChunk._ToDead_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, 100676490);
      FractureChunk._ToDead_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, 100676491);
      FractureChunk._ToDead_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, 100676492);
      FractureChunk._ToDead_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, 100676493);
      FractureChunk._ToDead_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk._ToDead_d__9>.NativeClassPtr, 100676494);
    }

    /// <summary>
    /// Wraps an existing native object and does not allocate one. The native class has no other
    /// constructor wrapper here, so instances come from pointers returned by native calls.
    /// </summary>
    public _ToDead_d__9(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Integer read and written directly at its offset. It is a value type, so no garbage-collector
    /// barrier is needed.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        // Field address is the native object's base address plus the runtime-reported offset for
        // this field.
        nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk._ToDead_d__9.NativeFieldInfoPtr___1__state));
        return *(int*) @field;
      }
      set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk._ToDead_d__9.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// Object-typed field, so reads go through the object pool and writes go through a write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk._ToDead_d__9.NativeFieldInfoPtr___2__current));
        nint value = *(nint*) @field;
        // A zero native pointer maps to null. Any other pointer is wrapped by the pool as
        // Il2CppSystem.Object.
        return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
      }
      set
      {
        // Writes through the runtime's write barrier so the native garbage collector records the
        // new reference. A plain pointer store would bypass that. The target address is built from
        // this.Pointer without the not-null check the getter makes.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk._ToDead_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reference to the owning FractureChunk, read and written in the same way as the current
    /// object.
    /// </summary>
    public unsafe FractureChunk __4__this
    {
      get
      {
        nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk._ToDead_d__9.NativeFieldInfoPtr___4__this));
        nint value = *(nint*) @field;
        return value == 0 ? null : Il2CppObjectPool.Get<FractureChunk>(value);
      }
      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk._ToDead_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Float stored inline at its offset. Reading it gives a copy, and assigning writes the new
    /// value straight into native memory.
    /// </summary>
    public unsafe float _timer_5__2
    {
      get
      {
        nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk._ToDead_d__9.NativeFieldInfoPtr__timer_5__2));
        return *(float*) @field;
      }
      set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk._ToDead_d__9.NativeFieldInfoPtr__timer_5__2)) = value;
    }

    /// <summary>
    /// Vector3 copied by value. Changing a component of the returned struct does not alter the
    /// native field unless the whole struct is assigned back.
    /// </summary>
    public unsafe Vector3 _lastPos_5__3
    {
      get
      {
        nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk._ToDead_d__9.NativeFieldInfoPtr__lastPos_5__3));
        return *(Vector3*) @field;
      }
      set => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk._ToDead_d__9.NativeFieldInfoPtr__lastPos_5__3)) = value;
    }

    /// <summary>
    /// Every method below follows one pattern: check that the wrapper has a native object, invoke
    /// the native method with no argument array, then rethrow any exception the native side
    /// reported.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      // Its result is discarded. The call only makes sure the wrapper points to a native object
      // before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // No parameters, so the argument pointer is null. The exception pointer comes back non-zero
      // only if the native code threw.
      IL2CPP.il2cpp_runtime_invoke(FractureChunk._ToDead_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Converts a non-zero native exception into a managed throw. With zero it returns and
      // nothing happens.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161551, XrefRangeEnd = 161566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // The native runtime returns the bool boxed as an object, so the result is a pointer rather
      // than a raw value.
      nint result = IL2CPP.il2cpp_runtime_invoke(FractureChunk._ToDead_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing gives the address of the bool payload, which is dereferenced to get true or
      // false.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(12)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(FractureChunk._ToDead_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is an object pointer. Zero becomes null and anything else is wrapped
        // as Il2CppSystem.Object.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161566, XrefRangeEnd = 161571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      // Calls the native non-generic Reset. Whatever it does, including throwing, comes back as a
      // managed exception through the next line.
      IL2CPP.il2cpp_runtime_invoke(FractureChunk._ToDead_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding as the generic Current above, but through the non-generic interface's getter
    /// handle.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(12)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(FractureChunk._ToDead_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null mapping matches the generic getter, so both Current properties return null for a
        // zero pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
      }
    }
  }
}
