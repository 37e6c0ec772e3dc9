/*
 * Gives managed code access to a native Boss120701DeadRay object and three of its nested types by
 * reading and writing their memory directly and calling their methods through IL2CPP runtime
 * handles. Each nested class's static constructor finds its native class by name under the outer
 * class, initializes it, and caches field and method handles. Every other member depends on those
 * handles. Value fields are read and written at the object pointer plus the field's offset.
 * Reference fields are turned into pooled wrappers on read and stored through the GC write barrier
 * on write. Each method wrapper packs its arguments into a stack array, invokes the native method,
 * and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

public partial class Boss120701DeadRay : CustomMonoBehaviour {
  /// <summary>
  /// Reads the native bool directly from the object's memory, at the object pointer plus the field
  /// offset the runtime reports. For example, an object at 0x1000 with offset 0x48 is read at
  /// 0x1048.
  /// </summary>
  public unsafe bool _OtherShootRunning {
    get {
      var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var value = (nint)_thisValue_ + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__OtherShootRunning);
      return *(bool*)value;
    }
    // Writes straight into native memory with no write barrier. That is enough here because a bool
    // holds no object reference for the garbage collector to track.
    set {
      var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*)(_thisValue_ + (nint)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__OtherShootRunning)) = value;
    }
  }

  /// <summary>
  /// Same pattern as the bool field, but it reads and writes four bytes as a float. The offset is
  /// looked up on every access and never cached in the property.
  /// </summary>
  public unsafe float _OtherShootTimer {
    get {
      var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var value = (nint)_thisValue_ + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__OtherShootTimer);
      return *(float*)value;
    }
    set {
      var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*)(_thisValue_ + (nint)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__OtherShootTimer)) = value;
    }
  }

  /// <summary>
  /// Copies the whole Vector3 (three floats, 12 bytes) out of native memory, so changing the
  /// returned struct does not touch the object. Only the setter changes the stored value.
  /// </summary>
  public unsafe Vector3 _OtherTemp1 {
    get {
      var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var value = (nint)_thisValue_ + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__OtherTemp1);
      return *(Vector3*)value;
    }
    // Overwrites all 12 bytes at once. To change a single component, read the struct, modify it,
    // and assign it back.
    set {
      var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(Vector3*)(_thisValue_ + (nint)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__OtherTemp1)) = value;
    }
  }

  public unsafe Vector3 _OtherTemp2 {
    get {
      var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var value = (nint)_thisValue_ + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__OtherTemp2);
      return *(Vector3*)value;
    }
    set {
      var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(Vector3*)(_thisValue_ + (nint)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__OtherTemp2)) = value;
    }
  }

  /// <summary>
  /// Another raw float field, read and written at its offset in the same way as the other float
  /// field.
  /// </summary>
  public unsafe float _OtherAllTime {
    get {
      var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var value = (nint)_thisValue_ + (int)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__OtherAllTime);
      return *(float*)value;
    }
    set {
      var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*)(_thisValue_ + (nint)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.NativeFieldInfoPtr__OtherAllTime)) = value;
    }
  }

  /// <summary>
  /// Wraps the native nested type "&lt;&gt;c". Its statics hold one shared instance and three
  /// Action&lt;GameObject, Object&gt; delegates, each reached through runtime field handles.
  /// </summary>
  [System.Serializable]
  [ObfuscatedName("Boss120701DeadRay/<>c")]
  public sealed class __c : Il2CppSystem.Object {
    /// <summary>
    /// Handles filled in once by the static constructor and used by every static accessor below. A
    /// handle left at zero would make those lookups fail.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;

    private static readonly nint NativeFieldInfoPtr___9__77_0;

    private static readonly nint NativeFieldInfoPtr___9__77_1;

    private static readonly nint NativeFieldInfoPtr___9__77_2;

    /// <summary>
    /// Method handles that the static constructor resolves by metadata token. They are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__CreatBoom_b__77_0_Internal_Void_GameObject_Object_0;

    private static readonly nint NativeMethodInfoPtr__CreatBoom_b__77_1_Internal_Void_GameObject_Object_0;

    private static readonly nint NativeMethodInfoPtr__CreatBoom_b__77_2_Internal_Void_GameObject_Object_0;

    /// <summary>
    /// Allocates a new native object of this class, then runs its native constructor on it.
    /// Allocation and construction are two separate steps, so the object exists before any of its
    /// initialization code runs.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c() : this(pointer: IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr)) {
      var intPtr = IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc__);
      // Any exception the native constructor reports through the out parameter is rethrown here as
      // a managed exception instead of being silently ignored.
      Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Calls the native method with go and obj as its two arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134347, XrefRangeEnd = 134351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _CreatBoom_b__77_0(GameObject go, Il2CppSystem.Object obj) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Native invoke takes an array of argument pointers. A two-slot stack array holds the native
      // pointers of go and obj, in the order the native signature declares them.
      var array = stackalloc void*[2];
      array[0] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
      array[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
      // Invokes on this instance's native pointer. Any native exception comes back in ___exc__
      // rather than unwinding through managed frames.
      var intPtr = IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c.NativeMethodInfoPtr__CreatBoom_b__77_0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var ___exc__);
      Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Same argument packing and invocation as the first method, but aimed at the second method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _CreatBoom_b__77_1(GameObject go, Il2CppSystem.Object obj) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var array = stackalloc void*[2];
      array[0] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
      array[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
      var intPtr = IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c.NativeMethodInfoPtr__CreatBoom_b__77_1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var ___exc__);
      Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Same pattern again, aimed at the third method handle. Each wrapper differs only in which
    /// cached handle it passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _CreatBoom_b__77_2(GameObject go, Il2CppSystem.Object obj) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var array = stackalloc void*[2];
      array[0] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
      array[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
      var intPtr = IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c.NativeMethodInfoPtr__CreatBoom_b__77_2_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var ___exc__);
      Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Must finish before any member is used, and C# runs it before the first static access or
    /// instance creation. The steps run in order: find the nested class, initialize it, then look
    /// up fields by name and methods by token.
    /// </summary>
    static unsafe __c() {
      Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "<>c");
      // Runs the native class's own static initialization so that its static fields are ready
      // before their handles are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr);
      // Field handles are looked up by exact native field name. A name that does not match would
      // leave the handle unusable.
      Boss120701DeadRay.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr, "<>9");
      Boss120701DeadRay.__c.NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr, "<>9__77_0");
      Boss120701DeadRay.__c.NativeFieldInfoPtr___9__77_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr, "<>9__77_1");
      Boss120701DeadRay.__c.NativeFieldInfoPtr___9__77_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr, "<>9__77_2");
      // Method handles come from metadata tokens rather than names, so each token must match the
      // native method's signature.
      Boss120701DeadRay.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr, 100674807);
      Boss120701DeadRay.__c.NativeMethodInfoPtr__CreatBoom_b__77_0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr, 100674808);
      Boss120701DeadRay.__c.NativeMethodInfoPtr__CreatBoom_b__77_1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr, 100674809);
      Boss120701DeadRay.__c.NativeMethodInfoPtr__CreatBoom_b__77_2_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c>.NativeClassPtr, 100674810);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Pool lookups
    /// use this form to build wrappers for pointers they are given.
    /// </summary>
    public __c(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads the static field into a local pointer. A zero pointer becomes null, and any other
    /// value is returned through the object pool.
    /// </summary>
    public static unsafe Boss120701DeadRay.__c __9 {
      get {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(Boss120701DeadRay.__c.NativeFieldInfoPtr___9, &value);
        nint intPtr = value;
        return intPtr == 0 ? (Boss120701DeadRay.__c)null : Il2CppObjectPool.Get<Boss120701DeadRay.__c>(intPtr);
      }
      // Stores the native pointer of the given wrapper into the static field.
      set => IL2CPP.il2cpp_field_static_set_value(Boss120701DeadRay.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Returns the stored delegate as a managed wrapper, or null if the field holds zero.
    /// </summary>
    public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__77_0 {
      get {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(Boss120701DeadRay.__c.NativeFieldInfoPtr___9__77_0, &value);
        nint intPtr = value;
        return intPtr == 0 ? (Il2CppSystem.Action<GameObject, Il2CppSystem.Object>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
      }
      // Assigning a wrapper writes its native pointer into the static field, so native code sees
      // the same delegate object.
      set => IL2CPP.il2cpp_field_static_set_value(Boss120701DeadRay.__c.NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Same null-or-pooled read as the first delegate property, using the second field handle.
    /// </summary>
    public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__77_1 {
      get {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(Boss120701DeadRay.__c.NativeFieldInfoPtr___9__77_1, &value);
        nint intPtr = value;
        return intPtr == 0 ? (Il2CppSystem.Action<GameObject, Il2CppSystem.Object>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
      }
      set => IL2CPP.il2cpp_field_static_set_value(Boss120701DeadRay.__c.NativeFieldInfoPtr___9__77_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Same again for the third delegate field. All three share one pattern and differ only in
    /// their handle.
    /// </summary>
    public static unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__77_2 {
      get {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(Boss120701DeadRay.__c.NativeFieldInfoPtr___9__77_2, &value);
        nint intPtr = value;
        return intPtr == 0 ? (Il2CppSystem.Action<GameObject, Il2CppSystem.Object>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(intPtr);
      }
      set => IL2CPP.il2cpp_field_static_set_value(Boss120701DeadRay.__c.NativeFieldInfoPtr___9__77_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// Wraps the native nested type "&lt;&gt;c__DisplayClass71_0". It holds one GameObject field, go,
  /// and one parameterless method.
  /// </summary>
  [ObfuscatedName("Boss120701DeadRay/<>c__DisplayClass71_0")]
  public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_go;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnFixedUpdate_b__1_Internal_Void_0;

    /// <summary>
    /// Allocates the native object and runs its native constructor. The go field is left for the
    /// caller to set through the property.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass71_0() : this(pointer: IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass71_0>.NativeClassPtr)) {
      var intPtr = IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc__);
      Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Invokes the native parameterless method with a null argument array, because it takes no
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134351, XrefRangeEnd = 134356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnFixedUpdate_b__1() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass71_0.NativeMethodInfoPtr__OnFixedUpdate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc__);
      Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Resolves this nested class under the outer class's native pointer. That pointer must already
    /// be set when this runs.
    /// </summary>
    static __c__DisplayClass71_0() {
      Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "<>c__DisplayClass71_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass71_0>.NativeClassPtr);
      // The field is looked up by name, and the method handles by token.
      Boss120701DeadRay.__c__DisplayClass71_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass71_0>.NativeClassPtr, "go");
      Boss120701DeadRay.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass71_0>.NativeClassPtr, 100674811);
      Boss120701DeadRay.__c__DisplayClass71_0.NativeMethodInfoPtr__OnFixedUpdate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass71_0>.NativeClassPtr, 100674812);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a new one.
    /// </summary>
    public __c__DisplayClass71_0(nint pointer) : base(pointer) {
    }

    public unsafe GameObject go {
      get {
        var value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass71_0.NativeFieldInfoPtr_go);
        // Reads the stored object reference as a raw pointer. Zero means no GameObject, and the
        // getter returns null.
        nint _locals = *(nint*)value;
        return _locals == 0 ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(_locals);
      }
      set {
        var _thisValue_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the reference through the GC write barrier. That way the collector learns about
        // the new reference, which a plain memory write would hide from it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(_thisValue_, _thisValue_ + (nint)IL2CPP.il2cpp_field_get_offset(Boss120701DeadRay.__c__DisplayClass71_0.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }
  }

  [ObfuscatedName("Boss120701DeadRay/<>c__DisplayClass71_1")]
  public sealed partial class __c__DisplayClass71_1 : Il2CppSystem.Object {
    /// <summary>
    /// Handles for four fields, dir1 to dir4, and for the field named ___4__this, used together
    /// with the method handles declared below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dir1;

    private static readonly nint NativeFieldInfoPtr_dir2;

    private static readonly nint NativeFieldInfoPtr_dir3;

    private static readonly nint NativeFieldInfoPtr_dir4;

    private static readonly nint NativeFieldInfoPtr___4__this;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnFixedUpdate_b__3_Internal_Void_GameObject_Object_0;

    private static readonly nint NativeMethodInfoPtr__OnFixedUpdate_b__4_Internal_Void_GameObject_Object_0;

    private static readonly nint NativeMethodInfoPtr__OnFixedUpdate_b__5_Internal_Void_GameObject_Object_0;

    private static readonly nint NativeMethodInfoPtr__OnFixedUpdate_b__6_Internal_Void_GameObject_Object_0;

    /// <summary>
    /// Allocates the native object and runs its native constructor, the same two-step construction
    /// as the other nested classes.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass71_1() : this(pointer: IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss120701DeadRay.__c__DisplayClass71_1>.NativeClassPtr)) {
      var intPtr = IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass71_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc__);
      Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Passes go and obj as the two native arguments and invokes through the first of the method
    /// handles shown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134356, XrefRangeEnd = 134367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnFixedUpdate_b__3(GameObject go, Il2CppSystem.Object obj) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var array = stackalloc void*[2];
      array[0] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
      array[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
      var intPtr = IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass71_1.NativeMethodInfoPtr__OnFixedUpdate_b__3_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var ___exc__);
      Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Same packing and invocation, aimed at the next method handle. The two methods share one
    /// signature and differ only in their handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134367, XrefRangeEnd = 134378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnFixedUpdate_b__4(GameObject go, Il2CppSystem.Object obj) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var array = stackalloc void*[2];
      array[0] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go);
      array[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(obj);
      var intPtr = IL2CPP.il2cpp_runtime_invoke(Boss120701DeadRay.__c__DisplayClass71_1.NativeMethodInfoPtr__OnFixedUpdate_b__4_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var ___exc__);
      Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }
  }
}
