/*
 * Wraps a native class from SysaTec.Logic.dll so managed code can read and write six UI references
 * on it, call its Init method and create new instances. The static constructor resolves the class,
 * field and method handles once, before any member is used. Each property finds its field by
 * adding the field's offset to the native object address. Reads turn a zero pointer into null and
 * any other pointer into a pooled wrapper, and writes go through the garbage collector's write
 * barrier. Method calls pack their arguments into a stack array, invoke through the IL2CPP
 * runtime, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UIList_UpgradeElement : UIListElement
{
    /// <summary>
    /// The language runs this static constructor before any static field is read or any instance is
    /// made, so every handle below is set before a property or method needs it.
    /// </summary>
    static UIList_UpgradeElement()
    {
        // The class is looked up by assembly file, an empty namespace and the class name; the
        // field and method lookups below all depend on this handle.
        Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIList_UpgradeElement");
        // Runs the native class's own initializer so its static state is ready before any instance
        // is touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr);
        // Field handles are found by name; only the handle is stored here, and the byte offset is
        // asked for again on every property access.
        UIList_UpgradeElement.NativeFieldInfoPtr_MatIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, "MatIcon");
        UIList_UpgradeElement.NativeFieldInfoPtr_MatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, "MatCount");
        UIList_UpgradeElement.NativeFieldInfoPtr_PriceNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, "PriceNum");
        UIList_UpgradeElement.NativeFieldInfoPtr_PriceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, "PriceIcon");
        UIList_UpgradeElement.NativeFieldInfoPtr_SoldOutRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, "SoldOutRoot");
        UIList_UpgradeElement.NativeFieldInfoPtr_SellWellTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, "SellWellTag");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // SysaTec.Logic.dll exactly. A mismatch leaves the pointer unusable.
        UIList_UpgradeElement.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, 100680064);
        UIList_UpgradeElement.NativeMethodInfoPtr_SetInfo_Public_Virtual_Void_IUIInfo_Int32_Boolean_CountType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, 100680065);
        UIList_UpgradeElement.NativeMethodInfoPtr_ShowNeed_Private_Void_Int32_List_1_LevelUpConsumptionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, 100680066);
        // Used only by the parameterless constructor to run the native constructor on a newly
        // allocated object.
        UIList_UpgradeElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, 100680067);
    }

    /// <summary>
    /// Marshals the root transform to native code and dispatches Init on the object's actual native
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211800, XrefRangeEnd = 211818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(UnityEngine.Transform root)
    {
        // Checks up front that this wrapper has a native object, before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot, matching Init's single parameter; the runtime receives the address of this
        // array as its argument list.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(root);
        // The method is looked up on the native object's own class, so an override in a native
        // subclass runs instead of this class's version.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIList_UpgradeElement.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // The runtime reports a thrown native exception through this out pointer; a non-zero value
        // becomes a managed exception here, so a failure in native code is not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object and runs its parameterless native constructor on it.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIList_UpgradeElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIList_UpgradeElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor; use
    /// this when the object already exists in native memory.
    /// </summary>
    public UIList_UpgradeElement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly in the object's memory rather than through a
    /// method call.
    /// </summary>
    public unsafe UnityEngine.UI.Image MatIcon
    {
        get
        {
            // Field address is object start plus field offset; for an object at 0x1000 with offset
            // 0x20, the reference is read from 0x1020.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_MatIcon);
            // The field holds a raw native reference, read here as a pointer-sized value.
            IntPtr intPtr = *(IntPtr*)((void*)value);
            UnityEngine.UI.Image result;
            // A zero pointer means the native field is empty, and it maps to null rather than to a
            // wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool gives back a managed wrapper of the requested type for this native
                // pointer.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3;
            // Keeps the object start in intPtr3 as well as the field address, because the write
            // barrier needs both.
            IntPtr intPtr = (intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_MatIcon);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing through the write barrier lets the native garbage collector see the new
            // reference; a plain memory store could let it free or move the target unnoticed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, value2);
        }
    }

    /// <summary>
    /// Same read and write path as MatIcon; only the wrapper type asked of the pool differs.
    /// </summary>
    public unsafe UnityEngine.UI.Text MatCount
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_MatCount);
            IntPtr intPtr = *(IntPtr*)((void*)value);
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3;
            IntPtr intPtr = (intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_MatCount);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, value2);
        }
    }

    /// <summary>
    /// Same field access pattern; the value is a Text reference.
    /// </summary>
    public unsafe UnityEngine.UI.Text PriceNum
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_PriceNum);
            IntPtr intPtr = *(IntPtr*)((void*)value);
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3;
            IntPtr intPtr = (intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_PriceNum);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, value2);
        }
    }

    /// <summary>
    /// Same field access pattern as MatIcon, with its own field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image PriceIcon
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_PriceIcon);
            IntPtr intPtr = *(IntPtr*)((void*)value);
            UnityEngine.UI.Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3;
            IntPtr intPtr = (intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_PriceIcon);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, value2);
        }
    }

    /// <summary>
    /// Returns null when the native field holds no GameObject, otherwise a pooled GameObject
    /// wrapper.
    /// </summary>
    public unsafe UnityEngine.GameObject SoldOutRoot
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_SoldOutRoot);
            IntPtr intPtr = *(IntPtr*)((void*)value);
            UnityEngine.GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3;
            IntPtr intPtr = (intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_SoldOutRoot);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, value2);
        }
    }

    /// <summary>
    /// Same field access pattern as SoldOutRoot, resolved through its own field handle.
    /// </summary>
    public unsafe UnityEngine.GameObject SellWellTag
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_SellWellTag);
            IntPtr intPtr = *(IntPtr*)((void*)value);
            UnityEngine.GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr3;
            IntPtr intPtr = (intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.NativeFieldInfoPtr_SellWellTag);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, value2);
        }
    }

    /// <summary>
    /// Wraps a nested native class that holds a root transform and a reference back to an
    /// UIList_UpgradeElement, and exposes a callback taking a GameObject and a pass-through object.
    /// </summary>
    [ObfuscatedName("UIList_UpgradeElement/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIList_UpgradeElement.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIList_UpgradeElement.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211725, XrefRangeEnd = 211800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0(UnityEngine.GameObject result, Il2CppSystem.Object passThroughParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, filled in the callback's parameter order: result first, then
            // passThroughParams.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            *(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(passThroughParams);
            // Invoked directly through its method handle, with no virtual lookup, unlike Init.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIList_UpgradeElement.__c__DisplayClass6_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class and its members; this runs before any member of the nested
        /// wrapper is used.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            // The nested class is found by name inside the outer class, so this lookup relies on
            // the outer class handle set by the outer static constructor.
            Il2CppClassPointerStore<UIList_UpgradeElement.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIList_UpgradeElement>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIList_UpgradeElement.__c__DisplayClass6_0>.NativeClassPtr);
            // The field names here must match the native class exactly; a wrong name leaves the
            // handle unusable and every later access to that property fails.
            UIList_UpgradeElement.__c__DisplayClass6_0.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_UpgradeElement.__c__DisplayClass6_0>.NativeClassPtr, "root");
            UIList_UpgradeElement.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIList_UpgradeElement.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            UIList_UpgradeElement.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_UpgradeElement.__c__DisplayClass6_0>.NativeClassPtr, 100680068);
            UIList_UpgradeElement.__c__DisplayClass6_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIList_UpgradeElement.__c__DisplayClass6_0>.NativeClassPtr, 100680069);
        }

        /// <summary>
        /// Wraps an existing native closure object without running its native constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the closure's root field directly at object start plus field offset.
        /// </summary>
        public unsafe UnityEngine.Transform root
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.__c__DisplayClass6_0.NativeFieldInfoPtr_root);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                UnityEngine.Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer becomes a pooled Transform wrapper; a zero pointer was
                    // turned into null just above.
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr3;
                IntPtr intPtr = (intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.__c__DisplayClass6_0.NativeFieldInfoPtr_root);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, value2);
            }
        }

        /// <summary>
        /// Exposes the closure's reference to its owning UIList_UpgradeElement; an empty field
        /// reads as null.
        /// </summary>
        public unsafe UIList_UpgradeElement __4__this
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                UIList_UpgradeElement result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIList_UpgradeElement>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr3;
                IntPtr intPtr = (intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIList_UpgradeElement.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stored through the write barrier so the native collector keeps the referenced
                // element reachable from this closure.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, value2);
            }
        }

        /// <summary>
        /// Set once in the nested static constructor and read by the root property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_root;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Used by the nested parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used by the callback wrapper to call the native method directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_GameObject_Object_0;
    }

    /// <summary>
    /// Field and method handles are set only in the static constructor and never change after it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MatIcon;

    private static readonly IntPtr NativeFieldInfoPtr_MatCount;

    private static readonly IntPtr NativeFieldInfoPtr_PriceNum;

    private static readonly IntPtr NativeFieldInfoPtr_PriceIcon;

    private static readonly IntPtr NativeFieldInfoPtr_SoldOutRoot;

    private static readonly IntPtr NativeFieldInfoPtr_SellWellTag;

    /// <summary>
    /// Read by Init on every call to find the override for the object's actual native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Virtual_Void_IUIInfo_Int32_Boolean_CountType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowNeed_Private_Void_Int32_List_1_LevelUpConsumptionInfo_0;

    /// <summary>
    /// Read by the parameterless constructor to run the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
