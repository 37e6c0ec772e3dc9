/*
 * Exposes a native IL2CPP object to managed Unity code as a component, with its instance fields as
 * properties and its native methods as callable wrappers. The static constructor must run first:
 * it resolves the native class pointer, one field-info pointer per field and method-info pointers
 * by token, and every property and method depends on them. Inline values such as ints and bools
 * are read and written directly at the object's base address plus the field offset. Reference
 * fields go through the object pool on read and a GC write barrier on write. The method wrappers
 * pack arguments into a pointer array, invoke the native method, and rethrow any native exception
 * as a managed one.
 */
using Il2CppInterop.Runtime;

/// <summary>
/// An instance holds only a pointer to its native object, and every property reads or writes native
/// memory on each access, so two wrappers over the same pointer see the same values.
/// </summary>
public class ConfidenceUnit : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// A 32-bit integer stored inline in the native object, with no managed-side caching.
    /// </summary>
    public unsafe int BarsMaxWidth
    {
        get
        {
            // The address is the native object's base pointer plus the field's byte offset, which
            // is looked up again on every access from the handle filled in by the static
            // constructor.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_BarsMaxWidth));
            return *(int*)intPtr;
        }
        // The integer is stored straight into native memory and needs no GC write barrier, because
        // the field holds plain data and not an object reference.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_BarsMaxWidth)) = value;
        }
    }

    /// <summary>
    /// This is an object-reference field, so the native slot holds a pointer to another object
    /// rather than inline data.
    /// </summary>
    public unsafe TransfromUIElement ConConfidenceUIRoot
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_ConConfidenceUIRoot));
            // Loads the raw native pointer stored in the field.
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            TransfromUIElement result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of asking the pool to wrap address zero.
            if (intPtr2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Turns the nonzero native pointer into a managed TransfromUIElement wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TransfromUIElement>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used
            // for this, accepts a null value, so assigning null writes zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_ConConfidenceUIRoot), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A native array of RectTransform references, read and written like ConConfidenceUIRoot, with
    /// the array object itself as the stored reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.RectTransform> BarRoots
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_BarRoots));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.RectTransform> result;
            if (intPtr2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native array object, and element reads and writes go through the
                // returned wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.RectTransform>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replaces the whole array reference rather than its contents, and assigning null
            // empties the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_BarRoots), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A native array of Animator references, handled like BarRoots: it reads as null when the slot
    /// is zero and is written through the write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Animator> CPUnitAnimators
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_CPUnitAnimators));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Animator> result;
            if (intPtr2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native Animator array for element access.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Animator>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_CPUnitAnimators), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This value is static and has no setter, so it comes from the native class's static storage
    /// rather than from this instance, and every ConfidenceUnit reads the same number.
    /// </summary>
    public static unsafe int CPUnitAnimatorsLastIndex
    {
        get
        {
            int result;
            // il2cpp_field_static_get_value copies the static field's value into the local through
            // its address, and the local holds no meaningful value until that call fills it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ConfidenceUnit.NativeFieldInfoPtr_CPUnitAnimatorsLastIndex, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A boolean stored inline at its native offset, read and written the same way as BarsMaxWidth.
    /// </summary>
    public unsafe bool _IsPlayerCP
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr__IsPlayerCP));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr__IsPlayerCP)) = value;
        }
    }

    /// <summary>
    /// A single Animator reference that reads as null when the native slot holds zero and can be
    /// cleared by assigning null.
    /// </summary>
    public unsafe UnityEngine.Animator CPWeakAnimator
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_CPWeakAnimator));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            UnityEngine.Animator result;
            if (intPtr2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Turns the nonzero pointer into a managed Animator wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_CPWeakAnimator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// An integer stored inline in the native object, with no range check on the managed side; any
    /// value written here lands in native memory unchanged.
    /// </summary>
    public unsafe int CurrentConfidenceLevel
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_CurrentConfidenceLevel));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_CurrentConfidenceLevel)) = value;
        }
    }

    /// <summary>
    /// A boolean stored inline at its native offset; the setter writes it directly without calling
    /// any native method.
    /// </summary>
    public unsafe bool InWeakSate
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_InWeakSate));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfidenceUnit.NativeFieldInfoPtr_InWeakSate)) = value;
        }
    }

    /// <summary>
    /// Forwards the five-float tuple to the native SetConfidenceBar and returns nothing, so any
    /// effect shows only in the native object's state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207339, RefRangeEnd = 207343, XrefRangeStart = 207334, XrefRangeEnd = 207339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetConfidenceBar(Il2CppSystem.ValueTuple<float, float, float, float, float> gradient)
    {
        // The result is discarded and the call is kept for its check alone, which fails early when
        // the wrapper has no native object, before the argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, matching the single parameter of the native method.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(gradient));
        System.IntPtr exception;
        // The slot holds a pointer to the tuple's unboxed field data rather than to the boxed
        // object, because value-type arguments are passed to il2cpp_runtime_invoke by address.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfidenceUnit.NativeMethodInfoPtr_SetConfidenceBar_Public_Void_ValueTuple_5_Single_Single_Single_Single_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A nonzero exception pointer from the invoke becomes a managed exception thrown here, and
        // on zero the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native ControlCPBarAnimatorOnDead method on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207421, RefRangeEnd = 207423, XrefRangeStart = 207417, XrefRangeEnd = 207421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ControlCPBarAnimatorOnDead()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The native method takes no parameters, so null stands in for the argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfidenceUnit.NativeMethodInfoPtr_ControlCPBarAnimatorOnDead_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same call pattern and tuple shape as SetConfidenceBar but targets the native
    /// InitConfidenceBar method through its own method-info handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207339, RefRangeEnd = 207343, XrefRangeStart = 207339, XrefRangeEnd = 207343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitConfidenceBar(Il2CppSystem.ValueTuple<float, float, float, float, float> gradient)
    {
        // The result is discarded and the call only checks that a native object is bound before
        // arguments are prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(gradient));
        System.IntPtr exception;
        // Like SetConfidenceBar, the tuple goes in as a pointer to its unboxed data.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfidenceUnit.NativeMethodInfoPtr_InitConfidenceBar_Public_Void_ValueTuple_5_Single_Single_Single_Single_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207461, XrefRangeEnd = 207462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfidenceUnit() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Runs the native constructor, which is what fills the new object's fields.
        // il2cpp_object_new alone only allocates it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfidenceUnit.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to an object of this class, since every property's offset assumes its layout.
    /// </summary>
    public ConfidenceUnit(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Must complete before any property, method or allocating constructor is used, because each
    /// one reads the pointers filled in here.
    /// </summary>
    static ConfidenceUnit()
    {
        // Resolves the native class from an assembly name, an empty namespace and the class name,
        // and stores the result where the allocating constructor and the lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ConfidenceUnit");
        // Runs the native class's static initialization so that static fields such as
        // CPUnitAnimatorsLastIndex hold their values before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr);
        // Field lookups pass the native field names as strings, so the managed property names play
        // no part in finding a field.
        ConfidenceUnit.NativeFieldInfoPtr_BarsMaxWidth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, "BarsMaxWidth");
        ConfidenceUnit.NativeFieldInfoPtr_ConConfidenceUIRoot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, "ConConfidenceUIRoot");
        ConfidenceUnit.NativeFieldInfoPtr_BarRoots = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, "BarRoots");
        ConfidenceUnit.NativeFieldInfoPtr_CPUnitAnimators = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, "CPUnitAnimators");
        ConfidenceUnit.NativeFieldInfoPtr_CPUnitAnimatorsLastIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, "CPUnitAnimatorsLastIndex");
        ConfidenceUnit.NativeFieldInfoPtr__IsPlayerCP = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, "_IsPlayerCP");
        ConfidenceUnit.NativeFieldInfoPtr_CPWeakAnimator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, "CPWeakAnimator");
        ConfidenceUnit.NativeFieldInfoPtr_CurrentConfidenceLevel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, "CurrentConfidenceLevel");
        ConfidenceUnit.NativeFieldInfoPtr_InWeakSate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, "InWeakSate");
        // Method lookups use metadata tokens rather than names, and each token identifies exactly
        // one native method even when several share a name.
        ConfidenceUnit.NativeMethodInfoPtr_InIt_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679704);
        ConfidenceUnit.NativeMethodInfoPtr_SetConfidenceBar_Public_Void_ValueTuple_5_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679705);
        ConfidenceUnit.NativeMethodInfoPtr_OnWeakStateChange_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679706);
        ConfidenceUnit.NativeMethodInfoPtr_OnConfidenceChange_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679707);
        ConfidenceUnit.NativeMethodInfoPtr_InitConfidenceChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679708);
        ConfidenceUnit.NativeMethodInfoPtr_ControlCPBarAnimatorOnDead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679709);
        ConfidenceUnit.NativeMethodInfoPtr_ControlCPWeakAnimator_Private_Void_Animator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679710);
        ConfidenceUnit.NativeMethodInfoPtr_ControlCPUnitAnimator_Private_Void_Animator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679711);
        ConfidenceUnit.NativeMethodInfoPtr_InitConfidenceBar_Public_Void_ValueTuple_5_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679712);
        ConfidenceUnit.NativeMethodInfoPtr_CalculationMaskUnit_Private_Void_byref_Single_Int32_Single_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679713);
        ConfidenceUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfidenceUnit>.NativeClassPtr, 100679714);
    }

    /// <summary>
    /// Field-info handles are set once by the static constructor and passed to
    /// il2cpp_field_get_offset, or to the static-value call, on each property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BarsMaxWidth;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConConfidenceUIRoot;

    private static readonly System.IntPtr NativeFieldInfoPtr_BarRoots;

    private static readonly System.IntPtr NativeFieldInfoPtr_CPUnitAnimators;

    private static readonly System.IntPtr NativeFieldInfoPtr_CPUnitAnimatorsLastIndex;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsPlayerCP;

    private static readonly System.IntPtr NativeFieldInfoPtr_CPWeakAnimator;

    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentConfidenceLevel;

    private static readonly System.IntPtr NativeFieldInfoPtr_InWeakSate;

    /// <summary>
    /// Method-info handles are set once by the static constructor and passed to
    /// il2cpp_runtime_invoke. Each name spells out the native method, its visibility and its
    /// parameter types.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InIt_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetConfidenceBar_Public_Void_ValueTuple_5_Single_Single_Single_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnWeakStateChange_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnConfidenceChange_Public_Void_Int32_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitConfidenceChange_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ControlCPBarAnimatorOnDead_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ControlCPWeakAnimator_Private_Void_Animator_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ControlCPUnitAnimator_Private_Void_Animator_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitConfidenceBar_Public_Void_ValueTuple_5_Single_Single_Single_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CalculationMaskUnit_Private_Void_byref_Single_Int32_Single_Int32_byref_Int32_0;

    /// <summary>
    /// The handle for the native parameterless constructor, invoked only by the allocating
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
