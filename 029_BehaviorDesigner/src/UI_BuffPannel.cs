/*
 * Exposes the native UI_BuffPannel behaviour and its two nested native types to managed code
 * through Il2CppInterop. Each static constructor looks up its native class, runs the native class
 * initialiser and caches field and method handles, and every instance member then works through
 * those handles. Field properties find a field's address as the object pointer plus the field's
 * native offset. They read value types straight from memory, wrap references through
 * Il2CppObjectPool, and store references through the GC write barrier. Method wrappers put their
 * arguments in a pointer array, call il2cpp_runtime_invoke on a cached method handle and turn any
 * native exception into a managed one. What Init, AddBuff, ClearBuff and the rest actually do
 * lives in the native method bodies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using SysaTec.Tasks;
using Mask = UnityEngine.UI.Mask;

/// <summary>
/// Managed proxy for a native UI_BuffPannel object deriving from CustomMonoBehaviour. The IntPtr
/// constructor binds to a native instance that already exists. The parameterless constructor
/// allocates a new one and runs its native constructor. The static constructor must have filled
/// every handle below before any property or method is used, because each one reads those handles.
/// </summary>
public class UI_BuffPannel : CustomMonoBehaviour
{
    /// <summary>
    /// Field handles, one per native instance or static field. Each is set once by name lookup in
    /// the static constructor and is then used with il2cpp_field_get_offset, or with the
    /// static-field API, by the property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UIBuffAccumulate;
    private static readonly IntPtr NativeFieldInfoPtr_NecroSkillItem;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerBuffPannel;
    private static readonly IntPtr NativeFieldInfoPtr_ChildParent;
    private static readonly IntPtr NativeFieldInfoPtr_BuffPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterPoisonBuffTag;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterPunctureBuffTag;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterInfecteBuffHpTag;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterInfecteBuffCpTag;
    private static readonly IntPtr NativeFieldInfoPtr_PunctureHideTask;
    /// <summary>
    /// This handle is read with il2cpp_field_static_get_value rather than an offset from the
    /// object, because its property treats the native field as static, unlike its neighbours.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__HideWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr__ChangeTime;
    private static readonly IntPtr NativeFieldInfoPtr__MonsterEnableConfidence;
    private static readonly IntPtr NativeFieldInfoPtr_UIBuffDic;
    private static readonly IntPtr NativeFieldInfoPtr_UISealBuffDic;
    private static readonly IntPtr NativeFieldInfoPtr_BoundaryCorrectValue_X;
    private static readonly IntPtr NativeFieldInfoPtr_BoundaryCorrectValue_Y;
    private static readonly IntPtr NativeFieldInfoPtr_X_Offset;
    private static readonly IntPtr NativeFieldInfoPtr_RefreshEvent;
    /// <summary>
    /// Method handles, resolved by token in the static constructor. The wrapper with the matching
    /// name passes its handle to il2cpp_runtime_invoke. Static methods are invoked with a zero
    /// instance pointer, and instance methods with this object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetMonsterEnableConfidence_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMonsterBuffUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMonsterAccumulateBuffShow_Private_Void_UI_Buff_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HPDecrease_Lerp_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideAllAccumulateBuff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAccumulateBuff_Public_Static_Boolean_Buff_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckNecroSkillBuff_Public_Static_Boolean_Buff_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_Virtual_Final_New_Void_Buff_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Virtual_Final_New_Void_Buff_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearBuff_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowSealBuff_Public_Void_SealSolt_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveSealBuff_Public_Void_SealSolt_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearSealBuff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshFunc_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is stored first because every later field and method
    /// lookup takes it as input. The runtime class initialiser runs next, so that native static
    /// fields such as _HideWaitTime hold their values before any getter reads them.
    /// </summary>
    static UI_BuffPannel()
    {
        // The class is looked up by assembly file name and class name, with an empty namespace.
        // The nested types later resolve themselves relative to this stored pointer, so they
        // depend on it being set.
        Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_BuffPannel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr);
        // Field lookups use the exact native field names, including leading underscores. A
        // mismatch would leave a handle that does not describe the intended field, so property
        // names and these strings must stay in step.
        UI_BuffPannel.NativeFieldInfoPtr_UIBuffAccumulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "UIBuffAccumulate");
        UI_BuffPannel.NativeFieldInfoPtr_NecroSkillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "NecroSkillItem");
        UI_BuffPannel.NativeFieldInfoPtr_PlayerBuffPannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "PlayerBuffPannel");
        UI_BuffPannel.NativeFieldInfoPtr_ChildParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "ChildParent");
        UI_BuffPannel.NativeFieldInfoPtr_BuffPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "BuffPrefab");
        UI_BuffPannel.NativeFieldInfoPtr_MonsterPoisonBuffTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "MonsterPoisonBuffTag");
        UI_BuffPannel.NativeFieldInfoPtr_MonsterPunctureBuffTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "MonsterPunctureBuffTag");
        UI_BuffPannel.NativeFieldInfoPtr_MonsterInfecteBuffHpTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "MonsterInfecteBuffHpTag");
        UI_BuffPannel.NativeFieldInfoPtr_MonsterInfecteBuffCpTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "MonsterInfecteBuffCpTag");
        UI_BuffPannel.NativeFieldInfoPtr_PunctureHideTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "PunctureHideTask");
        UI_BuffPannel.NativeFieldInfoPtr__HideWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "_HideWaitTime");
        UI_BuffPannel.NativeFieldInfoPtr__ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "_ChangeTime");
        UI_BuffPannel.NativeFieldInfoPtr__MonsterEnableConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "_MonsterEnableConfidence");
        UI_BuffPannel.NativeFieldInfoPtr_UIBuffDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "UIBuffDic");
        UI_BuffPannel.NativeFieldInfoPtr_UISealBuffDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "UISealBuffDic");
        UI_BuffPannel.NativeFieldInfoPtr_BoundaryCorrectValue_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "BoundaryCorrectValue_X");
        UI_BuffPannel.NativeFieldInfoPtr_BoundaryCorrectValue_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "BoundaryCorrectValue_Y");
        UI_BuffPannel.NativeFieldInfoPtr_X_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "X_Offset");
        UI_BuffPannel.NativeFieldInfoPtr_RefreshEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "RefreshEvent");
        // Methods are resolved by metadata token instead of by name, so each handle points at one
        // specific native method no matter how many overloads share its name.
        UI_BuffPannel.NativeMethodInfoPtr_SetMonsterEnableConfidence_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680768);
        UI_BuffPannel.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680769);
        UI_BuffPannel.NativeMethodInfoPtr_InitMonsterBuffUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680770);
        UI_BuffPannel.NativeMethodInfoPtr_UpdateMonsterAccumulateBuffShow_Private_Void_UI_Buff_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680771);
        UI_BuffPannel.NativeMethodInfoPtr_HPDecrease_Lerp_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680772);
        UI_BuffPannel.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680773);
        UI_BuffPannel.NativeMethodInfoPtr_HideAllAccumulateBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680774);
        UI_BuffPannel.NativeMethodInfoPtr_CheckAccumulateBuff_Public_Static_Boolean_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680775);
        UI_BuffPannel.NativeMethodInfoPtr_CheckNecroSkillBuff_Public_Static_Boolean_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680776);
        UI_BuffPannel.NativeMethodInfoPtr_AddBuff_Public_Virtual_Final_New_Void_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680777);
        UI_BuffPannel.NativeMethodInfoPtr_RemoveBuff_Public_Virtual_Final_New_Void_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680778);
        UI_BuffPannel.NativeMethodInfoPtr_ClearBuff_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680779);
        UI_BuffPannel.NativeMethodInfoPtr_ShowSealBuff_Public_Void_SealSolt_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680780);
        UI_BuffPannel.NativeMethodInfoPtr_RemoveSealBuff_Public_Void_SealSolt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680781);
        UI_BuffPannel.NativeMethodInfoPtr_ClearSealBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680782);
        UI_BuffPannel.NativeMethodInfoPtr_RefreshFunc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680783);
        // The constructor handle is invoked by the parameterless managed constructor, after the
        // object has been allocated.
        UI_BuffPannel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, 100680784);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool relies on this path when a getter hands back a native reference.
    /// </summary>
    public UI_BuffPannel(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Nested native type holding a GameObject and a UnityEngine.UI Mask. Its static constructor
    /// resolves it as a nested type under the outer class pointer, so UI_BuffPannel's class pointer
    /// must already be stored when it runs.
    /// </summary>
    [Serializable]
    public class HPRecoverUIMask : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native nested object. Its fields keep whatever values the native
        /// side has.
        /// </summary>
        public HPRecoverUIMask(IntPtr handle) : base(handle) {}

        public unsafe GameObject UITag
        {
            get
            {
                // Field address is the native object pointer plus the byte offset the runtime
                // reports for UITag. The pointer stored at that address is read on the next line.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.HPRecoverUIMask.NativeFieldInfoPtr_UITag);
                IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
                GameObject result;
                // A zero pointer means the native field is unset. Returning null here avoids
                // building a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed wrapper for the native GameObject
                    // pointer, so callers never handle the raw address.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
                // write, so the native garbage collector records it. Assigning null stores zero,
                // because Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.HPRecoverUIMask.NativeFieldInfoPtr_UITag))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same getter and setter scheme as UITag, typed to the UnityEngine.UI Mask alias imported
        /// at the top of the file.
        /// </summary>
        public unsafe Mask UIMask
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.HPRecoverUIMask.NativeFieldInfoPtr_UIMask);
                IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
                Mask result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Mask>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.HPRecoverUIMask.NativeFieldInfoPtr_UIMask))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_UITag;
        private static readonly IntPtr NativeFieldInfoPtr_UIMask;
        private static readonly IntPtr NativeMethodInfoPtr_SetShowState_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native object with il2cpp_object_new and binds it through the IntPtr
        /// constructor. It then runs the native parameterless constructor, because allocation alone
        /// leaves every field at its zero default.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HPRecoverUIMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BuffPannel.HPRecoverUIMask>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor takes no parameters, so the argument array passed to the
            // invoke is null.
            void** item = null;
            IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.HPRecoverUIMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out ptr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so a failing native constructor surfaces at the construction site.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the nested class by its simple name under UI_BuffPannel's class pointer, then
        /// initialises it and caches its two field handles and two method handles by token.
        /// </summary>
        static HPRecoverUIMask()
        {
            Il2CppClassPointerStore<UI_BuffPannel.HPRecoverUIMask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "HPRecoverUIMask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BuffPannel.HPRecoverUIMask>.NativeClassPtr);
            UI_BuffPannel.HPRecoverUIMask.NativeFieldInfoPtr_UITag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel.HPRecoverUIMask>.NativeClassPtr, "UITag");
            UI_BuffPannel.HPRecoverUIMask.NativeFieldInfoPtr_UIMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel.HPRecoverUIMask>.NativeClassPtr, "UIMask");
            UI_BuffPannel.HPRecoverUIMask.NativeMethodInfoPtr_SetShowState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel.HPRecoverUIMask>.NativeClassPtr, 100680785);
            UI_BuffPannel.HPRecoverUIMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel.HPRecoverUIMask>.NativeClassPtr, 100680786);
        }
    }

    /// <summary>
    /// Calls the native Init on this object with no arguments. The managed method is virtual, but
    /// the call always goes through the one handle cached for UI_BuffPannel's Init.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223511, RefRangeEnd = 223512, XrefRangeStart = 223499, XrefRangeEnd = 223511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No parameters, so a null argument array is passed.
        void** item = null;
        // il2cpp_runtime_invoke reports a native exception through exc instead of unwinding into
        // managed code. The following check must therefore run before the caller goes on.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Object-typed field. The getter maps a zero pointer to null and otherwise wraps it through
    /// the pool. The setter writes through the GC barrier. Every object-typed property below
    /// follows this shape.
    /// </summary>
    public unsafe UI_BuffAccumulate UIBuffAccumulate
    {
        get
        {
            // Address of UIBuffAccumulate inside the native object. The stored reference is read
            // from there.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_UIBuffAccumulate);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            UI_BuffAccumulate result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UI_BuffAccumulate>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_UIBuffAccumulate))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UI_Buff. A null read means the native field has not been assigned.
    /// </summary>
    public unsafe UI_Buff NecroSkillItem
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_NecroSkillItem);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            UI_Buff result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UI_Buff>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_NecroSkillItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written in place at its native offset. No write barrier is needed
    /// because no reference is stored.
    /// </summary>
    public unsafe bool PlayerBuffPannel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_PlayerBuffPannel);
            // Reads one byte as a C# bool straight from native memory. No conversion takes place.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_PlayerBuffPannel)) = value;
        }
    }

    /// <summary>
    /// Transform reference, using the same null-mapping and barrier rules as the other object
    /// fields.
    /// </summary>
    public unsafe Transform ChildParent
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_ChildParent);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_ChildParent))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. A setter call replaces only the pointer stored in the field.
    /// </summary>
    public unsafe GameObject BuffPrefab
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_BuffPrefab);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_BuffPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The four GameObject tag properties share one layout and differ only in their field handles.
    /// </summary>
    public unsafe GameObject MonsterPoisonBuffTag
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_MonsterPoisonBuffTag);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_MonsterPoisonBuffTag))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject MonsterPunctureBuffTag
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_MonsterPunctureBuffTag);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_MonsterPunctureBuffTag))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject MonsterInfecteBuffHpTag
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_MonsterInfecteBuffHpTag);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_MonsterInfecteBuffHpTag))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject MonsterInfecteBuffCpTag
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_MonsterInfecteBuffCpTag);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_MonsterInfecteBuffCpTag))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SysaTec.Tasks Task wrapper obtained from the pool. Null is returned when the native
    /// field is zero.
    /// </summary>
    public unsafe Task PunctureHideTask
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_PunctureHideTask);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            Task result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_PunctureHideTask))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static float with a getter only, so managed code can read this value but cannot change it
    /// through this class.
    /// </summary>
    public static unsafe float _HideWaitTime
    {
        get
        {
            float result;
            // Passes the address of the local variable, and the runtime copies the float into it.
            // The static constructor has already run the class initialiser, so the native static
            // value is in place by then.
            IL2CPP.il2cpp_field_static_get_value(UI_BuffPannel.NativeFieldInfoPtr__HideWaitTime, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Per-instance float read and written directly at its native offset.
    /// </summary>
    public unsafe float _ChangeTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr__ChangeTime);
            // Reinterprets four bytes at the field address as a float.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr__ChangeTime)) = value;
        }
    }

    /// <summary>
    /// Per-instance bool stored in native memory. The setter writes the byte in place.
    /// </summary>
    public unsafe bool _MonsterEnableConfidence
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr__MonsterEnableConfidence);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr__MonsterEnableConfidence)) = value;
        }
    }

    /// <summary>
    /// Wraps the native dictionary object itself, keyed by int. Adding or removing entries through
    /// this wrapper changes the same dictionary that native code uses. Assigning a new dictionary
    /// replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UI_Buff> UIBuffDic
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_UIBuffDic);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<int, UI_Buff> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool wrapper is typed as Dictionary<int, UI_Buff>, so lookups through it
                // return UI_Buff wrappers.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UI_Buff>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_UIBuffDic))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by SealManager.SealSolt values. A null result means the native field
    /// holds no dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SealManager.SealSolt, UI_Buff> UISealBuffDic
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_UISealBuffDic);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<SealManager.SealSolt, UI_Buff> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SealManager.SealSolt, UI_Buff>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_UISealBuffDic))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place. BoundaryCorrectValue_Y and X_Offset below use the
    /// same scheme.
    /// </summary>
    public unsafe float BoundaryCorrectValue_X
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_BoundaryCorrectValue_X);
            // Reads the float straight from native memory at the field's offset.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_BoundaryCorrectValue_X)) = value;
        }
    }

    public unsafe float BoundaryCorrectValue_Y
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_BoundaryCorrectValue_Y);
            // Same direct float read, through the handle for the Y field.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_BoundaryCorrectValue_Y)) = value;
        }
    }

    public unsafe float X_Offset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_X_Offset);
            // Direct float read of X_Offset.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_X_Offset)) = value;
        }
    }

    /// <summary>
    /// Holds one Il2CppSystem.Action reference. The setter replaces the stored delegate in a single
    /// barrier write and does not combine it with the old one.
    /// </summary>
    public unsafe Il2CppSystem.Action RefreshEvent
    {
        get
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_RefreshEvent);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            Il2CppSystem.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native delegate so it can be invoked from managed code. A zero field
                // gives null instead.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel.NativeFieldInfoPtr_RefreshEvent))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native InitMonsterBuffUI on this object with no arguments, then rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223537, RefRangeEnd = 223538, XrefRangeStart = 223512, XrefRangeEnd = 223537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitMonsterBuffUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** item = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_InitMonsterBuffUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native HPDecrease_Lerp and returns the iterator object it builds, wrapped as an
    /// Il2CppSystem IEnumerator. Advancing that iterator, for example as a coroutine, is left to
    /// the caller; its native type is the nested _HPDecrease_Lerp_d__18.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223554, XrefRangeEnd = 223559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HPDecrease_Lerp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** item = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_HPDecrease_Lerp_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        Il2CppSystem.Collections.IEnumerator result;
        // The return value is an object reference rather than a boxed value, so a zero pointer is
        // mapped to null and nothing is unboxed.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Calls the native OnDestroy directly on this object. It takes no arguments and rethrows
    /// native exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223559, XrefRangeEnd = 223563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** item = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native HideAllAccumulateBuff with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 223578, RefRangeEnd = 223581, XrefRangeStart = 223563, XrefRangeEnd = 223578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideAllAccumulateBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** item = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_HideAllAccumulateBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper. It passes a zero instance pointer to the invoke and a single argument slot
    /// holding the Buff's native pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe static bool CheckAccumulateBuff(Buff buff)
    {
        IntPtr exc;
        // One-slot argument array allocated on the stack. It only needs to live for this call,
        // since the runtime reads it during the invoke.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buff);
        // The instance pointer is zero because the native method is static. A null buff reaches
        // native code as a zero argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_CheckAccumulateBuff_Public_Static_Boolean_Buff_0, (IntPtr)0UL, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and its
        // first byte is read as the bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same calling pattern as CheckAccumulateBuff, through the NecroSkill handle: a zero instance
    /// pointer, one Buff argument and an unboxed bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe static bool CheckNecroSkillBuff(Buff buff)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buff);
        // Static invoke with a zero instance pointer. The argument slot holds the Buff pointer, or
        // zero for null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_CheckNecroSkillBuff_Public_Static_Boolean_Buff_0, (IntPtr)0UL, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the buff's native pointer as the single argument and invokes the native AddBuff on
    /// this object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 223600, RefRangeEnd = 223602, XrefRangeStart = 223581, XrefRangeEnd = 223600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddBuff(Buff buff)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Stack array with room for the one Buff argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buff);
        // Instance invoke: this object's pointer plus the argument array. Native exceptions come
        // back through exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_AddBuff_Public_Virtual_Final_New_Void_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument pattern as AddBuff, through the RemoveBuff handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223607, RefRangeEnd = 223608, XrefRangeStart = 223602, XrefRangeEnd = 223607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RemoveBuff(Buff buff)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buff);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_RemoveBuff_Public_Virtual_Final_New_Void_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ClearBuff with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223649, RefRangeEnd = 223650, XrefRangeStart = 223608, XrefRangeEnd = 223649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ClearBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** item = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_ClearBuff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ClearSealBuff with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223701, RefRangeEnd = 223702, XrefRangeStart = 223678, XrefRangeEnd = 223701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearSealBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** item = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_ClearSealBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native RefreshFunc with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 223723, RefRangeEnd = 223724, XrefRangeStart = 223702, XrefRangeEnd = 223723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** item = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr_RefreshFunc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native UI_BuffPannel and runs its native parameterless constructor. The
    /// chained IntPtr constructor binds the pointer first, which is why this object can be
    /// converted to its pointer inside the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223724, XrefRangeEnd = 223739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_BuffPannel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr))
    {
        IntPtr ptr;
        void** item = null;
        // Runs the native constructor on the freshly allocated object. Until this succeeds, the
        // native fields hold only their zero defaults.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Proxy for the native iterator object behind HPDecrease_Lerp. The attribute ties it to the
    /// native nested name it carries. Its state, current and owner fields are found by the exact
    /// angle-bracket names in its static constructor.
    /// </summary>
    [ObfuscatedName("UI_BuffPannel/<HPDecrease_Lerp>d__18")]
    public sealed class _HPDecrease_Lerp_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation of the iterator. It
        /// takes no arguments and rethrows native exceptions.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** item = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator once. The bool result comes back boxed and is unboxed.
        /// False means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223492, XrefRangeEnd = 223494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** item = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed bool returned by the native MoveNext.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current value through the generic IEnumerator&lt;object&gt; getter. A zero result
        /// becomes null; any other result is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** item = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223494, XrefRangeEnd = 223499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** item = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current value through the non-generic IEnumerator getter. It uses a separate native
        /// handle but the same null mapping and wrapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** item = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), item, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds to an existing native iterator object without running its constructor.
        /// </summary>
        public _HPDecrease_Lerp_d__18(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The iterator's state integer, read and written directly at its native offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the iterator last produced, or null. The setter stores it through the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UI_BuffPannel that owns this iterator, wrapped again through the pool. A zero field
        /// gives null.
        /// </summary>
        public unsafe UI_BuffPannel __4__this
        {
            get
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
                UI_BuffPannel result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UI_BuffPannel>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BuffPannel._HPDecrease_Lerp_d__18.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested iterator class by its angle-bracket name under UI_BuffPannel's class
        /// pointer, which must already be set. It then initialises the class and caches the three
        /// field handles and six method handles by token.
        /// </summary>
        static _HPDecrease_Lerp_d__18()
        {
            Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BuffPannel>.NativeClassPtr, "<HPDecrease_Lerp>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr);
            // Field names must match the native ones exactly, including the angle brackets.
            UI_BuffPannel._HPDecrease_Lerp_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr, "<>1__state");
            UI_BuffPannel._HPDecrease_Lerp_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr, "<>2__current");
            UI_BuffPannel._HPDecrease_Lerp_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr, "<>4__this");
            UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr, 100680787);
            UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr, 100680788);
            UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr, 100680789);
            UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr, 100680790);
            UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr, 100680791);
            UI_BuffPannel._HPDecrease_Lerp_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffPannel._HPDecrease_Lerp_d__18>.NativeClassPtr, 100680792);
        }

        /// <summary>
        /// Handle caches filled in the static constructor above and read by the properties and
        /// methods of this iterator proxy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
