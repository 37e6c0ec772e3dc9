/*
 * Exposes a camera-effect manager object from the IL2CPP runtime as a managed wrapper, so C# code
 * can reach its static Instance, its fields and its methods. The static constructor resolves the
 * native class, its field handles and its method handles once, and every member after that depends
 * on those handles. Field properties read or write memory at the object's address plus the field's
 * offset. Method calls go through il2cpp_runtime_invoke, and any native exception is turned into a
 * managed one. Native pointers of zero become null wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CameraController;

public class CameraEffectManager : Il2CppSystem.Object {
  private static readonly nint NativeFieldInfoPtr_Instance;
  private static readonly nint NativeFieldInfoPtr_RunningCameraEffectDatas;
  private static readonly nint NativeFieldInfoPtr_RunningCount;
  private static readonly nint NativeFieldInfoPtr_CameraEffectDatas;
  private static readonly nint NativeMethodInfoPtr_get_CurrentData;
  private static readonly nint NativeMethodInfoPtr_set_CurrentData;
  private static readonly nint NativeMethodInfoPtr_ctor;
  private static readonly nint NativeMethodInfoPtr_AddCameraEffectData;
  private static readonly nint NativeMethodInfoPtr_OnUpdate;
  private static readonly nint NativeMethodInfoPtr_SetEffectType;
  private static readonly nint NativeMethodInfoPtr_RemvoeCameraEffectData;
  private static readonly nint NativeMethodInfoPtr_Reset;
  private static readonly nint NativeMethodInfoPtr_Close;
  private static readonly nint NativeMethodInfoPtr_OnLoadNewScene;
  private static readonly nint NativeMethodInfoPtr_StartGame;

  /// <summary>
  /// Runs before any member is used, so every handle below is set before a property or method reads
  /// it. The class pointer is stored for the allocating constructor, and class init runs before the
  /// static Instance field is read. Fields are found by name and methods by metadata token, so a
  /// handle stays valid only while the native class keeps those names and tokens.
  /// </summary>
  static CameraEffectManager() {
    nint classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CameraController", "CameraEffectManager");
    Il2CppClassPointerStore<CameraEffectManager>.NativeClassPtr = classPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
    NativeFieldInfoPtr_RunningCameraEffectDatas = IL2CPP.GetIl2CppField(classPtr, "RunningCameraEffectDatas");
    NativeFieldInfoPtr_RunningCount = IL2CPP.GetIl2CppField(classPtr, "RunningCount");
    NativeFieldInfoPtr_CameraEffectDatas = IL2CPP.GetIl2CppField(classPtr, "CameraEffectDatas");
    NativeMethodInfoPtr_get_CurrentData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689530);
    NativeMethodInfoPtr_set_CurrentData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689531);
    NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689532);
    NativeMethodInfoPtr_AddCameraEffectData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689533);
    NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689534);
    NativeMethodInfoPtr_SetEffectType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689535);
    NativeMethodInfoPtr_RemvoeCameraEffectData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689536);
    NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689537);
    NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689538);
    NativeMethodInfoPtr_OnLoadNewScene = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689539);
    NativeMethodInfoPtr_StartGame = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689540);
  }

  /// <summary>
  /// Reads the static field's pointer into a local; zero means no instance, otherwise the pooled
  /// wrapper for that native object is returned.
  /// </summary>
  public static unsafe CameraEffectManager? Instance {
    get {
      nint value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
      return value == 0 ? null : Il2CppObjectPool.Get<CameraEffectManager>(value);
    }
    set {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reads the native array pointer stored in this object, and stores a new one through the GC
  /// write barrier.
  /// </summary>
  public Il2CppReferenceArray<CameraEffectData> RunningCameraEffectDatas {
    get => GetReferenceField<Il2CppReferenceArray<CameraEffectData>>(NativeFieldInfoPtr_RunningCameraEffectDatas);
    set => SetReferenceField(NativeFieldInfoPtr_RunningCameraEffectDatas, value);
  }

  /// <summary>
  /// Reads and writes the int directly in the native object's memory, with no native method call
  /// and no type check.
  /// </summary>
  public unsafe int RunningCount {
    get => *(int*)FieldAddress(NativeFieldInfoPtr_RunningCount);
    set => *(int*)FieldAddress(NativeFieldInfoPtr_RunningCount) = value;
  }

  /// <summary>
  /// The getter runs the native property getter with no arguments and rethrows any native exception
  /// before mapping a zero result to null. The setter is private and is reached only through the
  /// one-argument Invoke.
  /// </summary>
  public unsafe CameraEffectData CurrentData {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentData, thisPtr, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppObjectPool.Get<CameraEffectData>(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    private set => Invoke(NativeMethodInfoPtr_set_CurrentData, value);
  }

  public Il2CppSystem.Collections.Generic.List<CameraEffectData> CameraEffectDatas {
    get => GetReferenceField<Il2CppSystem.Collections.Generic.List<CameraEffectData>>(NativeFieldInfoPtr_CameraEffectDatas);
    set => SetReferenceField(NativeFieldInfoPtr_CameraEffectDatas, value);
  }

  /// <summary>
  /// Allocates a bare native object of the resolved class and wraps it, then runs the native
  /// constructor on it; the allocation must come first because Invoke needs this object's pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337167, XrefRangeEnd = 337183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public CameraEffectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraEffectManager>.NativeClassPtr)) {
    Invoke(NativeMethodInfoPtr_ctor);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor, so its fields keep
  /// whatever state the runtime already gave them.
  /// </summary>
  public CameraEffectManager(nint pointer) : base(pointer) {
  }

  /// <summary>
  /// Passes the wrapper's native pointer as the only argument to the native method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337183, XrefRangeEnd = 337198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void AddCameraEffectData(CameraEffectData data) {
    Invoke(NativeMethodInfoPtr_AddCameraEffectData, data);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337198, XrefRangeEnd = 337244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void OnUpdate() {
    Invoke(NativeMethodInfoPtr_OnUpdate);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 337281, RefRangeEnd = 337282, XrefRangeStart = 337276, XrefRangeEnd = 337281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void RemvoeCameraEffectData(CameraEffectData data) {
    Invoke(NativeMethodInfoPtr_RemvoeCameraEffectData, data);
  }

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 337296, RefRangeEnd = 337299, XrefRangeStart = 337282, XrefRangeEnd = 337296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Reset() {
    Invoke(NativeMethodInfoPtr_Reset);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337299, XrefRangeEnd = 337308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual void Close() {
    Invoke(NativeMethodInfoPtr_Close);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual void OnLoadNewScene() {
    Invoke(NativeMethodInfoPtr_OnLoadNewScene);
  }

  [CallerCount(14643)]
  [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual void StartGame() {
    Invoke(NativeMethodInfoPtr_StartGame);
  }

  /// <summary>
  /// Calls a parameterless native instance method with a null argument array, then raises any
  /// exception that the runtime reported.
  /// </summary>
  private unsafe void Invoke(nint method) {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Builds a one-slot argument array on the stack that holds the argument's native pointer, in the
  /// layout il2cpp_runtime_invoke expects for one reference parameter.
  /// </summary>
  private unsafe void Invoke(nint method, Il2CppObjectBase argument) {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* arguments = stackalloc nint[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr(argument);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Adds the field's byte offset to the object's base address; for an object at 0x1000 and an
  /// offset of 0x18 it returns 0x1018. It throws through Il2CppObjectBaseToPtrNotNull if the
  /// wrapper has no native object.
  /// </summary>
  private nint FieldAddress(nint field) {
    return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
  }

  /// <summary>
  /// Loads the pointer stored at the field's address; zero gives null, otherwise the pooled wrapper
  /// of type T.
  /// </summary>
  private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase {
    nint value = *(nint*)FieldAddress(field);
    return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
  }

  /// <summary>
  /// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the garbage
  /// collector's write barrier records the new reference held by this object.
  /// </summary>
  private void SetReferenceField(nint field, Il2CppObjectBase value) {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
}
