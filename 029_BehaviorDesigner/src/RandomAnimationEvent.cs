/*
 * A managed proxy for a native IL2CPP RandomAnimationEvent object: all of its state and behaviour
 * live in native memory and native code. The static constructor resolves the class, its field
 * handles and its method handles once, before any instance member can be used. Start, Random and
 * the constructor forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Properties read and write the native fields at their runtime
 * offsets, and reference-typed fields are stored through GC write barriers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RandomAnimationEvent : CustomMonoBehaviour
{
 /// <summary>
 /// Field handles, resolved by name in the static constructor, that FieldAddress turns into byte
 /// offsets within the native object.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr_Animator;
 private static readonly IntPtr NativeFieldInfoPtr_MinSecond;
 private static readonly IntPtr NativeFieldInfoPtr_MaxSecond;
 private static readonly IntPtr NativeFieldInfoPtr_RandomField;
 private static readonly IntPtr NativeFieldInfoPtr_MinRange;
 private static readonly IntPtr NativeFieldInfoPtr_MaxRange;
 private static readonly IntPtr NativeFieldInfoPtr__LastTimer;
 /// <summary>
 /// Method handles, resolved by metadata token rather than by name.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273664, XrefRangeEnd = 273666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void Start() {
  // The null argument array matches the native method's empty parameter list, and exc receives any
  // native exception raised.
  IL2CPP.il2cpp_runtime_invoke(RandomAnimationEvent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
  // Turns a non-zero exception pointer into a thrown managed exception; otherwise the call returns
  // normally.
  Il2CppException.RaiseExceptionIfNecessary(exc);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273666, XrefRangeEnd = 273672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void Random() {
  // Whatever Random does runs entirely in native code, so this wrapper adds no logic of its own.
  IL2CPP.il2cpp_runtime_invoke(RandomAnimationEvent.NativeMethodInfoPtr_Random_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
  Il2CppException.RaiseExceptionIfNecessary(exc);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273672, XrefRangeEnd = 273677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe RandomAnimationEvent() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr))) {
  IL2CPP.il2cpp_runtime_invoke(RandomAnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
  Il2CppException.RaiseExceptionIfNecessary(exc);
 }

 static RandomAnimationEvent() {
  // Looks the class up by assembly and class name, and initializes it so native static state is
  // ready before the field lookups.
  Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RandomAnimationEvent");
  IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr));
  // Field lookups are by exact native name, so a renamed native field would leave the handle
  // unresolved.
  RandomAnimationEvent.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr, "Animator");
  RandomAnimationEvent.NativeFieldInfoPtr_MinSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr, "MinSecond");
  RandomAnimationEvent.NativeFieldInfoPtr_MaxSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr, "MaxSecond");
  RandomAnimationEvent.NativeFieldInfoPtr_RandomField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr, "RandomField");
  RandomAnimationEvent.NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr, "MinRange");
  RandomAnimationEvent.NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr, "MaxRange");
  RandomAnimationEvent.NativeFieldInfoPtr__LastTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr, "_LastTimer");
  RandomAnimationEvent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr), 100684192);
  RandomAnimationEvent.NativeMethodInfoPtr_Random_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr), 100684193);
  RandomAnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<RandomAnimationEvent>.NativeClassPtr), 100684194);
 }

 /// <summary>
 /// Wraps an already existing native object without allocating or running the native constructor.
 /// </summary>
 public RandomAnimationEvent(IntPtr pointer) : base(pointer) {
 }

 /// <summary>
 /// Adds the field's offset to the object's base address. For example, an offset of 0x18 on a base
 /// of 0x1000 gives 0x1018.
 /// </summary>
 private unsafe byte* FieldAddress(IntPtr fieldInfo) {
  return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
 }

 public unsafe Animator Animator {
  get {
   // A zero pointer maps to null; any other pointer is wrapped through the object pool.
   IntPtr value = *(IntPtr*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_Animator);
   return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
  }
  set {
   IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The write barrier lets the native GC track the new reference, and Il2CppObjectBaseToPtr
   // accepts null so the field can be cleared.
   IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 public unsafe float MinSecond {
  // Float fields sit inline in the object, so they are copied directly with no write barrier.
  get { return *(float*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_MinSecond); }
  set { *(float*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_MinSecond) = value; }
 }

 public unsafe float MaxSecond {
  get { return *(float*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_MaxSecond); }
  set { *(float*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_MaxSecond) = value; }
 }

 public unsafe string RandomField {
  // Each read builds a managed copy of the native string, and each write allocates a new native
  // string that is stored through the barrier.
  get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_RandomField)); }
  set {
   IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_RandomField), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 public unsafe float MinRange {
  get { return *(float*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_MinRange); }
  set { *(float*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_MinRange) = value; }
 }

 public unsafe float MaxRange {
  get { return *(float*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_MaxRange); }
  set { *(float*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr_MaxRange) = value; }
 }

 public unsafe float _LastTimer {
  // Stored like the other floats, and it can be read or overwritten from managed code at any time.
  get { return *(float*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr__LastTimer); }
  set { *(float*)FieldAddress(RandomAnimationEvent.NativeFieldInfoPtr__LastTimer) = value; }
 }
}
