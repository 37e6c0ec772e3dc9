/*
 * Exposes a native IL2CPP object of class LaserMain to managed code through a thin wrapper. The
 * static constructor resolves the runtime class, its field handles and its method handles once,
 * and every member afterwards works through those cached handles. Methods forward to the runtime
 * with il2cpp_runtime_invoke and rethrow any native exception, while field properties read or
 * write raw memory at the field's offset from the object pointer. Reference values become wrappers
 * through Il2CppObjectPool, with a zero pointer mapping to null, and reference writes go through
 * the garbage collector's write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.AddressableAssets;

public class LaserMain : CustomMonoBehaviour
{
  /// <summary>
  /// Field handles resolved by name in the static constructor; instance properties turn them into
  /// byte offsets on each access, and the static property uses its handle to reach static storage.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_OrginLength;
  
  private static readonly nint NativeFieldInfoPtr_AnotherEffect;
  
  private static readonly nint NativeFieldInfoPtr_AnotherEffectsFrequence;
  
  private static readonly nint NativeFieldInfoPtr__UVScale;
  
  private static readonly nint NativeFieldInfoPtr__Block;
  
  private static readonly nint NativeFieldInfoPtr__Using;
  
  private static readonly nint NativeFieldInfoPtr__Timer;
  
  private static readonly nint NativeFieldInfoPtr__Renderer;
  
  /// <summary>
  /// Method handles resolved by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke; a handle that did not resolve would make the matching call fail at
  /// runtime.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get__MaterialPropertyBlock_Private_get_MaterialPropertyBlock_0;
  
  private static readonly nint NativeMethodInfoPtr_get__MeshRenderer_Private_get_MeshRenderer_0;
  
  private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_SetLength_Public_Void_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
  
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Reads the value through the native getter method rather than a stored field, so it returns
  /// whatever that method computes; _Block reads the field directly.
  /// </summary>
  public unsafe MaterialPropertyBlock _MaterialPropertyBlock
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 265057, RefRangeEnd = 265059, XrefRangeStart = 265052, XrefRangeEnd = 265057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded; the call only serves as an early failure when the wrapper holds
      // no native object, before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr intPtr;
      // No arguments are passed (null argument array); a native exception is reported through
      // intPtr instead of being thrown here.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LaserMain.NativeMethodInfoPtr_get__MaterialPropertyBlock_Private_get_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
      // Throws a managed exception when intPtr is non-zero, so the returned pointer is only used
      // after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr pointer = num;
      MaterialPropertyBlock materialPropertyBlock;
      // A zero native pointer maps to a managed null instead of a wrapper around nothing.
      if (num == IntPtr.Zero)
      {
        materialPropertyBlock = (MaterialPropertyBlock) null;
      }
      else
      {
        // Gets a managed wrapper for the native object at this pointer.
        materialPropertyBlock = Il2CppObjectPool.Get<MaterialPropertyBlock>(pointer);
      }
      return materialPropertyBlock;
    }
  }

  /// <summary>
  /// Same call pattern as _MaterialPropertyBlock: invoke the native getter, rethrow on failure, map
  /// zero to null, otherwise wrap the pointer.
  /// </summary>
  public unsafe MeshRenderer _MeshRenderer
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265059, XrefRangeEnd = 265071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr intPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LaserMain.NativeMethodInfoPtr_get__MeshRenderer_Private_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr pointer = num;
      MeshRenderer meshRenderer;
      if (num == IntPtr.Zero)
      {
        meshRenderer = (MeshRenderer) null;
      }
      else
      {
        meshRenderer = Il2CppObjectPool.Get<MeshRenderer>(pointer);
      }
      return meshRenderer;
    }
  }

  /// <summary>
  /// Forwards to the native Init with no arguments; any exception raised inside it resurfaces here
  /// as a managed exception.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 265085, RefRangeEnd = 265087, XrefRangeStart = 265071, XrefRangeEnd = 265085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(LaserMain.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Forwards to the native OnLateFixedUpdate on this object; nothing is returned and failures are
  /// rethrown.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265087, XrefRangeEnd = 265094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnLateFixedUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(LaserMain.NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Forwards to the native Stop; like the other forwarding methods it fails early when the wrapper
  /// has no native object.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 265133, RefRangeEnd = 265135, XrefRangeStart = 265121, XrefRangeEnd = 265133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Stop()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(LaserMain.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Forwards to the native OnDisable on this object and rethrows any native exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265135, XrefRangeEnd = 265147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDisable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(LaserMain.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Allocates a fresh native object of this class, wraps it through the pointer constructor, then
  /// runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265147, XrefRangeEnd = 265148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe LaserMain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaserMain>.NativeClassPtr))
  {
    IntPtr intPtr;
    // Allocation and construction are separate steps; without this invoke the native object would
    // exist but its constructor logic would not have run.
    IL2CPP.il2cpp_runtime_invoke(LaserMain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Order matters here: the class pointer is needed by every later lookup, so it is fetched first
  /// and every handle lookup follows.
  /// </summary>
  static LaserMain()
  {
    // Stores the class pointer where the allocating constructor and all handle lookups read it.
    Il2CppClassPointerStore<LaserMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LaserMain");
    // Runs the native class's static initialization, so reads of the static field see initialized
    // values.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaserMain>.NativeClassPtr);
    // Instance and static fields are looked up by their runtime names, odd spellings included; a
    // renamed field would not resolve.
    LaserMain.NativeFieldInfoPtr_OrginLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, "OrginLength");
    LaserMain.NativeFieldInfoPtr_AnotherEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, "AnotherEffect");
    LaserMain.NativeFieldInfoPtr_AnotherEffectsFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, "AnotherEffectsFrequence");
    LaserMain.NativeFieldInfoPtr__UVScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, "_UVScale");
    LaserMain.NativeFieldInfoPtr__Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, "_Block");
    LaserMain.NativeFieldInfoPtr__Using = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, "_Using");
    LaserMain.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, "_Timer");
    LaserMain.NativeFieldInfoPtr__Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, "_Renderer");
    // Methods are found by metadata token rather than by name, so each number must match the
    // loaded assembly.
    LaserMain.NativeMethodInfoPtr_get__MaterialPropertyBlock_Private_get_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, 100683691);
    LaserMain.NativeMethodInfoPtr_get__MeshRenderer_Private_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, 100683692);
    LaserMain.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, 100683693);
    LaserMain.NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, 100683694);
    LaserMain.NativeMethodInfoPtr_SetLength_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, 100683695);
    LaserMain.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, 100683696);
    LaserMain.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, 100683697);
    LaserMain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserMain>.NativeClassPtr, 100683698);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything; the parameterless
  /// constructor chains here with a freshly allocated pointer.
  /// </summary>
  public LaserMain(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// A float stored inline in the native object; its address is the object pointer plus the field
  /// offset, read on every access.
  /// </summary>
  public unsafe float OrginLength
  {
    get
    {
      IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr_OrginLength));
      return *(float*) (void*) num1;
    }
    // Writes the float straight into the object's memory; as a value type it needs no write
    // barrier.
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr_OrginLength);
      *(float*) (void*) num = value;
    }
  }

  /// <summary>
  /// The field holds a pointer to another native object, so the getter dereferences it and then
  /// wraps the result.
  /// </summary>
  public unsafe AssetReference AnotherEffect
  {
    get
    {
      IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr_AnotherEffect));
      // Loads the stored reference; zero means the field is unset and yields null below.
      IntPtr num2 = *(IntPtr*) (void*) num1;
      AssetReference assetReference;
      if (num2 == IntPtr.Zero)
      {
        assetReference = (AssetReference) null;
      }
      else
      {
        assetReference = Il2CppObjectPool.Get<AssetReference>(num2);
      }
      return assetReference;
    }
    [param: In] set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Stores through the write barrier so the garbage collector sees the new reference; a null
      // value is stored as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr_AnotherEffect), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Float field read and written in place at its offset, the same way as OrginLength.
  /// </summary>
  public unsafe float AnotherEffectsFrequence
  {
    get
    {
      IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr_AnotherEffectsFrequence));
      return *(float*) (void*) num1;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr_AnotherEffectsFrequence);
      *(float*) (void*) num = value;
    }
  }

  /// <summary>
  /// Static string shared by all instances, read from the class's static storage rather than from
  /// any object.
  /// </summary>
  public static unsafe string _UVScale
  {
    get
    {
      IntPtr ptr;
      // Copies the static field's pointer into ptr, which is then converted to a managed string.
      IL2CPP.il2cpp_field_static_get_value(LaserMain.NativeFieldInfoPtr__UVScale, (void*) &ptr);
      return IL2CPP.Il2CppStringToManaged(ptr);
    }
    [param: In] set
    {
      // Converts the managed string to a native string first, since the static field can only hold
      // a native string pointer.
      IL2CPP.il2cpp_field_static_set_value(LaserMain.NativeFieldInfoPtr__UVScale, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Field-backed MaterialPropertyBlock, read and written directly, unlike _MaterialPropertyBlock,
  /// which goes through a native method.
  /// </summary>
  public unsafe MaterialPropertyBlock _Block
  {
    get
    {
      IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr__Block));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      MaterialPropertyBlock materialPropertyBlock;
      if (num2 == IntPtr.Zero)
      {
        materialPropertyBlock = (MaterialPropertyBlock) null;
      }
      else
      {
        materialPropertyBlock = Il2CppObjectPool.Get<MaterialPropertyBlock>(num2);
      }
      return materialPropertyBlock;
    }
    [param: In] set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Reference write through the barrier, as for AnotherEffect; null clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr__Block), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Bool stored inline at its offset and read or written as a single value in place.
  /// </summary>
  public unsafe bool _Using
  {
    get
    {
      IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr__Using));
      return *(bool*) (void*) num1;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr__Using);
      *(bool*) (void*) num = value;
    }
  }

  /// <summary>
  /// Float stored inline, accessed the same way as OrginLength; nothing here changes it except the
  /// setter.
  /// </summary>
  public unsafe float _Timer
  {
    get
    {
      IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr__Timer));
      return *(float*) (void*) num1;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr__Timer);
      *(float*) (void*) num = value;
    }
  }

  /// <summary>
  /// Field-backed MeshRenderer, read and written directly, whereas _MeshRenderer calls a native
  /// getter.
  /// </summary>
  public unsafe MeshRenderer _Renderer
  {
    get
    {
      IntPtr num1 = (IntPtr) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr__Renderer));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      MeshRenderer meshRenderer;
      if (num2 == IntPtr.Zero)
      {
        meshRenderer = (MeshRenderer) null;
      }
      else
      {
        meshRenderer = Il2CppObjectPool.Get<MeshRenderer>(num2);
      }
      return meshRenderer;
    }
    [param: In] set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Writes the renderer reference through the write barrier; a null value stores a zero
      // pointer, which the getter turns back into null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(LaserMain.NativeFieldInfoPtr__Renderer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
