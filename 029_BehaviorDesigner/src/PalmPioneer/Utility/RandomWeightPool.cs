/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its three fields and
 * call its native methods. The static constructor runs first: it looks up the native class, forces
 * the class to initialize, and caches field and method handles, and every member below depends on
 * those handles. Field properties find a field's address as the object pointer plus that field's
 * runtime offset, then read or write memory there directly. Method wrappers pass the object
 * pointer and a packed argument array to il2cpp_runtime_invoke, then rethrow any native exception
 * as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PalmPioneer.Utility;

/// <summary>
/// Each instance is a thin handle; its data lives in the native object behind the wrapped pointer.
/// </summary>
public class RandomWeightPool : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles; il2cpp_field_get_offset is called with them on every access rather than
    /// storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TotalWeight;
    private static readonly nint NativeFieldInfoPtr__Balanced;
    private static readonly nint NativeFieldInfoPtr__DataList;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BlanceWeight_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SelectOne_Public_Object_0;
    private static readonly nint NativeMethodInfoPtr_SelectMoreUnique_Public_List_1_Object_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DeleteOne_Public_Void_Object_0;

    /// <summary>
    /// Wraps an existing native object as is and runs no native constructor.
    /// </summary>
    public RandomWeightPool(nint pointer) : base(pointer) { }

    public unsafe int _TotalWeight
    {
      // Reads a 32-bit int at object address plus field offset; the NotNull conversion rejects a
      // wrapper with no native object before the pointer arithmetic.
      get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalWeight));
      // A plain write is enough for a value-type field; only the reference field below needs a
      // write barrier.
      set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalWeight)) = value;
    }

    public unsafe bool _Balanced
    {
      // Reads the field as a one-byte bool at the same kind of computed address.
      get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Balanced));
      set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Balanced)) = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DataDef> _DataList
    {
      get
      {
        // The field holds a raw object reference.
        nint listPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataList));
        // A zero pointer becomes a managed null; any other pointer gets a managed list wrapper
        // from Il2CppObjectPool.
        return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DataDef>>(listPtr);
      }
      set
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through the GC write barrier so the native collector sees the new
        // reference. A null value is stored as a zero pointer, since Il2CppObjectBaseToPtr is the
        // non-throwing conversion.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataList), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    // Method marked with CallerCount(5)
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 350171, RefRangeEnd = 350176, XrefRangeStart = 350163, XrefRangeEnd = 350171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomWeightPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr))
    {
      // The chained constructor call only allocates the native object; this invoke runs its native
      // parameterless constructor.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
      // Turns a non-zero exception pointer from the native side into a thrown managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Method marked with CallerCount(6)
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 350178, RefRangeEnd = 350184, XrefRangeStart = 350176, XrefRangeEnd = 350178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
      // Parameterless instance call, so the argument array is null.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Method marked with CallerCount(2)
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 350209, RefRangeEnd = 350211, XrefRangeStart = 350201, XrefRangeEnd = 350209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Remove(Il2CppSystem.Object dataContent)
    {
      // The result is discarded; the call only checks that the wrapper has a native object before
      // the argument is packed.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One-slot argument array on the stack; reference arguments travel as object pointers.
      var native = stackalloc nint[1];
      // A null dataContent is sent as a zero pointer and is not rejected on the managed side.
      native[0] = IL2CPP.Il2CppObjectBaseToPtr(dataContent);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Method marked with CallerCount(0)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350211, XrefRangeEnd = 350212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Count()
    {
      // The runtime returns value-type results boxed, so the int is read by unboxing the returned
      // object pointer.
      nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return *(int*)IL2CPP.il2cpp_object_unbox(num);
    }

    // Method marked with CallerCount(0)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350212, XrefRangeEnd = 350219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BlanceWeight()
    {
      // Same parameterless call pattern as Reset, using this method's cached handle.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlanceWeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Method marked with CallerCount(6)
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 350234, RefRangeEnd = 350240, XrefRangeStart = 350219, XrefRangeEnd = 350234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object SelectOne()
    {
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectOne_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result becomes a managed null; otherwise the result is wrapped as a plain
      // Il2CppSystem.Object, and callers cast it to the type they expect.
      return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    // Method marked with CallerCount(1)
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 350269, RefRangeEnd = 350270, XrefRangeStart = 350261, XrefRangeEnd = 350269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteOne(Il2CppSystem.Object dataContent)
    {
      // Same argument packing as Remove: this object pointer plus one object pointer argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var native = stackalloc nint[1];
      native[0] = IL2CPP.Il2CppObjectBaseToPtr(dataContent);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteOne_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Native field & method pointers are initialized here in the static constructor, which gets called by il2cpp when this class is initialized.
    static RandomWeightPool()
    {
      // Looks up the native class by assembly, namespace and type name and stores it where the
      // parameterless constructor reads it for allocation.
      Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer.Utility", "RandomWeightPool");

      // Runs the native class initializer before any field or method lookup.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr);

      // Field handles are found by name, so these strings must match the native field names
      // exactly.
      NativeFieldInfoPtr__TotalWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, "_TotalWeight");
      NativeFieldInfoPtr__Balanced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, "_Balanced");
      NativeFieldInfoPtr__DataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, "_DataList");
      // Method handles are found by metadata token rather than by name, so each token must belong
      // to this class's metadata.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, 100691053);
      NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, 100691054);
      NativeMethodInfoPtr_Add_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, 100691055);
      NativeMethodInfoPtr_Remove_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, 100691056);
      NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, 100691057);
      NativeMethodInfoPtr_BlanceWeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, 100691058);
      NativeMethodInfoPtr_SelectOne_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, 100691059);
      NativeMethodInfoPtr_SelectMoreUnique_Public_List_1_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, 100691060);
      NativeMethodInfoPtr_DeleteOne_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomWeightPool>.NativeClassPtr, 100691061);
    }
  }
