/*
 * Exposes a native IL2CPP text component to managed code, with every field and method access going
 * through handles that the static constructor resolves once. Instance reference fields are read by
 * adding a field offset to the object's native address and mapping the stored pointer to a pooled
 * managed wrapper. Writes to those fields go through the garbage collector's write barrier. Static
 * fields are copied in and out with the runtime's static-field calls. OnPopulateMesh and the
 * parameterless constructor pack their arguments into a native invoke and turn any native
 * exception into a managed throw, while a nested wrapper mirrors a native helper holding a vertex
 * list, a VertexHelper and a back reference to the component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Extends TextFit and declares no managed instance fields; every property below reads or writes
/// native memory of the wrapped object.
/// </summary>
public class TextFitImage : TextFit
{
    /// <summary>
    /// Field info handles, one per native field, filled in by the static constructor; the
    /// properties pass them to il2cpp_field_get_offset or the static-field calls, so they must be
    /// set before any property is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ImagePositionList;
    
    private static readonly nint NativeFieldInfoPtr_onPopulateMeshOver;
    
    private static readonly nint NativeFieldInfoPtr_m_emojiTagRegex;
    
    private static readonly nint NativeFieldInfoPtr_m_WrapTagRegex;
    
    private static readonly nint NativeFieldInfoPtr__EmojiLinesIndexs;
    
    private static readonly nint NativeFieldInfoPtr__IndexOffsetValues;
    
    private static readonly nint NativeFieldInfoPtr_OffsetValue;

    /// <summary>
    /// Method info handles resolved by metadata token in the static constructor; OnPopulateMesh and
    /// the constructor pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
    
    private static readonly nint NativeMethodInfoPtr_GetEmojiLinesStartIndex_Private_Void_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// These two handles name native methods whose last parameter is a reference to the nested
    /// __c__DisplayClass7_0 value, alongside an int and either a second int or a bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_byref___c__DisplayClass7_0_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_byref___c__DisplayClass7_0_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227511, XrefRangeEnd = 227601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPopulateMesh(UnityEngine.UI.VertexHelper toFill)
    {
        // Fails early if this wrapper has no native object, before any arguments are built; the
        // returned pointer is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One-slot argument array on the stack: il2cpp_runtime_invoke takes a void** whose entries
        // are the native pointers of the arguments, here only toFill, and a null toFill goes in as
        // a zero pointer.
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) toFill);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        var zero = IntPtr.Zero;
        // Looks the method up on the object's runtime class rather than invoking the stored handle
        // directly, so a native subclass that overrides OnPopulateMesh gets its own version,
        // matching C# virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TextFitImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out zero);
        // Turns a non-zero exception pointer into a managed exception thrown here, so callers see
        // native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Allocates a fresh native instance through the pointer constructor, so the wrapper and its
    /// native object exist before the native parameterless constructor is run on it with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227610, XrefRangeEnd = 227614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextFitImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr))
  {
    var zero = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(TextFitImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
    // An exception from the native constructor surfaces here as a managed throw, after the native
    // object was already allocated.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }
    
    /// <summary>
    /// Runs once before first use of the type, resolving the native class and every handle the
    /// members rely on.
    /// </summary>
    static TextFitImage()
    {
        // Finds the class by assembly name, empty namespace and class name; every lookup below
        // keys off this pointer.
        Il2CppClassPointerStore<TextFitImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TextFitImage");
        // Runs the native class's static initialization so static fields such as the regexes and
        // OffsetValue hold their initialized values before the static properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr);
        // Fields are looked up by their exact native names; changing one of these strings breaks
        // the lookup even though the managed property name is separate.
        TextFitImage.NativeFieldInfoPtr_ImagePositionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, "ImagePositionList");
        TextFitImage.NativeFieldInfoPtr_onPopulateMeshOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, "onPopulateMeshOver");
        TextFitImage.NativeFieldInfoPtr_m_emojiTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, "m_emojiTagRegex");
        TextFitImage.NativeFieldInfoPtr_m_WrapTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, "m_WrapTagRegex");
        TextFitImage.NativeFieldInfoPtr__EmojiLinesIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, "_EmojiLinesIndexs");
        TextFitImage.NativeFieldInfoPtr__IndexOffsetValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, "_IndexOffsetValues");
        TextFitImage.NativeFieldInfoPtr_OffsetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, "OffsetValue");
        // Methods are resolved by metadata token rather than by name, so these values must match
        // the native assembly that is actually loaded.
        TextFitImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, 100681119);
        TextFitImage.NativeMethodInfoPtr_GetEmojiLinesStartIndex_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, 100681120);
        TextFitImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, 100681121);
        TextFitImage.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_byref___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, 100681123);
        TextFitImage.NativeMethodInfoPtr_Method_Private_Void_Int32_Boolean_byref___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, 100681124);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor goes through it after allocating.
    /// </summary>
    public TextFitImage(IntPtr pointer) : base(pointer)
    { 
    }

    /// <summary>
    /// Native list of Vector3 positions held by the component; the getter returns null when the
    /// native field is empty and otherwise a wrapper around that same native list, so changes made
    /// through it are seen natively.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> ImagePositionList
    {
      get
      {
        // Field address is the object's native address plus the runtime field offset; for example
        // an object at P with an offset of 0x18 reads the pointer stored at P+0x18.
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TextFitImage.NativeFieldInfoPtr_ImagePositionList);
        IntPtr intPtr2;
        // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed wrapper
        // for that native object.
        Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> list = (intPtr2 = *(IntPtr*) (void*) intPtr1) == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr2);
        return list;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
        // collector records the new reference; assigning null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(TextFitImage.NativeFieldInfoPtr_ImagePositionList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Native delegate field taking a list of Vector3; this wrapper only reads and stores the
    /// delegate reference and never invokes it.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>> onPopulateMeshOver
    {
      get
      {
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TextFitImage.NativeFieldInfoPtr_onPopulateMeshOver);
        IntPtr intPtr2;
        Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>> action = (intPtr2 = *(IntPtr*) (void*) intPtr1) == IntPtr.Zero ? (Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>>(intPtr2);
        return action;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(TextFitImage.NativeFieldInfoPtr_onPopulateMeshOver), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Static Regex shared by all instances; reading copies the stored native reference into a
    /// local and wraps it, returning null when unset.
    /// </summary>
    public unsafe static Il2CppSystem.Text.RegularExpressions.Regex m_emojiTagRegex
    {
      get
      {
        IntPtr ptr;
        IL2CPP.il2cpp_field_static_get_value(TextFitImage.NativeFieldInfoPtr_m_emojiTagRegex, (void*) &ptr);
        IntPtr intPtr = ptr;
        Il2CppSystem.Text.RegularExpressions.Regex regex = intPtr == IntPtr.Zero ? (Il2CppSystem.Text.RegularExpressions.Regex) null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
        return regex;
      }
      set
      {
        // For a reference-typed static field the new object's native pointer is handed over as the
        // value; a null value clears the field.
        IL2CPP.il2cpp_field_static_set_value(TextFitImage.NativeFieldInfoPtr_m_emojiTagRegex, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Second static Regex, read and written the same way as m_emojiTagRegex.
    /// </summary>
    public unsafe static Il2CppSystem.Text.RegularExpressions.Regex m_WrapTagRegex
    {
      get
      {
        IntPtr ptr;
        IL2CPP.il2cpp_field_static_get_value(TextFitImage.NativeFieldInfoPtr_m_WrapTagRegex, (void*) &ptr);
        IntPtr intPtr = ptr;
        Il2CppSystem.Text.RegularExpressions.Regex regex = intPtr == IntPtr.Zero ? (Il2CppSystem.Text.RegularExpressions.Regex) null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
        return regex;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(TextFitImage.NativeFieldInfoPtr_m_WrapTagRegex, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Per-instance native list of ints, with the same null-on-zero reading and write-barrier
    /// storing as ImagePositionList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _EmojiLinesIndexs
    {
      get
      {
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TextFitImage.NativeFieldInfoPtr__EmojiLinesIndexs);
        IntPtr intPtr2;
        Il2CppSystem.Collections.Generic.List<int> list = (intPtr2 = *(IntPtr*) (void*) intPtr1) == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<int>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        return list;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(TextFitImage.NativeFieldInfoPtr__EmojiLinesIndexs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Another per-instance native int list, handled the same way as _EmojiLinesIndexs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _IndexOffsetValues
    {
      get
      {
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TextFitImage.NativeFieldInfoPtr__IndexOffsetValues);
        IntPtr intPtr2;
        Il2CppSystem.Collections.Generic.List<int> list = (intPtr2 = *(IntPtr*) (void*) intPtr1) == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<int>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        return list;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(TextFitImage.NativeFieldInfoPtr__IndexOffsetValues), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Read-only static float; with no setter, managed code can only observe the native value.
    /// </summary>
    public unsafe static float OffsetValue
    {
      get
      {
        float result;
        // il2cpp_field_static_get_value copies the field's bytes into result, so the float is
        // returned by value and later native changes do not affect a value already read.
        IL2CPP.il2cpp_field_static_get_value(TextFitImage.NativeFieldInfoPtr_OffsetValue, (void*) &result);
        return result;
      }
    }
    
    /// <summary>
    /// Wrapper for a native type nested in TextFitImage, holding listUIVertex, toFill and a back
    /// reference to the owning component; the two method handles ending in DisplayClass7_0 take it
    /// by reference.
    /// </summary>
    [ObfuscatedName("TextFitImage/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.ValueType
    {
      private static readonly nint NativeFieldInfoPtr_listUIVertex;
      private static readonly nint NativeFieldInfoPtr_toFill;
      private static readonly nint NativeFieldInfoPtr___4__this;
      
      static __c__DisplayClass7_0()
      {
        // Resolved as a nested type of TextFitImage, so it relies on the outer class pointer
        // having been set.
        Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextFitImage>.NativeClassPtr, "<>c__DisplayClass7_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
        __c__DisplayClass7_0.NativeFieldInfoPtr_listUIVertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "listUIVertex");
        __c__DisplayClass7_0.NativeFieldInfoPtr_toFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "toFill");
        __c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
      }
      
      /// <summary>
      /// Wraps an existing native instance without running a native constructor.
      /// </summary>
      public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
      { 
      }
      
      /// <summary>
      /// Allocates a new native instance but invokes no native constructor, so its fields hold
      /// whatever il2cpp_object_new leaves in them until set through the properties.
      /// </summary>
      public __c__DisplayClass7_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
      { 
      }
      
      /// <summary>
      /// Native list of UIVertex values, read as null on a zero pointer and written through the
      /// write barrier like the outer class's list fields.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex> listUIVertex
      {
        get
        {
          IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_listUIVertex);
          IntPtr intPtr2;
          Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex> list = (intPtr2 = *(IntPtr*) (void*) intPtr1) == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex>>(intPtr2);
          return list;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_listUIVertex), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
      
      /// <summary>
      /// Holds a VertexHelper reference, the same type OnPopulateMesh receives as its toFill
      /// argument.
      /// </summary>
      public unsafe UnityEngine.UI.VertexHelper toFill
      {
        get
        {
          IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_toFill);
          IntPtr intPtr2;
          UnityEngine.UI.VertexHelper vertexHelper = (intPtr2 = *(IntPtr*) (void*) intPtr1) == IntPtr.Zero ? (UnityEngine.UI.VertexHelper) null : Il2CppObjectPool.Get<UnityEngine.UI.VertexHelper>(intPtr2);
          return vertexHelper;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_toFill), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
      /// <summary>
      /// Back reference to the owning TextFitImage; the getter returns a pooled wrapper, not
      /// necessarily the same managed object that assigned it.
      /// </summary>
      public unsafe TextFitImage __4__this
      {
        get
        {
          IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr___4__this);
          IntPtr intPtr2;
          TextFitImage textFitImage = (intPtr2 = *(IntPtr*) (void*) intPtr1) == IntPtr.Zero ? (TextFitImage) null : Il2CppObjectPool.Get<TextFitImage>(intPtr2);
          return textFitImage;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Writing through the barrier lets the collector see that this instance references the
          // owning component.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
}
